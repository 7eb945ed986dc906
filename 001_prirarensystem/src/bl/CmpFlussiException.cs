using System;
using System.Runtime.Serialization;
using DorroNor.CmpModel;
using ResStrings = DorroNor.ResStrings;

namespace priraren.system.bl
{
    /// <summary>
	/// Rappresenta una eccezione sollevata da Componenti Flussi
	/// </summary>
	public class CmpFlussiException : CmpException
	{
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		public CmpFlussiException()
			: base()
		{
		}
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		/// <param name="message">Il messaggio di errore.</param>
		public CmpFlussiException(string message)
			: base(message)
		{
		}
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		/// <param name="cmpName">Il nome del componente.</param>
		/// <param name="message">Il messaggio di errore.</param>
		public CmpFlussiException(string cmpName, string message)
			: base(cmpName, message)
		{
		}
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		/// <param name="cmpName">Il nome del componente.</param>
		/// <param name="format">Il messaggio di errore di formato.</param>
		/// <param name="args">Il valore degli argomenti del messaggio.</param>
		public CmpFlussiException(string cmpName, string format, params object[] args)
			: base(cmpName, format, args)
		{
		}
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		/// <param name="cmpName">Il nome del componente.</param>
		/// <param name="message">Il messaggio di errore.</param>
		/// <param name="inner">L'eccezione interna.</param>
		public CmpFlussiException(string cmpName, string message, Exception inner)
			: base(cmpName, message, inner)
		{
		}
		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
		/// </summary>
		/// <param name="cmpName">Il nome del componente.</param>
		/// <param name="inner">L'eccezione interna.</param>
		/// <param name="format">Il messaggio di errore di formato.</param>
		/// <param name="args">Il valore degli argomenti del messaggio.</param>
		public CmpFlussiException(string cmpName, Exception inner, string format, params object[] args)
			: base(cmpName, inner, format, args)
		{
		}

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="CmpFlussiException"/>.
        /// </summary>
        /// <param name="info">contiene le informazioni dell'eccezione serializzata</param>
        /// <param name="context">contiene l'origine e la destinazione del flusso serializzato</param>
        protected CmpFlussiException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
