/*
 * Sends one message over SSL through the System.Web.Mail API, which is configured with CDO field
 * names set on the message rather than through properties. Connection settings, sender,
 * recipients, body and format are copied onto a System.Web.Mail.MailMessage. Each System.Net.Mail
 * attachment is written to a temporary file and attached by path, and SmtpMail then sends the
 * message. The method returns true on success and lets every failure propagate as an exception.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Web.Mail;

namespace DorroNor.Mail
{
    public class SslMailSender
    {
        public static bool SendEmail(AttachmentCollection mailAttachments, string Username, string Password, string MailTo, string mailFrom, string MailSubject, string MailBody, string serverSmtp, string mailRisposta, MailFormat MailFormat, int? porta = null, string mailCc = null, string mailBcc = null)
        {

            try
            {
                // MailMessage exists in both imported namespaces, so the System.Web.Mail type is
                // named in full.
                System.Web.Mail.MailMessage msg = new System.Web.Mail.MailMessage();

                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserver", serverSmtp);
                // A null port falls back to 465; any other port is sent as its decimal string.
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserverport", porta?.ToString() ?? "465");
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusing", "2");
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", Username);
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", Password);
                msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpusessl", "true");
                msg.Headers.Add("Reply-To", mailRisposta);


                msg.From = mailFrom;
                msg.To = MailTo;
                // Cc and Bcc stay null when the caller omits them.
                msg.Cc = mailCc;
                msg.Bcc = mailBcc;
                msg.Subject = MailSubject;
                msg.BodyFormat = MailFormat;
                msg.Body = MailBody;

                // Each attachment is copied to a file named after the attachment, in its own new
                // folder under the temp folder, because MailAttachment takes a path; the files are
                // not deleted.
                foreach (System.Net.Mail.Attachment attach in mailAttachments)
                {
                    using (var fileStream = new MemoryStream())
                    {
                        // Copies the attachment stream in 100000-byte chunks until Read returns 0,
                        // starting from the stream's current position.
                        byte[] dataBuffer = new byte[100000];
                        while (true)
                        {
                            var bytesRead = attach.ContentStream.Read(dataBuffer, 0, dataBuffer.Length);

                            if (bytesRead == 0)
                                break;

                            fileStream.Write(dataBuffer, 0, bytesRead);
                        }

                        string d = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                        Directory.CreateDirectory(d);
                        // attach.Name becomes the file name, so the recipient sees the same name;
                        // giving each attachment its own folder keeps equal names from colliding.
                        string t = Path.Combine(d, attach.Name);
                        File.WriteAllBytes(t, fileStream.ToArray());
                        MailAttachment mailAttachment = new MailAttachment(t);                  
                        msg.Attachments.Add(mailAttachment);
                    }
                    
                }
                
                // SmtpMail.SmtpServer is static, so this value is shared by every sender in the
                // process at the moment Send runs.
                SmtpMail.SmtpServer = serverSmtp;
                SmtpMail.Send(msg);
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
