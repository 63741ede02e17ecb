namespace JALNORO
{
    using System.Collections.Generic;

    /// <summary>
    /// A dictionary base whose ToString lists entries such as "[AccessoryMap]1=x,2,". An entry with
    /// a null value shows only its key.
    /// </summary>
    public abstract class AbsDTODictionary<T1, T2> : Dictionary<T1, T2>
    {
        protected AbsDTODictionary()
        {
        }

        public override string ToString()
        {
            string str = "[" + base.GetType().Name + "]";
            foreach (T1 local in base.Keys)
            {
                string str2 = str;
                // Every entry, including the last, is followed by a comma.
                str = str2 + local + ((base[local] == null) ? string.Empty : ("=" + base[local])) + ",";
            }
            return str;
        }
    }
}
