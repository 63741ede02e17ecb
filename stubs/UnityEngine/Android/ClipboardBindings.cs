// Stand-in for the Unity engine's Android side (not rebuilt): the clipboard plug-in's Java class.
namespace UnityEngine.Android
{
    /// <summary>
    /// Stands in for com.github.imkira.unitycopypaste.CPBindings: the clipboard keeps the text set
    /// last.
    /// </summary>
    public static class ClipboardBindings
    {
        private static string text;

        public static void setText(string value)
        {
            text = value;
        }

        public static string getText()
        {
            return text;
        }
    }
}
