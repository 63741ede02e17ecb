/*
 * Attaches a method name string to an enum field. GetMethodName turns an enum value into its
 * member name, finds that field and returns the string of its single APIMethodName attribute.
 */
namespace JALNORO
{
    using System;

    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false, Inherited=false)]
    public class APIMethodName : Attribute
    {
        private string _name;

        public APIMethodName(string name)
        {
            this._name = name;
        }

        public static string GetMethodName(Enum value)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            return ((APIMethodName[]) type.GetField(name).GetCustomAttributes(typeof(APIMethodName), false))[0]._name;
        }
    }
}
