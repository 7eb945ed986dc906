/*
 * Holds an attachment's bytes, file name and media type, which only the constructor can set;
 * MailMessageScrivania.AddBinaryAttachment turns it into a real Attachment.
 */
using System.Net.Mail;

namespace DorroNor.Mail
{
    public class MailMessageBinaryAttachment
    {
        public MailMessageBinaryAttachment(byte[] dataBuffer, string name, string mediaType)
        {
            DataBuffer = dataBuffer;
            Name = name;
            MediaType = mediaType;
        }

        public byte[] DataBuffer { get; private set; }
        public string Name { get; private set; }
        public string MediaType { get; private set; }
    }
}
