/*
 * Defines the settings that name the databases used by each kind of service connection, plus small
 * holders that keep their parameter string in memory. DatabaseSettingsSemplice stores every value
 * at a fixed slot picked by its PosizioneParametri enum and reads and writes it through the
 * inherited GetStr/SetStr helpers. GetNomeDatabase turns a connection kind, or its name as text,
 * into the matching database-name property. GetCompatibleObject turns these settings into a
 * ParametriDBStandAlone for a given ParametriDB connection. The StandAlone subclasses and
 * GenericParametriDB supply StrParametri from a private field, and they update that field whenever
 * SetStrParametri is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DorroNor;



namespace ScrivaniaSettings.Database
{
    /// <summary>
    /// Parameter holder whose raw string lives only in this instance rather than in shared user
    /// settings.
    /// </summary>
    public class ParametriDBScrivaniaStandalone : ParametriDBScrivania
    {
        String _str;
        public ParametriDBScrivaniaStandalone(String str)
        {
            this._str = str;
        }

        protected override String StrParametri
        {
            get { return _str; }
        }

        /// <summary>
        /// The field is written before the base call so StrParametri already returns the new string
        /// while the base method runs.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            _str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

    public abstract class DatabaseSettingsSemplice : BaseParametri, IDatabaseSettings
    {
        /// <summary>
        /// Each member's ordinal is the slot index cast to int in every accessor below, so
        /// inserting or reordering members shifts which stored value each property reads; new
        /// entries belong at the end.
        /// </summary>
        private enum PosizioneParametri { 
            SCModeDatabases, 
            UserName, Password, RemoteUrl, RemoteUserName, RemotePassword,
            ServerName, NumeroPortaIstanzaSQLSuServer,
            UsaAccountSlcPerLaConnessione, UsaTrustedConnection,
            NomeDbFatturazione, NomeDbDocStorage, NomeDbDocStorageBackUp1,
            NomeDbAnagraficaGenerale, NomeDbService, NomeDbPraticheAnnuali, NomeDbPratichePluriennali,
            NomeDbSystemCaafNe, NomeDbPraticheAnnoPrecedente,
            Profondita, Priorita, NomeDbRegistroDeleghe, NomeDbRegistroDelegheBackUp,
            NomeDbPrivacy,
            NomeDbLogFatturazioneElettronica, NomeDbCaafWeb
        }

        /// <summary>
        /// Built from the enum name with underscores turned into spaces, so
        /// Databases_Settings_Semplice becomes "Databases Settings Semplice".
        /// </summary>
        public static String strParametro { get { return NomiOggettiProfilazione.Databases_Settings_Semplice.ToString().Replace("_", " "); } }

        /// <summary>
        /// Returns property names, not database names, found by reflection on the runtime type, so
        /// NomeDb properties added by a subclass are included; the order of GetProperties is not
        /// guaranteed.
        /// </summary>
        public String[] GetNomiDbs()
        {
            List<String> arrToRet = new List<string>();

            foreach (PropertyInfo pi in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                if (pi.Name.StartsWith("NomeDb"))
                    arrToRet.Add(pi.Name);

            return arrToRet.ToArray();
        }

        /// <summary>
        /// Hands the base the enum that defines this class's slot layout.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override String NomeParametro { get { return strParametro; } }


        /// <summary>
        /// A null value is stored as an empty string, because ToString on an empty nullable yields
        /// "".
        /// </summary>
        public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

        [ModalitaAvanzata()]
        public SmartClientMode? SmartClientModeDatabases { get { return GetSCMode((int)PosizioneParametri.SCModeDatabases); } set { SetStr((int)PosizioneParametri.SCModeDatabases, value.ToString()); } }

        [ModalitaAvanzata()]
        public string RemoteUrl { get { return GetStr((int)PosizioneParametri.RemoteUrl); } set { SetStr((int)PosizioneParametri.RemoteUrl, value); } }
        [ModalitaAvanzata()]
        public string RemoteUserName { get { return GetStr((int)PosizioneParametri.RemoteUserName); } set { SetStr((int)PosizioneParametri.RemoteUserName, value); } }
        [PasswordPropertyText(true)]
        public string RemotePassword { get { return GetPassword((int)PosizioneParametri.RemotePassword); } set { SetPassword((int)PosizioneParametri.RemotePassword, value); } }



        public string UserName { get { return GetStr((int)PosizioneParametri.UserName); } set { SetStr((int)PosizioneParametri.UserName, value); } }
        [PasswordPropertyText(false)]
        public string UserPassword { get { return GetPassword((int)PosizioneParametri.Password); } set { SetPassword((int)PosizioneParametri.Password, value); } }


        public string ServerName { get { return GetStr((int)PosizioneParametri.ServerName); } set { SetStr((int)PosizioneParametri.ServerName, value); } }
        public string NumeroPortaIstanzaSQL_SuServer { get { return GetStr((int)PosizioneParametri.NumeroPortaIstanzaSQLSuServer); } set { SetStr((int)PosizioneParametri.NumeroPortaIstanzaSQLSuServer, value); } }

        public bool UsaTrustedConnection { get { return GetValoreBool((int)PosizioneParametri.UsaTrustedConnection, false); } set { SetValoreBool((int)PosizioneParametri.UsaTrustedConnection, value); } }
        [ModalitaAvanzata()]
        public bool UsaAccountSlcPerLaConnessione { get { return GetValoreBool((int)PosizioneParametri.UsaAccountSlcPerLaConnessione, false); } set { SetValoreBool((int)PosizioneParametri.UsaAccountSlcPerLaConnessione, value); } }


        [ModalitaAvanzata()]
        public String NomeDbAnagraficaGenerale { get { return GetStr((int)PosizioneParametri.NomeDbAnagraficaGenerale, "DUN_ANAGRAFICA"); } set { SetStr((int)PosizioneParametri.NomeDbAnagraficaGenerale, value); } }
        [ModalitaAvanzata()]
        public String NomeDbService { get { return GetStr((int)PosizioneParametri.NomeDbService, "DUN_SERVICE"); } set { SetStr((int)PosizioneParametri.NomeDbService, value); } }
        [ModalitaAvanzata()]
        public String NomeDbFatturazione { get { return GetStr((int)PosizioneParametri.NomeDbFatturazione, "DUN_FATTURAZIONE"); } set { SetStr((int)PosizioneParametri.NomeDbFatturazione, value); } }
        [ModalitaAvanzata()]
        public String NomeDbDocStorage { get { return GetStr((int)PosizioneParametri.NomeDbDocStorage, "DUN_STORAGE"); } set { SetStr((int)PosizioneParametri.NomeDbDocStorage, value); } }
        /// <summary>
        /// No fallback name is passed here, unlike most NomeDb properties.
        /// </summary>
        [ModalitaAvanzata()]
        public String NomeDbDocStorageBackUp1 { get { return GetStr((int)PosizioneParametri.NomeDbDocStorageBackUp1); } set { SetStr((int)PosizioneParametri.NomeDbDocStorageBackUp1, value); } }

        [ModalitaAvanzata()]
        public String NomeDbPraticheAnnuali { get { return GetStr((int)PosizioneParametri.NomeDbPraticheAnnuali, "DUN_PRATICHE_" + AppUserSettings.FindAnnoApplicativo().ToString()); } set { SetStr((int)PosizioneParametri.NomeDbPraticheAnnuali, value); } }
        [ModalitaAvanzata()]
        public String NomeDbPratichePluriennali { get { return GetStr((int)PosizioneParametri.NomeDbPratichePluriennali, "DUN_PRATICHE_PLUR"); } set { SetStr((int)PosizioneParametri.NomeDbPratichePluriennali, value); } }

        [ModalitaAvanzata()]
        public String NomeDbSystemCaafNe { get { return GetStr((int)PosizioneParametri.NomeDbSystemCaafNe, "DUN_SYSTEM_CAAFNE"); } set { SetStr((int)PosizioneParametri.NomeDbSystemCaafNe, value); } }
        [ModalitaAvanzata()]
        public String NomeDbPraticheAnnoPrecedente { get { return GetStr((int)PosizioneParametri.NomeDbPraticheAnnoPrecedente, "DUN_PRATICHE_" + (AppUserSettings.FindAnnoApplicativo()-1).ToString()); } set { SetStr((int)PosizioneParametri.NomeDbPraticheAnnoPrecedente, value); } }

        [ModalitaAvanzata()]
        public String NomeDbRegistroDeleghe { get { return GetStr((int)PosizioneParametri.NomeDbRegistroDeleghe, "DUN_REGISTRO_DELEGHE"); } set { SetStr((int)PosizioneParametri.NomeDbRegistroDeleghe, value); } }
        [ModalitaAvanzata()]
        public String NomeDbRegistroDelegheBackUp { get { return GetStr((int)PosizioneParametri.NomeDbRegistroDelegheBackUp); } set { SetStr((int)PosizioneParametri.NomeDbRegistroDelegheBackUp, value); } }

        [ModalitaAvanzata()]
        public String NomeDbPrivacy { get { return GetStr((int)PosizioneParametri.NomeDbPrivacy, "DUN_PRIVACY_" + AppUserSettings.FindAnnoApplicativo().ToString()); } set { SetStr((int)PosizioneParametri.NomeDbPrivacy, value); } }

        [ModalitaAvanzata()]
        public String NomeDbLogFatturazioneElettronica { get { return GetStr((int)PosizioneParametri.NomeDbLogFatturazioneElettronica); } set { SetStr((int)PosizioneParametri.NomeDbLogFatturazioneElettronica, value); } }

        [ModalitaAvanzata()]
        public String NomeDbCaafWeb { get { return GetStr((int)PosizioneParametri.NomeDbCaafWeb, "DUN_CAAFWEB_" + AppUserSettings.FindAnnoApplicativo().ToString()); } set { SetStr((int)PosizioneParametri.NomeDbCaafWeb, value); } }

        /// <summary>
        /// Text that IsEnum does not accept as a TipiConnessione name leaves conn null, so the
        /// result is String.Empty; for example "StrConnSvcRed" resolves to NomeDbPraticheAnnuali.
        /// </summary>
        public string GetNomeDatabase(string nomeDatabase)
        {
            ParametriDB.TipiConnessione? conn =null;
            if (IsEnum(nomeDatabase, typeof(ParametriDB.TipiConnessione)))
                conn = (ParametriDB.TipiConnessione)Enum.Parse(typeof(ParametriDB.TipiConnessione), nomeDatabase);
            return GetNomeDatabase(conn);
        }

        /// <summary>
        /// Gives three kinds of result that callers must tell apart: String.Empty for no value,
        /// null for connection kinds that deliberately have no database name here, and "" for kinds
        /// the switch does not list.
        /// </summary>
        public string GetNomeDatabase(ParametriDB.TipiConnessione? connessione)
        {
            if (connessione.HasValue==false)
                return String.Empty;

            if (connessione.HasValue)
            {
                switch (connessione.Value)
                {
                    case ParametriDB.TipiConnessione.StrConnSvcFatturazione:
                        return NomeDbFatturazione;
                    case ParametriDB.TipiConnessione.StrConnSvcDocStorage:
                        return NomeDbDocStorage;
                    case ParametriDB.TipiConnessione.StrConnSvcDocStorageBackUp1:
                        return NomeDbDocStorageBackUp1;
                    // Documentale shares the AnagraficaGenerale database, just as Elsaren and
                    // Consensi share Service below.
                    case ParametriDB.TipiConnessione.StrConnSvcDocumentale:
                    case ParametriDB.TipiConnessione.StrConnSvcAnagraficaGenerale:
                        return NomeDbAnagraficaGenerale;
                    case ParametriDB.TipiConnessione.StrConnSvcElsaren:
                    case ParametriDB.TipiConnessione.StrConnSvcService:
                    case ParametriDB.TipiConnessione.StrConnSvcConsensi:
                        return NomeDbService;

                    case ParametriDB.TipiConnessione.StrConnSvcFNET:
                        return null;
 
                    // All these yearly tax-practice connections resolve to the single database for
                    // the current application year.
                    case ParametriDB.TipiConnessione.StrConnSvcDbUnico:
                    case ParametriDB.TipiConnessione.StrConnSvc730:
                    case ParametriDB.TipiConnessione.StrConnSvcICI:
                    case ParametriDB.TipiConnessione.StrConnSvcDetrazioni:
                    case ParametriDB.TipiConnessione.StrConnSvcRed:
                    case ParametriDB.TipiConnessione.StrConnSvcSostitutiImposta:
                    case ParametriDB.TipiConnessione.StrConnSvcICRI:
                    case ParametriDB.TipiConnessione.StrConnSvc5xMille:
                    case ParametriDB.TipiConnessione.StrConnSvcF24:
                    case ParametriDB.TipiConnessione.StrConnSvcPraticheAnnuali:
                    case ParametriDB.TipiConnessione.StrConnSvcPraticaUnico: 
                    case ParametriDB.TipiConnessione.StrConnSvcCedolareSecca:
                        return NomeDbPraticheAnnuali;

                    // These kinds have no database name in these settings and return null, not an
                    // empty string.
                    case ParametriDB.TipiConnessione.StrConnSvcIsee2008:
                    case ParametriDB.TipiConnessione.StrConnSvcAnaUnica:
                    case ParametriDB.TipiConnessione.StrConnSvcLoTo:
                    case ParametriDB.TipiConnessione.StrConnSvcStorico:
                    case ParametriDB.TipiConnessione.StrConnSvcRedStorici:
                        return null;
                    case ParametriDB.TipiConnessione.StrConnSvcIsee:
                    case ParametriDB.TipiConnessione.StrConnSvcPrestazioniBonusGasEnergia:
                    case ParametriDB.TipiConnessione.StrConnSvcPraticaColfBadanti:
                    case ParametriDB.TipiConnessione.StrConnSvcPraticaGenerica:
                    case ParametriDB.TipiConnessione.StrConnSvcPratichePluriennali:
                        return NomeDbPratichePluriennali;

                    case ParametriDB.TipiConnessione.StrConnSvcSystemNordEst:
                        return NomeDbSystemCaafNe;

                    case ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoPrecedente:
                        return NomeDbPraticheAnnoPrecedente;
                    case ParametriDB.TipiConnessione.StrConnSvcRegistroDeleghe:
                        return NomeDbRegistroDeleghe;
                    case ParametriDB.TipiConnessione.StrConnSvcRegistroDelegheBackUp:
                        return NomeDbRegistroDelegheBackUp;
                    // History and audit connections share the privacy database, whose fallback
                    // name also carries the application year.
                    case ParametriDB.TipiConnessione.StrConnSvcHistoryPratiche:
                    case ParametriDB.TipiConnessione.StrConnSvcPrivacy:
                    case ParametriDB.TipiConnessione.StrConnSvcAudit:
                        return NomeDbPrivacy;
                    case ParametriDB.TipiConnessione.StrConnSvcLogFatturazioneElettronica:
                        return NomeDbLogFatturazioneElettronica;

                    case ParametriDB.TipiConnessione.StrConnSvcCaafWeb:
                        return NomeDbCaafWeb;

                    default:
                        break;
                }
            }
            return "";
        }

        /// <summary>
        /// Only a ParametriDB gets a result. The copy keeps that connection's name, and InitFrom
        /// then fills in everything else from these database settings.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriDB p = obj as ParametriDB;

            if (p == null)
                return null;

            // The empty string starts the copy with no stored parameters. NomeConnessione is set
            // in the initializer before InitFrom runs.
            ParametriDBStandAlone  toRet = new ParametriDBStandAlone("")
            {
                NomeConnessione = p.NomeConnessione
            };

            toRet.InitFrom((IDatabaseSettings)this);

            return toRet;
        }
    }

    /// <summary>
    /// In-memory variant of the database settings; the parameterless constructor starts with an
    /// empty parameter string.
    /// </summary>
    public class DatabasesSettingsSempliceStandAlone : DatabaseSettingsSemplice
    {
        String str = "";

        public DatabasesSettingsSempliceStandAlone()
        {
        }

        public DatabasesSettingsSempliceStandAlone(String settings)
        {
            str = settings;
        }

        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

    /// <summary>
    /// Database parameters identified by name alone, with one extra slot beyond the base layout
    /// that holds the service name.
    /// </summary>
    public class GenericParametriDB : BaseParametriDB
    {
        String m_Str = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this index is set before the
        /// first constructor writes to it. The value is the count of the PosizioneParametri enum
        /// that this class sees, which makes it the first slot after the base positions.
        /// </summary>
        int posNomeServizio = Enum.GetValues(typeof(PosizioneParametri)).Length;

        /// <summary>
        /// Slot 0 holds dbName, which NomeParametro reads back. m_Str starts empty and gets its
        /// content through SetStr.
        /// </summary>
        public GenericParametriDB(String dbName, String nomeServizioSlc)
        {
            SetStr(0, dbName);
            SetStr(posNomeServizio, nomeServizioSlc);
        }

        public GenericParametriDB(String str)
        {
            m_Str = str;
        }

        /// <summary>
        /// Adds one parameter to make room for the service-name slot at posNomeServizio.
        /// </summary>
        protected override int NumParametri
        {
            get
            {
                return base.NumParametri + 1;
            }
        }

        [Browsable(false)]
        public override string NomeServizioSlc
        {
            get
            {
                return GetStr(posNomeServizio);
            }
        }

        protected override string StrParametri
        {
            get { return m_Str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Str = value;
            base.SetStrParametri(value, clearCache);
        }

        public override string NomeParametro
        {
            get { return GetStr(0) ; }
        }

        /// <summary>
        /// Two instances match only when both have the same non-empty name. A match returns this
        /// instance itself, not a copy.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            GenericParametriDB par = obj as GenericParametriDB;

            if (par == null  || string.IsNullOrEmpty(NomeParametro) || NomeParametro != par.NomeParametro)
                return null;

            return this;
        }

    }
}
