using System;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace ScrivaniaComunication
{
    /// <summary>
    /// Message exchanged over the named pipe; serialized through GenericSerializable, so properties
    /// need public getters and setters.
    /// </summary>
    public class MessaggioInterProcess : GenericSerializable<MessaggioInterProcess>
    {
        /// <summary>
        /// Parameterless constructor needed for deserialization; each new instance gets a fresh
        /// IDMessaggio, which the serializer then replaces with the sent value.
        /// </summary>
        public MessaggioInterProcess()
        {
            Msg = string.Empty;
            Titolo = string.Empty;
            Warning = string.Empty;
            IDMessaggio = Guid.NewGuid();
        }

        public MessaggioInterProcess(TipiNotifiche codice)
        {
            Codice = codice;
            Msg = string.Empty;
            Titolo = string.Empty;
            Warning = string.Empty;
            IDMessaggio = Guid.NewGuid();
        }
        /// <summary>
        /// Warning is not set here and stays null, unlike in the other constructors.
        /// </summary>
        public MessaggioInterProcess(TipiNotifiche codice, string msg, string titolo)
        {
            Codice = codice;
            Msg = msg;
            Titolo = titolo;
            IDMessaggio = Guid.NewGuid();
        }

        /// <summary>
        /// Univoca per messaggio, da utilizzare per avere riferimenti certi tra Messaggi inviati<->ricevuti(Ack)<->Fault
        /// </summary>
        public Guid IDMessaggio { get; set; }

        /// <summary>
        /// Tipo messaggio inviato tra processi
        /// </summary>
        public TipiNotifiche Codice { get; set; }

        /// <summary>
        /// Messaggio in lavorazione
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// L'ID globale ? l'ID che permette di identificare una certa lavorazione su tutte le postazioni locali e globali.
        /// </summary>
        public Guid? GlobalID { get; set; }

        /// <summary>
        /// Warning di un messaggio
        /// </summary>
        public string Warning { get; set; }

        /// <summary>
        /// Titolo di un messaggio
        /// </summary>
        public string Titolo { get; set; }

        /// <summary>
        /// Paraletro binario da passare con un messaggio
        /// </summary>
        public byte[] Bin { get; set; }

        /// <summary>
        /// Servizio a cui fa riferimento il messaggio
        /// </summary>
        public TipiServizioScrivania? Servizio { get; set; }

        /// <summary>
        /// Indica se notificare che il servizio è aperto
        /// </summary>
        public bool NotificaIsServizioAperto { get; set; }

        /// <summary>
        /// Indica se la sessione ? in offline o meno
        /// </summary>
        public bool IsOffline { get; set; }

        /// <summary>
        /// Nome classe da caricare esempli ManagedCommand.CommandTerminato in Tbs2005.dll
        /// </summary>
        public string NomeClasse { get; set; }

        /// <summary>
        /// Overload
        /// </summary>
        public override string ToString()
        {
            // Trim removes the trailing space when Msg is empty.
            return (Codice.ToString() + " " + Msg).Trim();
        }

        //Errore in lavorazione in questo formato per effettuare matching su idmessaggio
        public void SetErrore(Exception ex) {
            // Full exception text followed by all inner messages, written into Msg so the reply
            // keeps the IDMessaggio of the message that failed.
            this.Msg = ex.ToString();
            this.Msg += "\n\n" + UtilsException.GetAllInnerExceptionMessage(ex);
        }
    }
}
