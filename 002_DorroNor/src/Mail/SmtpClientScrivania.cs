/*
 * Configures an SmtpClient from an IImpostazioniMail settings object and sends mail by one of two
 * paths. FromImpScrivania is the public way to build one; the private constructor rejects settings
 * that lack an SMTP server or a sender address, and copies host, credentials, SSL flag and port
 * onto the client. Send uses the base SmtpClient when SSL is off and SslMailSender when it is on.
 * SmtpClientScrivaniaException reports invalid settings.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Runtime.Serialization;

namespace DorroNor.Mail
{
    public class SmtpClientScrivania : SmtpClient
    {
        /// <summary>
        /// Kept after construction because every Send call reads the HTML flag, the sender, the
        /// reply address and the credentials from it.
        /// </summary>
        private readonly IImpostazioniMail _impostazioniMail;

        private SmtpClientScrivania(IImpostazioniMail impostazioniMail)
        {
            if (impostazioniMail == null)
                throw new SmtpClientScrivaniaException("ImpostazioniMail nullo");
            
            // Server and sender address are both required; each failure throws
            // SmtpClientScrivaniaException with a message that names the missing field.
            if (string.IsNullOrEmpty(impostazioniMail.ServerSMTP))
                throw new SmtpClientScrivaniaException("ImpostazioniMail non valida campo [ServerSMTP] obbligatorio");
            
            if (string.IsNullOrEmpty(impostazioniMail.IndirizzoMail))
                throw new SmtpClientScrivaniaException("ImpostazioniMail non valida campo [IndirizzoMail] obbligatorio");

            _impostazioniMail = impostazioniMail;
        
            Host = impostazioniMail.ServerSMTP;
            // Credentials are set only when both user name and password are non-empty; a user name
            // on its own leaves the client unauthenticated.
            var isAuthenticated = !string.IsNullOrEmpty(impostazioniMail.UserName) && !string.IsNullOrEmpty(impostazioniMail.Password);
            Credentials = isAuthenticated ? new NetworkCredential(impostazioniMail.UserName, impostazioniMail.Password) : null;
            EnableSsl = impostazioniMail.UsaSsl;
            // Porta is nullable, and null or any value up to 0 keeps the SmtpClient default port.
            // For example, Porta 2525 sets Port to 2525, while Porta 0 leaves Port unchanged.
            if (impostazioniMail.Porta > 0)
                Port = impostazioniMail.Porta.Value;
        }

        /// <summary>
        /// Returns null instead of throwing when the settings are null; other invalid settings
        /// still throw from the constructor.
        /// </summary>
        public static SmtpClientScrivania FromImpScrivania(IImpostazioniMail impostazioniMail)
        {
            if (impostazioniMail == null)
                return null;
            return new SmtpClientScrivania(impostazioniMail);
        }

        /// <summary>
        /// SmtpClient.Send is not virtual, so this method hides it: only calls made through a
        /// SmtpClientScrivania reference reach this logic.
        /// </summary>
        public void Send(MailMessage mail)
        {
            // The setting can only switch HTML on; a message already marked as HTML stays HTML
            // when the setting is false. In the SSL branch, the format comes from the setting
            // alone.
            if (_impostazioniMail.IsBodyHtml)
                mail.IsBodyHtml = true;
            
            // With SSL the mail goes through System.Web.Mail: the To, CC and BCC addresses, the
            // subject, the body and the attachments are passed on; the message's own From is not
            // used.
            if (EnableSsl)
            {
                var smtpCredential = new
                {
                    smtpUsername = _impostazioniMail.UserName,
                    smtpPassword = _impostazioniMail.Password
                };

                // The To, CC and BCC collections are flattened into semicolon-separated address
                // lists, which drops display names. The reply address comes from the settings, not
                // from the message.
                var mailMessageScrivania = new
                {
                    MailMessageFrom = _impostazioniMail.IndirizzoMail,
                    MailMessageTo = string.Join(";", mail.To.Select(a => a.Address)),
                    MailMessageCc = string.Join(";", mail.CC.Select(a => a.Address)),
                    MailMessageBcc = string.Join(";", mail.Bcc.Select(a => a.Address)),
                    MailMessageSubject = mail.Subject,
                    MailMessageBody = mail.Body,
                    SmtpServer = _impostazioniMail.ServerSMTP,
                    IndirizzoRisposta = _impostazioniMail.IndirizzoRisposta
                };

                // A port that is null or up to 0 is passed as null, and SslMailSender then uses
                // its own default. The boolean result is ignored, because failures arrive as
                // exceptions.
                SslMailSender.SendEmail(mail.Attachments,
                    smtpCredential.smtpUsername,
                    smtpCredential.smtpPassword,
                    mailMessageScrivania.MailMessageTo,
                    mailMessageScrivania.MailMessageFrom,
                    mailMessageScrivania.MailMessageSubject,
                    mailMessageScrivania.MailMessageBody,
                    mailMessageScrivania.SmtpServer,
                    mailMessageScrivania.IndirizzoRisposta,
                    _impostazioniMail.IsBodyHtml ? System.Web.Mail.MailFormat.Html : System.Web.Mail.MailFormat.Text,
                    _impostazioniMail.Porta > 0 ? (int?)_impostazioniMail.Porta : null,
                    mailMessageScrivania.MailMessageCc,
                    mailMessageScrivania.MailMessageBcc);
                
            }
            else
                base.Send(mail);
            
        }
    }

    /// <summary>
    /// Standard exception constructors, including the protected serialization constructor needed
    /// for a Serializable exception.
    /// </summary>
    [Serializable]
    public class SmtpClientScrivaniaException : Exception
    {
        public SmtpClientScrivaniaException()
        {
        }

        public SmtpClientScrivaniaException(string message) : base(message)
        {
        }

        public SmtpClientScrivaniaException(string message, Exception inner) : base(message, inner)
        {
        }

        protected SmtpClientScrivaniaException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
