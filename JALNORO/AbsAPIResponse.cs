/*
 * Base of every response type: it pre-fills its protobuf members, finds its API value and prints
 * itself. The constructor walks the runtime type's public properties. For each one marked
 * ProtoMember whose type has a public parameterless constructor and a setter, it assigns a fresh
 * instance, so nested objects start non-null; types such as string are left alone. GetAPI mirrors
 * the request side but scans APIResponse, and ValidateData is the hook for per-response checks
 * against an IRequest.
 */
namespace JALNORO
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using ProtoBuf;

    public abstract class AbsAPIResponse : IResponse
    {
        public AbsAPIResponse()
        {
            // base.GetType() is the runtime type, so the properties scanned are those of the
            // concrete response, such as userAccessories and zkStone on AccessorySellResponse.
            Type type = base.GetType();
            PropertyInfo[] properties = type.GetProperties();
            foreach (PropertyInfo info in properties)
            {
                if (Attribute.GetCustomAttribute(info, typeof(ProtoMemberAttribute)) != null)
                {
                    Type returnType = info.GetGetMethod().ReturnType;
                    ConstructorInfo constructor = returnType.GetConstructor(new Type[0]);
                    MethodInfo setMethod = info.GetSetMethod();
                    if ((constructor != null) && (setMethod != null))
                    {
                        object instance = constructor.Invoke(null);
                        if (instance != null)
                        {
                            setMethod.Invoke(this, new object[] { instance });
                        }
                    }
                }
            }
        }

        public API GetAPI()
        {
            // Looks in APIResponse, not APIRequest; NONE_DECLARE is returned when no property
            // there has this type.
            Type type = typeof(APIResponse);
            foreach (PropertyInfo info in type.GetProperties())
            {
                MethodInfo getMethod = info.GetGetMethod();
                if (getMethod.ReturnType == base.GetType())
                {
                    APIMethod customAttribute = (APIMethod) Attribute.GetCustomAttribute(info, typeof(APIMethod));
                    if (customAttribute != null)
                    {
                        return customAttribute.Name;
                    }
                }
            }
            return API.NONE_DECLARE;
        }

        public override string ToString()
        {
            Type type = base.GetType();
            PropertyInfo[] properties = type.GetProperties();
            string fields = string.Empty;
            foreach (PropertyInfo info in properties)
            {
                string name = info.Name;
                // Unlike the request side, list items are joined with no separator, so a list
                // holding a and b prints as name=[ab].
                if (info.PropertyType.IsGenericType && (info.PropertyType.GetGenericTypeDefinition() == typeof(List<>)))
                {
                    fields = fields + "," + (name + "=[");
                    string items = string.Empty;
                    IEnumerator enumerator = ((IList) info.GetGetMethod().Invoke(this, null)).GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            object current = enumerator.Current;
                            items = items + current.ToString();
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
                    object value = info.GetGetMethod().Invoke(this, null);
                    string valueText = null;
                    if (value != null)
                    {
                        valueText = value.ToString();
                    }
                    fields = fields + "," + (name + "=" + valueText);
                }
            }
            // As on the request side, the built text is returned as is.
            return "[" + type.Name + "]" + fields;
        }

        /// <summary>
        /// The base returns null for every request; a subclass overrides this to return an APIError
        /// when its data fails a check.
        /// </summary>
        public virtual APIError ValidateData(IRequest IRequest)
        {
            return null;
        }
    }
}
