/*
 * Connection settings for a database identified by a TipiConnessione member plus an AlboCaf code,
 * stored together as "name.code" at position 0 of the parameter string. That combined text is also
 * the NomeParametro used for matching. Most transport and credential options of BaseParametriDB
 * are fixed by overrides whose setters discard the value. This leaves client-server mode with no
 * trusted connection and no reuse of the login account. Settings load from profiling context
 * attributes or from a list of raw strings, and the first entry whose full name matches wins. The
 * StandAlone subclass keeps its string in a field and is used to parse candidates.
 */
using System;
using System.Linq;
using DorroNor.Profiling;
using System.ComponentModel;
using DorroNor.Utils;
using DorroNor.OleDbUtils.ETL;

namespace ScrivaniaSettings.RalraVex
{
    public class ParametriDbRalraVexStandAlone : ParametriDbRalraVex
    {
        protected override string StrParametri { get { return str; } }

        private string str = "";

        public ParametriDbRalraVexStandAlone() { }

        public ParametriDbRalraVexStandAlone(string str)
        {
            this.str = str;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

    public abstract class ParametriDbRalraVex : BaseParametriDB
    {
        private const int PosizioneNome = 0;

        [ParametroNascosto]
        public override SmartClientMode? SCMode { get { return SmartClientMode.ClientServer; }  set { } }

        [ParametroNascosto]
        public override string RemoteSvcAddr { get { return ""; } set { } }
        
        [ParametroNascosto]
        public override string RemoteUserName { get { return ""; } set { } }

        [ParametroNascosto]
        public override string DSN { get { return ""; } set { } }

        [ParametroNascosto]
        public override bool IsTrustedConnection { get { return false; } set { } }

        [ParametroNascosto]
        public override bool UsaAccountSlcPerLaConnessione { get { return false; } set { } }

        [ParametroNascosto]
        public override string RemotePassword { get { return ""; } set { } }

        public static string strParametro { get { return NomiOggettiProfilazione.Connessione_Database_RALRAVEX.ToString().Replace("_", " "); } }
        
        [Browsable(false)]
        public override string NomeParametro { get { return GetStr(PosizioneNome); } }

        [ParametroNascosto]
        public override int Timeout { get; set; }
        
        [ModalitaAvanzata]
        public override string NumeroPortaIstanzaSQL_SuServer { get { return base.NumeroPortaIstanzaSQL_SuServer; } set { base.NumeroPortaIstanzaSQL_SuServer = value; } }
        
        public enum TipiConnessione { AnagraficaGenerale }

        public virtual TipiConnessione? NomeConnessione
        {
            get
            {
                // Only the part before the first dot counts, so "AnagraficaGenerale.A1" gives
                // AnagraficaGenerale. An empty or unknown first part gives null.
                string str = GetStr(PosizioneNome).Split('.').First();
                if (!BaseParametri.IsEnum(str, typeof(TipiConnessione)))
                    return null;
                return (TipiConnessione)Enum.Parse(typeof(TipiConnessione), str);
            }
            set
            {
                // Rewrites the whole field while keeping the current code. If the code cannot be
                // read because the text does not have exactly two parts, an empty code is written,
                // giving "AnagraficaGenerale.".
                string str = value + "." + AlboCaf;
                SetStr(PosizioneNome, str);
            }
        }

        public virtual string AlboCaf
        {
            get
            {
                string[] idsTmp = GetStr(PosizioneNome).Split('.');
                // Anything other than exactly one dot gives null, so a code that itself contains a
                // dot cannot be read back.
                if (idsTmp.Length != 2)
                    return null;
                return idsTmp.Last();
            }
            set
            {
                // With no connection name yet, the stored text starts with the dot, as in ".A1".
                // Setting NomeConnessione afterwards produces "AnagraficaGenerale.A1", so both
                // setter orders end in the same string.
                string str = NomeConnessione + "." + value;
                SetStr(PosizioneNome, str);
            }
        }

        [Browsable(false)]
        public override string NomeServizioSlc 
        { 
            get 
            { 
                if (!this.NomeParametroDataSource.StartsWith("Str"))
                    return this.NomeParametroDataSource;
                return this.NomeParametroDataSource.Substring(3); ;
            } 
        }
        

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriDbRalraVex par = obj as ParametriDbRalraVex;
            // Compatible only when the full "name.code" strings are equal.
            if (par == null || NomeParametro != par.NomeParametro)
                return null;
            return this;
        }

        // Estraggo le impostazioni di connessione al database da un contesto
        public bool Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null || string.IsNullOrEmpty(NomeParametro))
                return false;
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
            {
                string[] idsTmp = at.Name.Split('.');
                // The attribute name must have the two-part form with a known connection name and
                // must equal this object's full name. The first match loads the string, depth and
                // priority and stops the search.
                if (idsTmp.Length != 2 || !BaseParametri.IsEnum(idsTmp[0], typeof(TipiConnessione)))
                    continue;
                if (at.Name != NomeParametro)
                    continue;
                SetStrParametri(at.Valore, true);
                Profondita = at.Profondita;
                Priorita = at.Priorita;
                return true;
            }
            return false;
        }

        public bool Estrai(string[] connessioni)
        {
            foreach (string link in connessioni)
            {
                try
                {
                    // Each link is parsed only to read its position-0 name. Failures are logged
                    // and skipped, and the first link with an equal name wins.
                    ParametriDbRalraVexStandAlone con = new ParametriDbRalraVexStandAlone(link);
                    if (con.NomeParametro == NomeParametro)
                    {
                        SetStrParametri(link, true);
                        return true;
                    }
                }
                catch (Exception exc)
                {
                    UtilsLogs.LoggaEccezione(exc);
                }
            }
            return false;
        }
    }
}
