/*
 * Read-only SMTP settings: server, sender address, credentials, SSL, reply-to address, an optional
 * port and whether message bodies are HTML.
 */
using System;

namespace DorroNor.Mail
{
    public interface IImpostazioniMail
    {
        string ServerSMTP { get; }
        string IndirizzoMail { get; }
        string UserName { get; }
        string Password { get; }
        bool UsaSsl { get; }
        string IndirizzoRisposta { get; }
        Nullable<int> Porta { get; }
        bool IsBodyHtml { get; }
    }
}
