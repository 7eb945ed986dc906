/*
 * Describes one named database connection for membership data. Its name is stored at position 0 of
 * the parameter string and must match a TipiConnessione member. The abstract class derives the
 * key, data-source and service names from that connection name. It loads its string either from
 * profiling context attributes or from a list of raw connection strings, taking the first entry
 * whose connection name matches. The Scrivania subclass keeps its string in a slot of
 * AppUserSettings chosen when it is built and puts the login credentials into the connection
 * string. The StandAlone subclass keeps its string in a field and is used here to parse candidate
 * strings.
 */
using DorroNor.OleDbUtils.ETL;
using DorroNor.Utils;
using System;
using System.ComponentModel;

namespace ScrivaniaSettings.DatiTesseramento.Database
{
    public abstract class ParametriDbTesseramento : BaseParametriDB
    {
        private const int PosizioneNome = 0;

        public enum TipiConnessione { StrConnSvcDatiTesseramento }
        /// <summary>
        /// Enum member name with underscores turned into spaces. It is the prefix of the attribute
        /// names and of NomeChiave.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Tesseramento_Connessione_Database.ToString().Replace("_", " "); } }

        public TipiConnessione? NomeConnessione
        {
            get
            {
                // A missing or unknown name yields null instead of an exception.
                string str = GetStr(PosizioneNome);
                if (!BaseParametri.IsEnum(str, typeof(TipiConnessione)))
                    return null;
                return (TipiConnessione?)Enum.Parse(typeof(TipiConnessione), str);
            }
            set { 
                // A null value is written as an empty string, since ToString of an empty nullable
                // returns "". The key is then rebuilt from the value just stored; the base
                // NomeChiave setter discards it, so this matters only to overrides.
                SetStr(PosizioneNome, value.ToString());
                NomeChiave = strParametro + " " + (NomeConnessione.HasValue ? NomeConnessione.Value.ToString() : "");
            }
        }

        [Browsable(false)]
        public override string NomeParametro { get { return NomeChiave; } }
        [Browsable(false)]
        public override string NomeParametroDataSource { get { if (!NomeConnessione.HasValue) return ""; return NomeConnessione.Value.ToString(); } }
        [Browsable(false)]
        public virtual string NomeChiave { get { return strParametro + " " + (NomeConnessione.HasValue ? NomeConnessione.Value.ToString() : ""); } set { } }

        [Browsable(false)]
        public override string NomeServizioSlc 
        {
            get 
            { 
                // For example, StrConnSvcDatiTesseramento becomes ConnSvcDatiTesseramento. A name
                // without the prefix, including the empty one, is returned unchanged.
                if (!NomeParametroDataSource.StartsWith("Str"))
                    return this.NomeParametroDataSource;
                return this.NomeParametroDataSource.Substring(3); 
            } 
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriDbTesseramento par = obj as ParametriDbTesseramento;
            // Compatible only when both sides have a connection name and the two names are equal.
            if (par == null || !NomeConnessione.HasValue || !par.NomeConnessione.HasValue || NomeConnessione != par.NomeConnessione)
                return null;
            return this;
        }

        // Estraggo le impostazioni di connessione al database da un contesto
        public bool Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null || !NomeConnessione.HasValue)
                return false;
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
            {
                // Every occurrence of the prefix is removed, so any attribute whose remaining text
                // is a TipiConnessione name is a candidate. The first matching attribute wins, and
                // it copies Profondita but not Priorita.
                string str = at.Name.Replace(strParametro, "").Trim();
                if (!BaseParametri.IsEnum(str, typeof(TipiConnessione)))
                    continue;
                if ((TipiConnessione)Enum.Parse(typeof(TipiConnessione), str) != NomeConnessione.Value)
                    continue;
                SetStrParametri(at.Valore, true);
                Profondita = at.Profondita;
                return true;
            }
            return false;
        }

        // Estraggo le impostazioni di connessione al database da una lista di connessioni
        public bool Estrai(string[] connessioni)
        {
            foreach (string link in connessioni)
            {
                try
                {
                    // If this object has no connection name, reading Value throws further down.
                    // That exception is caught and logged like a parse failure, so the method ends
                    // up returning false.
                    ParametriDbTesseramentoStandAlone tmp = new ParametriDbTesseramentoStandAlone(link);
                    if (!tmp.NomeConnessione.HasValue)
                        continue;
                    if (tmp.NomeConnessione.Value != NomeConnessione.Value)
                        continue;
                    SetStrParametri(link, true);
                    return true;
                }
                catch (Exception exc)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(exc);
                }
            }
            return false;
        }

        protected ParametriDbTesseramento() { }
    }

    public class ParametriDbTesseramentoScrivania : ParametriDbTesseramento
    {
        protected override string StrParametri { get { return m_Parent.GetStrDatabaseTesseramento(m_Index); } }

        private int m_Index = -1;
        private AppUserSettings m_Parent;
        
        public ParametriDbTesseramentoScrivania(AppUserSettings parent, TipiConnessione nome,
            string nomeServer, string dbName, string userName, string password)
            : base()
        {
            m_Parent = parent;
            // The slot index is the number of connection strings the parent already holds. It is
            // set before any property setter runs, because StrParametri and SetStrParametri both
            // read through m_Parent and m_Index.
            m_Index = parent.ParametriConnessioniDbTesseramento.Length;
            NomeConnessione = nome;
            ServerName = nomeServer; UserName = userName; UserPassword = password; DatabaseName = dbName;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent's slot is written before the base method updates its own state.
            m_Parent.SetStrDatabaseTesseramento(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

        public override string ToString()
        {
            return SCMode.ToString() + " " + ConnectionString;
        }

        [Browsable(false)]
        public override string ConnectionString
        {
            get
            {
                string str = base.ConnectionString;
                // When the login account is used, its tags in the connection string are replaced
                // by the parent's login user name and password.
                if (UsaAccountSlcPerLaConnessione)
                    str = str.Replace(strTagUserSlc, m_Parent.UserNameLogIn).Replace(strTagPasswordSlc, m_Parent.PassWordLogIn);
                return str;
            }
        }
    }

    public class ParametriDbTesseramentoStandAlone : ParametriDbTesseramento
    {
        protected override string StrParametri { get { return str; } }

        private string str = "";

        public ParametriDbTesseramentoStandAlone(string str) : base()
        {
            this.str = str;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated first so that StrParametri already returns the new string when
            // the base method runs.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
