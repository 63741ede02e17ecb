/*
 * Links C# callers to the Android clipboard through a static Java class that is created on first
 * use and kept for the rest of the process. Copying passes the string on unchanged, while reading
 * turns a null answer into an empty string.
 */
using UnityEngine;

public class CopyPaste : MonoBehaviour
{
    static AndroidJavaClass _unityClipboardClass = null;

    static AndroidJavaClass UnityClipboardClass
    {
        get
        {
            // The Java class is looked up only the first time either clipboard method runs.
            if (_unityClipboardClass == null)
            {
				_unityClipboardClass = new AndroidJavaClass("com.github.imkira.unitycopypaste.CPBindings");
            }
            return _unityClipboardClass;
        }
    }
    static void _CopyPasteCopyToClipboard(string str)
    {
        if (UnityClipboardClass != null)
        {
            UnityClipboardClass.CallStatic("setText", str);
        }
    }
    static string _CopyPasteGetFromClipboard()
    {
        if (UnityClipboardClass != null)
        {
            string str = UnityClipboardClass.CallStatic<string>("getText");
            // A null answer from Java falls through to string.Empty below, so callers never
            // receive null.
            if (str != null)
                return str;
        }
        return string.Empty;
    }

    static public void CopyToClipboard(string str)
    {
        _CopyPasteCopyToClipboard(str);
    }

    static public string GetFromClipboard()
    {
        return _CopyPasteGetFromClipboard();
    }
}
