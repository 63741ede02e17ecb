// Stand-in for the Unity engine (the host program, not rebuilt): only what the four Unity scripts call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The bridge to a Java object. Behind it, each Java class that the Unity scripts name is a
    /// small C# stand-in, and a call runs the stand-in's method of the same name.
    /// </summary>
    public class AndroidJavaObject : IDisposable
    {
        private static readonly Dictionary<string, Type> javaClasses = new Dictionary<string, Type>
        {
            { "com.github.imkira.unitycopypaste.CPBindings", typeof(Android.ClipboardBindings) },
            { "android.os.StatFs", typeof(Android.StatFs) },
            { "jp.co.cyberagent.nativestudio.unity.AndroidMail", typeof(Android.MailComposer) },
        };

        private readonly Type javaClass;
        private object instance;

        public AndroidJavaObject(string className, params object[] args)
            : this(className)
        {
            instance = Activator.CreateInstance(javaClass, args);
        }

        protected AndroidJavaObject(string className)
        {
            if (!javaClasses.TryGetValue(className, out javaClass))
            {
                throw new Exception("java.lang.ClassNotFoundException: " + className);
            }
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)Invoke(methodName, instance, BindingFlags.Instance, args);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Invoke(methodName, null, BindingFlags.Static, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return (T)Invoke(methodName, null, BindingFlags.Static, args);
        }

        private object Invoke(string methodName, object target, BindingFlags kind, object[] args)
        {
            MethodInfo method = javaClass.GetMethod(methodName, BindingFlags.Public | kind);
            if (method == null)
            {
                throw new Exception("java.lang.NoSuchMethodError: " + methodName);
            }
            return method.Invoke(target, args);
        }

        public void Dispose()
        {
            instance = null;
        }
    }
}
