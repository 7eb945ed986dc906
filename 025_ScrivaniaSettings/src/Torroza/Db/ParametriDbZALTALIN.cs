using System;
using System.ComponentModel;
using DorroNor;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace ScrivaniaSettings.Torroza.Db
{
    /// <summary>
    /// classe per la gestione dei parametri di connessione a ZALTALIN
    /// </summary>
    public abstract class ParametriDbZALTALIN : BaseParametriDB
    {
        /// <summary>
        /// stringa del nome del parametro gestito (in xml è il valore di profilo)
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Connessione_Database_ZallaTor.ToString().Replace("_", " "); } }

        /// <summary>
        /// tipi di connessione
        /// (i nomi sono quelli utilizzati nei profili e per risalire al datasource)
        /// </summary>
        public enum TipiConnessione { StrConnSvcZallaTor, StrConnSvcDocumentale, StrConnSvcPinCard, StrConnSvcArchivioGeneraleZALTALIN }

        //
        // Summary:
        //     nome connessione che definisce quale connessione utilizzare ognuna di esse
        //     porta ad un servizio WCF diverso
        protected TipiConnessione? fNomeConnessione
        {
            get
            {
                // Slot 0 holds the connection type name. Text that is not a TipiConnessione member
                // yields null rather than an exception.
                string strTipo = GetStr(0);
                if (!IsEnum(strTipo, typeof(TipiConnessione))) return null;
                return (TipiConnessione)Enum.Parse(typeof(TipiConnessione), strTipo);
            }
            // A null value is stored as "", which the getter above then reads back as null.
            set { SetStr(0, value.ToString()); }
        }

        /// <summary>
        /// utilizza il tipo specifico di connessione come nome del parametro
        /// </summary>
        [Browsable(false)]
        public override string NomeParametro { get { return fNomeConnessione.HasValue ? fNomeConnessione.Value.ToString() : ""; } }

        /// <summary>
        /// nome connessione che definisce quale connessione utilizzare ognuna di esse
        /// porta ad un servizio WCF diverso
        /// </summary>
        public virtual TipiConnessione? NomeConnessione { get { return fNomeConnessione; } set { fNomeConnessione = value; } }
        //
        // Summary:
        //     nome del servizio
        [Browsable(false)]
        public override string NomeServizioSlc
        {
            get
            {
                // tolgo il prefisso "Str"
                return NomeParametroDataSource.StartsWith("Str") ? NomeParametroDataSource.Substring(3) : NomeParametroDataSource;
            }
        }

        /// <summary>
        /// specifica che tipo di parametri posso usare insieme a loro
        /// in questo caso nel confronto tra parametri globali e parametri
        /// che arrivano dall'active directory
        /// </summary>
        /// <param name="obj">oggetto di confronto</param>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriDbZALTALIN other = obj as ParametriDbZALTALIN;
            // Compatible only when both sides have a recognised connection type and the types are
            // equal; two null types do not match.
            return (other != null && NomeConnessione != null && other.NomeConnessione != null && NomeConnessione == other.NomeConnessione) ? this : null;
        }

        /// <summary>
        /// estrae dalle impostazioni quelle corrispondenti al nome e priorità del contesto utente LDAP
        /// </summary>
        /// <param name="ctx"></param>
        public bool Estrai(IUserContext ctx)
        {
            // Without a connection type there is nothing to match, so nothing is extracted.
            if (ctx == null || NomeConnessione == null) return false;
            foreach (CmpAttribute att in ctx.Attributi)
            {
                string strTipo = att.Name;
                if (IsEnum(strTipo, typeof(TipiConnessione)))
                {
                    if ((TipiConnessione)Enum.Parse(typeof(TipiConnessione), strTipo) == NomeConnessione.Value)
                    {
                        SetStrParametri(att.Valore, true);
                        Profondita = att.Profondita;
                        Priorita = att.Priorita;
                        // Stops at the first attribute whose name parses to this connection type;
                        // later duplicates are ignored.
                        return true;
                    }
                }
            }
            return false;
        }

        //
        // Summary:
        //     estrae da lista nomi valori delle connessioni standalone
        //
        // Parameters:
        //   connessioni:
        public bool Estrai(string[] connessioni)
        {
            foreach (string connssione in connessioni)
            {
                try
                {
                    ParametriDbZALTALINStandAlone pac = new ParametriDbZALTALINStandAlone(connssione);
                    // Strings whose slot 0 is not a valid connection type are skipped.
                    if (pac.NomeConnessione == null) continue; // la stringa di connessione non è corretta
                    if (pac.NomeConnessione.Value == NomeConnessione.Value)
                    {
                        // The whole matching string is adopted as this object's parameters, and
                        // the search ends there.
                        SetStrParametri(connssione, true);
                        return true;
                    }
                }
                catch (Exception err)
                {
                    // A faulty entry is logged and the search moves on to the next string.
                    UtilsLogs.LoggaEccezione(err, null);
                }
            }
            return false;
        }
    }
}
