/*
 * Holds the outcome of checking one database: where it lives, either a local server and database
 * or a remote web-service address, plus any exception and error list. Successo is derived from
 * those two fields, not stored. ToString builds a readable report: a single OK line, or a FAILED
 * header followed by the exception chain and one line per error. The connection-mode fields feed
 * only that report's header.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LoginLib.VersioneDatabase
{
    public class EsitoControlloVersioneDb
    {
        /// <summary>
        /// Starting with an empty list keeps Successo and the ToString loop from hitting null.
        /// </summary>
        public EsitoControlloVersioneDb()
        {
            Errori = new List<EsitoErrore>();
        }

        public EsitoControlloVersioneDb(ModalitaDatabase modalitaDatabase,
                                        string servizioDb,
                                        string nomeServer,
                                        string nomeDb,
                                        string indirizzoWs)
            : this()
        {
            ModalitaDatabase = modalitaDatabase;
            ServizioDb = servizioDb;
            NomeServer = nomeServer;
            NomeDb = nomeDb;
            IndirizzoWs = indirizzoWs;
        }

        public EsitoControlloVersioneDb(Exception exception,
                                        ModalitaDatabase modalitaDatabase,
                                        string servizioDb,
                                        string nomeServer,
                                        string nomeDb,
                                        string indirizzoWs)
            : this()
        {
            Eccezione = exception;

            ModalitaDatabase = modalitaDatabase;
            ServizioDb = servizioDb;
            NomeServer = nomeServer;
            NomeDb = nomeDb;
            IndirizzoWs = indirizzoWs;
        }

        public string ServizioDb { get; set; }

        public ModalitaDatabase ModalitaDatabase { get; set; }

        public string NomeDb { get; set; }

        public string NomeServer { get; set; }

        public string IndirizzoWs { get; set; }

        /// <summary>
        /// True only when there is no exception and the error list is empty.
        /// </summary>
        public bool Successo
        {
            get { return (Eccezione == null) && (Errori.Count == 0); }
        }

        public Exception Eccezione { get; set; }

        public List<EsitoErrore> Errori { get; set; }

        /// <summary>
        /// On failure the output is the header, a blank line, an optional exception line and then
        /// one "Errore:" line per entry.
        /// </summary>
        public override string ToString()
        {
            if (Successo)
                return string.Format("{0} - Controllo OK", ToStringInfoDatabase());
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(string.Format("{0} - Controllo FALLITO", ToStringInfoDatabase()));
                sb.AppendLine();
                if (Eccezione != null)
                {
                    sb.AppendLine(string.Format("Eccezione: {0}", ToStringInfoException()));
                }
                foreach (EsitoErrore err in Errori)
                {
                    sb.AppendLine(string.Format("Errore: {0}", err.Descrizione));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Walks the InnerException chain and prefixes each level with as many dashes as its depth.
        /// For outer "A", inner "B" and innermost "C", the result is "A", "-B" and "--C" on
        /// separate lines.
        /// </summary>
        private string ToStringInfoException()
        {
            StringBuilder sb = new StringBuilder();
            Exception exc = Eccezione;
            int n = 0;

            while (exc != null)
            {
                if (n > 0)
                    sb.Append(new string('-', n));

                sb.AppendLine(exc.Message);
                exc = exc.InnerException;
                n++;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Local mode shows service, server and database; remote mode shows service and web-service
        /// address. Any value outside the two defined members throws, so ToString throws too.
        /// </summary>
        private string ToStringInfoDatabase()
        {
            switch (ModalitaDatabase)
            {
                case ModalitaDatabase.Locale:
                    return string.Format("Servizio/Server/Database (LOCALE) -> {0}/{1}/{2}", ServizioDb, NomeServer,
                                         NomeDb);
                case ModalitaDatabase.Remoto:
                    return string.Format("Servizio/IndirizzoWs (REMOTO) -> {0}/{1}", ServizioDb, IndirizzoWs);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
