// Stand-in for the Unity engine (the host program, not rebuilt): only what the four Unity scripts call.
namespace UnityEngine
{
    /// <summary>
    /// Base of the scripts that the engine attaches to game objects. The stand-in adds nothing.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
