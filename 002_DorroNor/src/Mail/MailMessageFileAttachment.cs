/*
 * Loads a whole file into memory at construction, names the attachment after the file and types it
 * with UtilsWeb.GetProperMimeType.
 */
using System.IO;
using DorroNor.Utils;

namespace DorroNor.Mail
{
    public class MailMessageFileAttachment : MailMessageBinaryAttachment
    {
        public MailMessageFileAttachment(string path) : base(File.ReadAllBytes(path), Path.GetFileName(path),
            UtilsWeb.GetProperMimeType(path))
        {
        }
    }
}
