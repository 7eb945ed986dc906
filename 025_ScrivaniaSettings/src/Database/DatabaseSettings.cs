/*
 * Holds the connection settings for the application's databases: credentials, server, port,
 * connection flags and one name per database. Each value is stored by position in the base
 * parameter class, and every property reads and writes its slot by casting a PosizioneParametri
 * member to int. GetNomeDatabase turns a connection type, or its name as text, into the matching
 * name property, so fallbacks defined in the getters apply there too. GetNomiDbs lists by
 * reflection the properties whose names begin with NomeDb. GetCompatibleObject builds stand-alone
 * database or service parameter objects seeded from these settings.
 */
namespace ScrivaniaSettings.Database
{
    [ModalitaAvanzata]
    public abstract class DatabaseSettings : BaseParametri, IDatabaseSettings
    {
        /// <summary>
        /// Takes the member name of the profiling enum value and replaces each underscore with a
        /// space; NomeParametro returns this same text for every instance.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.DatabasesSettings.ToString().Replace("_", " "); } }
        /// <summary>
        /// The declaration order is the storage layout: (int)PosizioneParametri.X is the slot index
        /// passed to GetStr, SetStr and the other helpers, and GetTipoParametri hands this enum
        /// type to the base class. Inserting, removing or reordering a member shifts the index of
        /// every member after it, so stored values would be read back into the wrong properties;
        /// adding members only at the end keeps existing slots stable. Member names need not match
        /// property names, e.g. Password backs UserPassword.
        /// </summary>
        private enum PosizioneParametri
        {
            SCModeDatabases,
            RemoteUrl,
            UserName,
            Password,
            ServerName,
            NomeDbFNET,
            NomeDb730,
            NomeDbICI,
            NomeDbFatturazione,
            NomeDbDocStorage,
            NomeDbDocumentale,
            NomeDbDetrazioni,
            NomeDbDocStorageBackUp1,
            NomeDbRed,
            NomeDbIsee,
            NomeDbAnaUnica,
            NomeDbLoTo,
            ServizioStampa,
            ServizioFatturazione,
            ServizioICI,
            Servizio730,
            UsaTrustedConnection,
            RemoteUserName,
            RemotePassword,
            UsaAccountSlcPerLaConnessione,
            NomeDbICRI,
            NomeDbSostitutiImposta,
            NomeDBStorico,
            NomeDbUnico,
            NomeDbHistoryPratiche,
            NumeroPortaIstanzaSQLSuServer,
            NomeDbRedStorici,
            NomeDbElsaren,
            NomeDb5xMille,
            NomeDbF24,
            NomeDbAnagraficaGenerale,
            NomeDbService,
            NomeDbPrestazioniBonusGasEnergia,
            NomeDbPraticaUnico,
            NomeDbPraticaColfBadanti,
            NomeDbPraticaGenerica,
            NomeDbPraticheAnnuali,
            NomeDbPratichePluriennali,
            NomeDbCedolareSecca,
            NomeDbSystemNordEst,
            NomeDbPraticheAnnoPrecedente,
            Profondita,
            Priorita,
            NomeDbToolsINAIL,
            NomeDbRegistroDeleghe,
            NomeDbRegistroDelegheBackUp,
            NomeDbPrivacy,
            NomeDbAudit,
            NomeDbLogFatturazioneElettronica,
            NomeDbCaafWeb
        }

        /// <summary>
        /// Returns property names, not database names. It reflects over GetType(), so on a derived
        /// instance it also finds any public instance property that subclass adds with the NomeDb
        /// prefix. The order follows what reflection returns, which .NET does not guarantee to be
        /// declaration order.
        /// </summary>
        public string[] GetNomiDbs()
        {
            System.Collections.Generic.List<string> v = new System.Collections.Generic.List<string>();
            foreach (System.Reflection.PropertyInfo item in GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                // The prefix test is case-sensitive, so NomeDbStorico and NomeDbCaafWeb are
                // included while ServerName, UserName and NumeroPortaIstanzaSQL_SuServer are not.
                if (item.Name.StartsWith("NomeDb"))
                    v.Add(item.Name);
            }
            return v.ToArray();
        }

        protected override System.Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro => strParametro;

        /// <summary>
        /// Setting null stores the empty string, because ToString on an empty nullable returns "";
        /// turning the stored text back into a mode is left to GetSCMode.
        /// </summary>
        public SmartClientMode? SmartClientModeDatabases { get { return GetSCMode((int)PosizioneParametri.SCModeDatabases); } set { SetStr((int)PosizioneParametri.SCModeDatabases, value.ToString()); } }
        /// <summary>
        /// Stored as text like every slot: setting 5 writes "5", setting null writes "", and GetInt
        /// converts on read; Priorita below follows the same pattern.
        /// </summary>
        public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }

        public string RemoteUrl { get { return GetStr((int)PosizioneParametri.RemoteUrl); } set { SetStr((int)PosizioneParametri.RemoteUrl, value); } }
        public string RemoteUserName { get { return GetStr((int)PosizioneParametri.RemoteUserName); } set { SetStr((int)PosizioneParametri.RemoteUserName, value); } }
        public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }
        #region Properties
        /// <summary>
        /// The attribute asks property grids to mask the value, and the slot goes through
        /// GetPassword and SetPassword instead of the plain string helpers.
        /// </summary>
        [System.ComponentModel.PasswordPropertyText(true)]
        public string RemotePassword { get { return GetPassword((int)PosizioneParametri.RemotePassword); } set { SetPassword((int)PosizioneParametri.RemotePassword, value); } }
        public string UserName { get { return GetStr((int)PosizioneParametri.UserName); } set { SetStr((int)PosizioneParametri.UserName, value); } }
        [System.ComponentModel.PasswordPropertyText(true)]
        public string UserPassword { get { return GetPassword((int)PosizioneParametri.Password); } set { SetPassword((int)PosizioneParametri.Password, value); } }
        public string ServerName { get { return GetStr((int)PosizioneParametri.ServerName); } set { SetStr((int)PosizioneParametri.ServerName, value); } }
        /// <summary>
        /// Kept as a string rather than converted like Profondita, so the setter accepts any text
        /// for the port.
        /// </summary>
        public string NumeroPortaIstanzaSQL_SuServer { get { return GetStr((int)PosizioneParametri.NumeroPortaIstanzaSQLSuServer); } set { SetStr((int)PosizioneParametri.NumeroPortaIstanzaSQLSuServer, value); } }
        /// <summary>
        /// false is the fallback handed to GetValoreBool; UsaAccountSlcPerLaConnessione below uses
        /// the same default.
        /// </summary>
        [System.ComponentModel.Description("Usa la connessione trusted")]
        public bool UsaTrustedConnection { get { return GetValoreBool((int)PosizioneParametri.UsaTrustedConnection, false); } set { SetValoreBool((int)PosizioneParametri.UsaTrustedConnection, value); } }
        [System.ComponentModel.Description("Usa l'account del Slc per la connessione ai databases")]
        public bool UsaAccountSlcPerLaConnessione { get { return GetValoreBool((int)PosizioneParametri.UsaAccountSlcPerLaConnessione, false); } set { SetValoreBool((int)PosizioneParametri.UsaAccountSlcPerLaConnessione, value); } }

        /// <summary>
        /// Each name property below reads and writes exactly one slot with GetStr and SetStr. Only
        /// NomeDbRegistroDeleghe, NomeDbToolsINAIL and NomeDbCaafWeb pass a fallback value to
        /// GetStr.
        /// </summary>
        public string NomeDbUnico { get { return GetStr((int)PosizioneParametri.NomeDbUnico); } set { SetStr((int)PosizioneParametri.NomeDbUnico, value); } }
        [System.ComponentModel.Description("Nome del database del 730")]
        public string NomeDb730 { get { return GetStr((int)PosizioneParametri.NomeDb730); } set { SetStr((int)PosizioneParametri.NomeDb730, value); } }
        public string NomeDbICI { get { return GetStr((int)PosizioneParametri.NomeDbICI); } set { SetStr((int)PosizioneParametri.NomeDbICI, value); } }
        public string NomeDbICRI { get { return GetStr((int)PosizioneParametri.NomeDbICRI); } set { SetStr((int)PosizioneParametri.NomeDbICRI, value); } }
        public string NomeDb5xMille { get { return GetStr((int)PosizioneParametri.NomeDb5xMille); } set { SetStr((int)PosizioneParametri.NomeDb5xMille, value); } }
        public string NomeDbF24 { get { return GetStr((int)PosizioneParametri.NomeDbF24); } set { SetStr((int)PosizioneParametri.NomeDbF24, value); } }
        public string NomeDbPraticaUnico { get { return GetStr((int)PosizioneParametri.NomeDbPraticaUnico); } set { SetStr((int)PosizioneParametri.NomeDbPraticaUnico, value); } }
        public string NomeDbDetrazioni { get { return GetStr((int)PosizioneParametri.NomeDbDetrazioni); } set { SetStr((int)PosizioneParametri.NomeDbDetrazioni, value); } }
        public string NomeDbRed { get { return GetStr((int)PosizioneParametri.NomeDbRed); } set { SetStr((int)PosizioneParametri.NomeDbRed, value); } }
        public string NomeDbIsee { get { return GetStr((int)PosizioneParametri.NomeDbIsee); } set { SetStr((int)PosizioneParametri.NomeDbIsee, value); } }
        public string NomeDbAnagraficaGenerale { get { return GetStr((int)PosizioneParametri.NomeDbAnagraficaGenerale); } set { SetStr((int)PosizioneParametri.NomeDbAnagraficaGenerale, value); } }
        public string NomeDbSostitutiImposta { get { return GetStr((int)PosizioneParametri.NomeDbSostitutiImposta); } set { SetStr((int)PosizioneParametri.NomeDbSostitutiImposta, value); } }
        public string NomeDbElsaren { get { return GetStr((int)PosizioneParametri.NomeDbElsaren); } set { SetStr((int)PosizioneParametri.NomeDbElsaren, value); } }
        public string NomeDbService { get { return GetStr((int)PosizioneParametri.NomeDbService); } set { SetStr((int)PosizioneParametri.NomeDbService, value); } }


        public string NomeDbFatturazione { get { return GetStr((int)PosizioneParametri.NomeDbFatturazione); } set { SetStr((int)PosizioneParametri.NomeDbFatturazione, value); } }
        public string NomeDbDocStorage { get { return GetStr((int)PosizioneParametri.NomeDbDocStorage); } set { SetStr((int)PosizioneParametri.NomeDbDocStorage, value); } }
        public string NomeDbDocStorageBackUp1 { get { return GetStr((int)PosizioneParametri.NomeDbDocStorageBackUp1); } set { SetStr((int)PosizioneParametri.NomeDbDocStorageBackUp1, value); } }
        public string NomeDbDocumentale { get { return GetStr((int)PosizioneParametri.NomeDbDocumentale); } set { SetStr((int)PosizioneParametri.NomeDbDocumentale, value); } }
        public string NomeDbRedStorici { get { return GetStr((int)PosizioneParametri.NomeDbRedStorici); } set { SetStr((int)PosizioneParametri.NomeDbRedStorici, value); } }
        /// <summary>
        /// The slot here is the enum member spelled NomeDBStorico, while GetNomiDbs reports the
        /// property name NomeDbStorico.
        /// </summary>
        public string NomeDbStorico { get { return GetStr((int)PosizioneParametri.NomeDBStorico); } set { SetStr((int)PosizioneParametri.NomeDBStorico, value); } }
        public string NomeDbHistoryPratiche { get { return GetStr((int)PosizioneParametri.NomeDbHistoryPratiche); } set { SetStr((int)PosizioneParametri.NomeDbHistoryPratiche, value); } }
        public string NomeDbPrivacy { get { return GetStr((int)PosizioneParametri.NomeDbPrivacy); } set { SetStr((int)PosizioneParametri.NomeDbPrivacy, value); } }
        public string NomeDbAudit { get { return GetStr((int)PosizioneParametri.NomeDbAudit); } set { SetStr((int)PosizioneParametri.NomeDbAudit, value); } }
        public string NomeDbCedolareSecca { get { return GetStr((int)PosizioneParametri.NomeDbCedolareSecca); } set { SetStr((int)PosizioneParametri.NomeDbCedolareSecca, value); } }
        public string NomeDbSystemNordEst { get { return GetStr((int)PosizioneParametri.NomeDbSystemNordEst); } set { SetStr((int)PosizioneParametri.NomeDbSystemNordEst, value); } }
        public string NomeDbPraticheAnnoPrecedente { get { return GetStr((int)PosizioneParametri.NomeDbPraticheAnnoPrecedente); } set { SetStr((int)PosizioneParametri.NomeDbPraticheAnnoPrecedente, value); } }
        public string NomeDbPrestazioniBonusGasEnergia { get { return GetStr((int)PosizioneParametri.NomeDbPrestazioniBonusGasEnergia); } set { SetStr((int)PosizioneParametri.NomeDbPrestazioniBonusGasEnergia, value); } }
        public string NomeDbPraticaColfBadanti { get { return GetStr((int)PosizioneParametri.NomeDbPraticaColfBadanti); } set { SetStr((int)PosizioneParametri.NomeDbPraticaColfBadanti, value); } }
        public string NomeDbPraticaGenerica { get { return GetStr((int)PosizioneParametri.NomeDbPraticaGenerica); } set { SetStr((int)PosizioneParametri.NomeDbPraticaGenerica, value); } }
        public string NomeDbPraticheAnnuali { get { return GetStr((int)PosizioneParametri.NomeDbPraticheAnnuali); } set { SetStr((int)PosizioneParametri.NomeDbPraticheAnnuali, value); } }
        public string NomeDbPratichePluriennali { get { return GetStr((int)PosizioneParametri.NomeDbPratichePluriennali); } set { SetStr((int)PosizioneParametri.NomeDbPratichePluriennali, value); } }
        /// <summary>
        /// Falls back to NomeDbAnagraficaGenerale, so without its own value NomeDbRegistroDeleghe
        /// yields the same name as that property. C# evaluates the argument before the call, so
        /// that getter runs on every read, even when this slot is set.
        /// </summary>
        public string NomeDbRegistroDeleghe { get { return GetStr((int)PosizioneParametri.NomeDbRegistroDeleghe, NomeDbAnagraficaGenerale); } set { SetStr((int)PosizioneParametri.NomeDbRegistroDeleghe, value); } }
        public string NomeDbRegistroDelegheBackUp { get { return GetStr((int)PosizioneParametri.NomeDbRegistroDelegheBackUp); } set { SetStr((int)PosizioneParametri.NomeDbRegistroDelegheBackUp, value); } }

        /// <summary>
        /// Falls back to the fixed name ToolsINAIL when no value for this slot is found.
        /// </summary>
        [ModalitaAvanzata]
        public string NomeDbToolsINAIL { get { return GetStr((int)PosizioneParametri.NomeDbToolsINAIL, "ToolsINAIL"); } set { SetStr((int)PosizioneParametri.NomeDbToolsINAIL, value); } }

        [ModalitaAvanzata]
        public string NomeDbLogFatturazioneElettronica { get { return GetStr((int)PosizioneParametri.NomeDbLogFatturazioneElettronica); } set { SetStr((int)PosizioneParametri.NomeDbLogFatturazioneElettronica, value); } }

        /// <summary>
        /// The fallback is built on each read by appending the year from
        /// AppUserSettings.FindAnnoApplicativo to DUN_CAAFWEB_, so a year N gives DUN_CAAFWEB_N.
        /// The year lookup runs even when a name is stored, since the argument is evaluated first.
        /// </summary>
        [ModalitaAvanzata]
        public string NomeDbCaafWeb { get { return GetStr((int)PosizioneParametri.NomeDbCaafWeb, "DUN_CAAFWEB_" + AppUserSettings.FindAnnoApplicativo().ToString()); } set { SetStr((int)PosizioneParametri.NomeDbCaafWeb, value); } }
        #endregion

        public SmartClientMode? GetModoServizio(ScrivaniaSettings.Servizi.ParametriServizio.TipiServiziRemoti? servizio)
        {
            return null;
        }

        /// <summary>
        /// Accepts a TipiConnessione member name as text. Enum.Parse runs only when IsEnum accepts
        /// the text; otherwise tipo stays null and the overload returns string.Empty. For example,
        /// if IsEnum accepts "StrConnSvc730", the parse yields that member and the result is
        /// NomeDb730.
        /// </summary>
        public string GetNomeDatabase(string nomeDatabase)
        {
            ParametriDB.TipiConnessione? tipo = null;
            if (IsEnum(nomeDatabase, typeof(ParametriDB.TipiConnessione)))
                tipo = (ParametriDB.TipiConnessione)System.Enum.Parse(typeof(ParametriDB.TipiConnessione), nomeDatabase);
            return GetNomeDatabase(tipo);
        }
        /// <summary>
        /// Null yields string.Empty. Values are returned through the properties, so fallbacks in
        /// the getters apply. Some connection types share a database: StrConnSvcIsee and
        /// StrConnSvcIsee2008 both give NomeDbIsee, and StrConnSvcService and StrConnSvcConsensi
        /// both give NomeDbService.
        /// </summary>
        public string GetNomeDatabase(ParametriDB.TipiConnessione? connessione)
        {
            if (!connessione.HasValue)
                return string.Empty;
            switch (connessione.Value)
            {
                case ParametriDB.TipiConnessione.StrConnSvcDbUnico: return NomeDbUnico;
                case ParametriDB.TipiConnessione.StrConnSvc730: return NomeDb730;
                case ParametriDB.TipiConnessione.StrConnSvcICI: return NomeDbICI;
                case ParametriDB.TipiConnessione.StrConnSvcFatturazione: return NomeDbFatturazione;
                case ParametriDB.TipiConnessione.StrConnSvcDocStorage: return NomeDbDocStorage;
                case ParametriDB.TipiConnessione.StrConnSvcDocumentale: return NomeDbDocumentale;
                case ParametriDB.TipiConnessione.StrConnSvcDetrazioni: return NomeDbDetrazioni;
                case ParametriDB.TipiConnessione.StrConnSvcRed: return NomeDbRed;
                case ParametriDB.TipiConnessione.StrConnSvcRedStorici: return NomeDbRedStorici;
                case ParametriDB.TipiConnessione.StrConnSvcIsee: return NomeDbIsee;
                case ParametriDB.TipiConnessione.StrConnSvcIsee2008: return NomeDbIsee;
                case ParametriDB.TipiConnessione.StrConnSvcDocStorageBackUp1: return NomeDbDocStorageBackUp1;
                case ParametriDB.TipiConnessione.StrConnSvcSostitutiImposta: return NomeDbSostitutiImposta;
                case ParametriDB.TipiConnessione.StrConnSvcStorico: return NomeDbStorico;
                case ParametriDB.TipiConnessione.StrConnSvcHistoryPratiche: return NomeDbHistoryPratiche;
                case ParametriDB.TipiConnessione.StrConnSvcPrivacy: return NomeDbPrivacy;
                case ParametriDB.TipiConnessione.StrConnSvcAudit: return NomeDbAudit;
                case ParametriDB.TipiConnessione.StrConnSvcElsaren: return NomeDbElsaren;
                case ParametriDB.TipiConnessione.StrConnSvcICRI: return NomeDbICRI;
                case ParametriDB.TipiConnessione.StrConnSvc5xMille: return NomeDb5xMille;
                case ParametriDB.TipiConnessione.StrConnSvcF24: return NomeDbF24;
                case ParametriDB.TipiConnessione.StrConnSvcAnagraficaGenerale: return NomeDbAnagraficaGenerale;
                case ParametriDB.TipiConnessione.StrConnSvcService: return NomeDbService;
                case ParametriDB.TipiConnessione.StrConnSvcConsensi: return NomeDbService;
                case ParametriDB.TipiConnessione.StrConnSvcPrestazioniBonusGasEnergia: return NomeDbPrestazioniBonusGasEnergia;
                case ParametriDB.TipiConnessione.StrConnSvcPraticaUnico: return NomeDbPraticaUnico;
                case ParametriDB.TipiConnessione.StrConnSvcPraticaColfBadanti: return NomeDbPraticaColfBadanti;
                case ParametriDB.TipiConnessione.StrConnSvcPraticaGenerica: return NomeDbPraticaGenerica;
                case ParametriDB.TipiConnessione.StrConnSvcPraticheAnnuali: return NomeDbPraticheAnnuali;
                case ParametriDB.TipiConnessione.StrConnSvcPratichePluriennali: return NomeDbPratichePluriennali;
                case ParametriDB.TipiConnessione.StrConnSvcCedolareSecca: return NomeDbCedolareSecca;
                case ParametriDB.TipiConnessione.StrConnSvcSystemNordEst: return NomeDbSystemNordEst;
                case ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoPrecedente: return NomeDbPraticheAnnoPrecedente;
                case ParametriDB.TipiConnessione.StrConnSvcToolsINAIL: return NomeDbToolsINAIL;
                case ParametriDB.TipiConnessione.StrConnSvcRegistroDeleghe: return NomeDbRegistroDeleghe;
                case ParametriDB.TipiConnessione.StrConnSvcRegistroDelegheBackUp: return NomeDbRegistroDelegheBackUp;
                case ParametriDB.TipiConnessione.StrConnSvcLogFatturazioneElettronica: return NomeDbLogFatturazioneElettronica;
                case ParametriDB.TipiConnessione.StrConnSvcCaafWeb: return NomeDbCaafWeb;
            }
            // Any TipiConnessione value without a case above ends here with an empty string, the
            // same result as null.
            return "";
        }

        /// <summary>
        /// Converts this settings object into a stand-alone counterpart of obj's kind. A
        /// ParametriDB, including a ParametriDBStandAlone since it derives from it, gets a new
        /// ParametriDBStandAlone with an empty parameter string. A ParametriServizio gets a new
        /// ParametriServizioStandAlone. Only the connection or service name is copied from obj, and
        /// everything else comes from InitFrom(this). Null or any other type returns null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (obj is ParametriDB p)
            {
                ParametriDBStandAlone s = new ParametriDBStandAlone("");
                s.NomeConnessione = p.NomeConnessione;
                // The cast fixes the static argument type as IDatabaseSettings, which is the type
                // the compiler uses to bind InitFrom.
                s.InitFrom((IDatabaseSettings)this);
                return s;
            }
            if (obj is ScrivaniaSettings.Servizi.ParametriServizio)
            {
                ScrivaniaSettings.Servizi.ParametriServizioStandAlone s = new Servizi.ParametriServizioStandAlone("");
                s.NomeServizio = ((ScrivaniaSettings.Servizi.ParametriServizio)obj).NomeServizio;
                s.InitFrom(this);
                return s;
            }
            return null;
        }
    }
}
