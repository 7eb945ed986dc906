using System;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Errore "gestito" del processo ElaborazioniRunner
    /// </summary>
    [Serializable]
    public class ElaborazioniException : Exception
    {
        /// <summary>
        /// Costruttore di default
        /// </summary>
        public ElaborazioniException()
        {
        }

        /// <summary>
        /// Costruttore a partire da una stringa
        /// </summary>
        /// <param name="message">Messaggio</param>
        public ElaborazioniException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Costruttore che definisce un errore formattato
        /// </summary>
        /// <param name="format">formato del messaggio</param>
        /// <param name="args">parametri</param>
        public ElaborazioniException(string format, params object[] args)
            : base(string.Format(format, args))
        {
        }

        /// <summary>
        /// Costruttore ad inclusione di un errore interno
        /// </summary>
        /// <param name="message">Messaggio</param>
        /// <param name="inner">Errore interno</param>
        public ElaborazioniException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Costruttore di errore a partire dalle informazioni di serializzazione
        /// </summary>
        /// <param name="info">Struttura che contiene le informazioni di serializzazione</param>
        /// <param name="context">Struttura che descrive il contesto di serializzazione</param>        
        protected ElaborazioniException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
