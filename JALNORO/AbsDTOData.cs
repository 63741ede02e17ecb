/*
 * Gives data objects a readable ToString that lists every public property of the runtime type by
 * reflection.
 */
namespace JALNORO
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    public abstract class AbsDTOData
    {
        protected AbsDTOData()
        {
        }

        /// <summary>
        /// For example, an Accessory with accessoryId "a1" gives "[Accessory: accessoryId=a1]";
        /// pairs are joined with ", " and a null value prints as the word null.
        /// </summary>
        public override string ToString()
        {
            List<string> list = new List<string>();
            Type type = base.GetType();
            foreach (PropertyInfo info in type.GetProperties())
            {
                MethodInfo getMethod = info.GetGetMethod();
                string name = info.Name;
                object value = getMethod.Invoke(this, null);
                string valueText = string.Empty;
                if (value == null)
                {
                    valueText = "null";
                }
                else
                {
                    valueText = value.ToString();
                }
                list.Add(name + "=" + valueText);
            }
            return ("[" + type.Name + ": " + string.Join(", ", list.ToArray()) + "]");
        }
    }
}
