/*
 * Runs the four Unity scripts against the UnityEngine classes of this program (clipboard, free
 * disk space, mail composer and font table) and checks what those classes keep.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Android;
using Xunit;

namespace JALNORO.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void TheFourUnityScriptsRunOnTheStandIn()
        {
            CopyPaste.CopyToClipboard("hello");
            Assert.Equal("hello", CopyPaste.GetFromClipboard());
            CopyPaste.CopyToClipboard(null);
            // Copying null and then reading gives an empty string, not null.
            Assert.Equal(string.Empty, CopyPaste.GetFromClipboard());

            long expected = new DriveInfo(Application.persistentDataPath).AvailableFreeSpace;
            // Free space can change while the test runs, so a margin of 64L << 20 (67,108,864
            // bytes) is allowed on either side of the DriveInfo figure.
            Assert.InRange(DiskSpace.FreeSpece, expected - (64L << 20), expected + (64L << 20));

            AndroidMail.showMailComposerWithAttachment("/tmp/a.png", "to@example.com", "subject", "body", "chooser", "image/png");
            Assert.Equal(new[] { "/tmp/a.png", "to@example.com", "subject", "body", "chooser", "image/png" },
                new[] { MailComposer.AttachmentFilePath, MailComposer.ToAddress, MailComposer.Subject, MailComposer.Body, MailComposer.Chooser, MailComposer.MimeType });

            Assert.Equal("fonts/NotoSansJP-Bold", TXFontTable.GetFontPath("any", 12f));
            Assert.False(TXFontTable.IsDecoratedFont("title_texture"));
            Assert.True(TXFontTable.IsDecoratedFont("title"));
        }
    }
}
