/*
 * Passes an attachment path, recipient, subject, body, chooser text and MIME type straight to a
 * static Java method that shows the Android mail composer, returning nothing and checking none of
 * the values.
 */
using UnityEngine;

public class AndroidMail
{
    public static void showMailComposerWithAttachment
    (
        string attachmentFilePath, 
        string toAddress, 
        string subject, 
        string body, 
        string chooser, 
        string mimeType
    )
    {
        using(AndroidJavaObject mailObj = new AndroidJavaObject ("jp.co.cyberagent.nativestudio.unity.AndroidMail"))
        {
            if (mailObj != null)
            {
                // CallStatic on an instance calls a static method of its Java class, so the object
                // exists only to reach that class.
                mailObj.CallStatic("showMailComposerWithAttachment",
                    attachmentFilePath,
                    toAddress,
                    subject,
                    body,
                    chooser,
                    mimeType);
                mailObj.Dispose();
            }
        }
    }
}
