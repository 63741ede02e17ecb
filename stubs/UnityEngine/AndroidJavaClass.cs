// Stand-in for the Unity engine (the host program, not rebuilt): only what the four Unity scripts call.
namespace UnityEngine
{
    /// <summary>
    /// The bridge to a Java class, for its static methods.
    /// </summary>
    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
            : base(className)
        {
        }
    }
}
