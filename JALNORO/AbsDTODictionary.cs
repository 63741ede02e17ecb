/*
 * Dictionary base whose ToString prints the type name and then each entry; {1: x, 2: null} gives
 * [Name]1=x,2, with null values showing only the key.
 */
namespace JALNORO
{
    using System.Collections.Generic;

    public abstract class AbsDTODictionary<T1, T2> : Dictionary<T1, T2>
    {
        protected AbsDTODictionary()
        {
        }

        public override string ToString()
        {
            string text = "[" + base.GetType().Name + "]";
            foreach (T1 key in base.Keys)
            {
                text = text + key + ((base[key] == null) ? string.Empty : ("=" + base[key])) + ",";
            }
            return text;
        }
    }
}
