// Stand-in for the Unity engine's Android side (not rebuilt): the mail plug-in's Java class.
namespace UnityEngine.Android
{
    /// <summary>
    /// Stands in for jp.co.cyberagent.nativestudio.unity.AndroidMail. No mail app is opened: the
    /// last mail's fields are kept for a caller to read.
    /// </summary>
    public class MailComposer
    {
        public static string AttachmentFilePath { get; private set; }
        public static string ToAddress { get; private set; }
        public static string Subject { get; private set; }
        public static string Body { get; private set; }
        public static string Chooser { get; private set; }
        public static string MimeType { get; private set; }

        public static void showMailComposerWithAttachment(string attachmentFilePath, string toAddress, string subject, string body, string chooser, string mimeType)
        {
            AttachmentFilePath = attachmentFilePath;
            ToAddress = toAddress;
            Subject = subject;
            Body = body;
            Chooser = chooser;
            MimeType = mimeType;
        }
    }
}
