/*
 * Base of every request type: it ties a request class to its API value and wire method name,
 * creates its payload, and renders both as text. The constructor finds the API value through
 * GetAPI, which scans APIRequest for the property typed as this class. It turns that value into a
 * method name through APIMethodName and builds an empty D with D's public parameterless
 * constructor. A new request type therefore needs a property of that type in APIRequest carrying
 * APIMethod to get its API value.
 */
namespace JALNORO
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    public abstract class AbsAPIRequest<D> : IRequest where D : class, IRequestData
    {
        public AbsAPIRequest()
        {
            method = APIMethodName.GetMethodName(GetAPI());
            Type type = typeof(D);
            ConstructorInfo constructor = type.GetConstructor(new Type[0]);
            this.data = (D)constructor.Invoke(null);
        }

        public API GetAPI()
        {
            Type type = typeof(APIRequest);
            foreach (PropertyInfo info in type.GetProperties())
            {
                MethodInfo getMethod = info.GetGetMethod();
                // base.GetType() still returns the runtime subclass; for example,
                // AccessoryListRequest matches userAccessoryList and yields USER_ACCESSORY_LIST.
                if (getMethod.ReturnType == base.GetType())
                {
                    APIMethod customAttribute = (APIMethod) Attribute.GetCustomAttribute(info, typeof(APIMethod));
                    if (customAttribute != null)
                    {
                        return customAttribute.Name;
                    }
                }
            }
            // Reached when no APIRequest property has this type together with an APIMethod
            // attribute.
            return API.NONE_DECLARE;
        }

        public override string ToString()
        {
            Type type = typeof(D);
            PropertyInfo[] properties = type.GetProperties();
            string fields = string.Empty;
            foreach (PropertyInfo info in properties)
            {
                string name = info.Name;
                // List properties print as name=[a,b,] with a comma after each item. Other values
                // print as name=value, and a null value leaves the text after = empty.
                if (info.PropertyType.IsGenericType && (info.PropertyType.GetGenericTypeDefinition() == typeof(List<>)))
                {
                    fields = fields + "," + (name + "=[");
                    string items = string.Empty;
                    IEnumerator enumerator = ((IList) info.GetGetMethod().Invoke(this.data, null)).GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            object current = enumerator.Current;
                            items = items + current.ToString() + ",";
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                    fields = fields + items + "]";
                }
                else
                {
                    object value = info.GetGetMethod().Invoke(this.data, null);
                    string valueText = null;
                    if (value != null)
                    {
                        valueText = value.ToString();
                    }
                    fields = fields + "," + (name + "=" + valueText);
                }
            }
            // The built text is returned as is, so braces in values are kept literally.
            return "[" + method + "]" + fields;
        }

        public abstract D data { get; set; }

        public abstract string method { get; set; }
    }
}
