using System;
using System.Collections.Generic;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Identifica un errore non gestito occorso durante l'esecuzione di un engine di elaborazione. Tali errori
    /// vengono serializzati e trasportati tra diversi AppDomain con il fine di consentire di dare all'utente o peggio
    /// all'amministratore una visibilita' degli errori originali
    /// </summary>
    public class ElaborazioneError
    {
        /// <summary>
        /// Temporizzazione dell'errore
        /// </summary>
        public DateTime TimeStamp { get; set; }

        /// <summary>
        /// Messaggio di errore - "Message" dell'eccezione originale
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Stack trace dell'eccezione originale
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// Classe dell'eccezione originale
        /// </summary>
        public string ExceptionClass { get; set; }

        /// <summary>
        /// errore interno origine di questo errore
        /// </summary>
        public ElaborazioneError InnerError { get; set; }

        /// <summary>
        /// Costruttore implicito
        /// </summary>
        public ElaborazioneError()
        {
        }

        /// <summary>
        /// Costruttore a partire dell'eccezione originale
        /// </summary>
        /// <param name="ex">Eccezione che identifica l'errore</param>
        public ElaborazioneError(Exception ex)
        {
            // This is local time, taken when the object is built, so each nested error carries its
            // own stamp.
            TimeStamp = DateTime.Now;
            Message = ex.Message;
            StackTrace = ex.StackTrace;
            ExceptionClass = ex.GetType().FullName;
            // Recurses down the whole InnerException chain and builds one ElaborazioneError per
            // level.
            if (ex.InnerException != null)
            {
                InnerError = new ElaborazioneError(ex.InnerException);
            }
        }

        /// <summary>
        /// Stringa di identificazione dell'errore
        /// </summary>
        /// <returns>stringa</returns>
        public override string ToString()
        {
            // Inner errors print first. For example, an outer A wrapping B prints B's block, then
            // "A : message", a blank line and A's stack trace.
            return string.Format("{0}{1} : {2}\n\n{3}\n",
                InnerError != null ? InnerError.ToString() : string.Empty,
                ExceptionClass, Message, StackTrace);
        }
    }
}
