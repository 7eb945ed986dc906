/*
 * Extends System.Net.Mail.MailMessage with chainable setters. NewMail creates an instance and each
 * public method after it returns that same instance, so a message can be built in one expression
 * and then handed to an SMTP client such as SmtpClientScrivania. The body can come from a template
 * whose ${key} placeholders are filled from a dictionary. Attachments are added from byte arrays,
 * either directly or through MailMessageBinaryAttachment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Net.Mime;

namespace DorroNor.Mail
{
    public class MailMessageScrivania : MailMessage
    {
        public static MailMessageScrivania NewMail() => new MailMessageScrivania();

        public MailMessageScrivania SetBodyFromTemplate(string template, Dictionary<string, string> dictionary)
        {
            Body = FormatBody(template, dictionary);
            return this;
        }

        public MailMessageScrivania SetBody(string body)
        {
            Body = body;
            return this;
        }

        public MailMessageScrivania IsHtml(bool isHtml)
        {
            IsBodyHtml = isHtml;
            return this;
        }

        public MailMessageScrivania SetFrom(string fromMailAddress, string displayName)
        {
            // An empty or null display name falls back to the address itself, so the sender name
            // shown is the address.
            displayName = string.IsNullOrEmpty(displayName) ? fromMailAddress : displayName;
            From = new MailAddress(fromMailAddress, displayName);
            return this;
        }

        public MailMessageScrivania SetReplyTo(string replyToMailAddress, string displayName)
        {
            displayName = string.IsNullOrEmpty(displayName) ? replyToMailAddress : displayName;
            ReplyTo = new MailAddress(replyToMailAddress, displayName);
            return this;
        }

        public MailMessageScrivania AddTo(string toMailAddress)
        {
            To.Add(toMailAddress);
            return this;
        }

        public MailMessageScrivania ClearTo()
        {
            To.Clear();
            return this;
        }

        /// <summary>
        /// The address goes into Bcc, which is not shown to the other recipients.
        /// </summary>
        public MailMessageScrivania AddCcn(string ccnMailAddress)
        {
            Bcc.Add(ccnMailAddress);
            return this;
        }

        public MailMessageScrivania SetSubject(string subject)
        {
            Subject = subject;
            return this;
        }

        public MailMessageScrivania AddBinaryAttachment(byte[] dataBuffer, string name, string mediaType)
        {
            // MemoryStream wraps the caller's array without copying it, so changing the array
            // before sending changes the attachment; from here on the Attachment owns the stream.
            MemoryStream ms = new MemoryStream(dataBuffer);
            Attachments.Add(new Attachment(ms, name, mediaType));
            return this;
        }

        public MailMessageScrivania AddBinaryAttachment(MailMessageBinaryAttachment attachment)
        {
            return AddBinaryAttachment(attachment.DataBuffer, attachment.Name, attachment.MediaType);
        }

        public MailMessageScrivania RequestReceiptTo(string eMail)
        {
            // Adds the Disposition-Notification-To header, which asks the receiving client to send
            // a read receipt to the given address.
            Headers.Add("Disposition-Notification-To", eMail);
            return this;
        }
        



        /// <summary>
        /// Replaces each key's placeholder in turn, in dictionary enumeration order. For example,
        /// key N with value 5 turns "Total ${N}" into "Total 5". Placeholders with no matching key
        /// stay as they are, and a value that contains a later key's placeholder is replaced as
        /// well.
        /// </summary>
        private string FormatBody(string modello, Dictionary<string, string> dictionary)
        {
            foreach (string key in dictionary.Keys)
            {
                // The doubled braces produce literal braces, so key N gives the placeholder ${N}.
                string sKey = string.Format("${{{0}}}", key); 
                modello = modello.Replace(sKey, dictionary[key]);
            }
            return modello;
        }
    }
}
