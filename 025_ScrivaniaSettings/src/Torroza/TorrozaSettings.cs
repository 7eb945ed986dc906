/*
 * Builds one settings object per area in its constructor, each bound to the same AppUserSettings.
 * This includes four database connection records, created with a placeholder server name and fixed
 * database names. Estrai then loads every part from a user context, and loads the general-archive
 * connection only when its attribute is present. EstraiConnessioniDB loads the connections from a
 * string array and drops the document connection when its load returns false. AdjustDbDocumentale
 * sees that drop, so it must run after EstraiConnessioniDB to skip the copy. AddDatabases
 * registers three connections, and AddComponentiInCache fills a collection with fixed cache
 * switches.
 */
using System.Windows.Forms;
using DorroNor;
using ScrivaniaSettings.Torroza.ImpOperative;
using DorroNor.Profiling;
using ScrivaniaSettings.Torroza.AbbFunzionali;
using ScrivaniaSettings.Torroza.ImpSinca3;
using ScrivaniaSettings.Torroza.Db;
using ScrivaniaSettings.Torroza.PinCard;
using ScrivaniaSettings.Database;
using DorroNor.Engine;
using DorroNor.Settings.AppSettings;
using AutoUpdate;

namespace ScrivaniaSettings.Torroza
{
    /// <summary>
    /// Groups the per-user settings for the ZALTALIN desktop: feature permissions, card options,
    /// external service settings, operational settings and four database connections, all bound to
    /// one AppUserSettings.
    /// </summary>
    public class TorrozaSettings
    {
        /// <summary>
        /// The server name given to all four connections at construction. A connection that is
        /// never loaded keeps this value.
        /// </summary>
        const string strDaImpostare = "_DAIMPOSTARE_";
        /// <summary>
        /// The shared settings object. Every part built below receives this same instance, and
        /// AdjustDbDocumentale writes into its Dbs entries.
        /// </summary>
        private AppUserSettings m_Settings;

        /// <summary>
        /// The constructor sets all of these fields. Only m_DbDocumentale can go back to null
        /// afterwards, and only inside EstraiConnessioniDB.
        /// </summary>
        private AbilitazioniFunzionaliScrivaniaZALTALIN m_AbbFunzionali = null;
        private AbilitazioniFunzionaliScrivaniaPinCard m_AbbFunzionaliPinCard = null;
        private ImpostazioniSinca3Scrivania m_Siinca3 = null;
        private ParametriDbZALTALINScrivania m_DbZallaTor = null;
        private ParametriDbZALTALINScrivania m_DbDocumentale = null;
        private ParametriDbZALTALINScrivania m_DbPinCard = null;
        private ParametriDbZALTALINScrivania m_DbArchivioZALTALIN = null;
        private ImpOperativeScrivaniaZALTALIN m_ImpOperative = null;

        /// <summary>
        /// The settings are not null-checked here; they are passed as they are to every part. Each
        /// connection gets its own type and database name, and all four start with the placeholder
        /// server, the same user and SmartClientMode.WebService.
        /// </summary>
        public TorrozaSettings(AppUserSettings settings)
        {
            m_Settings = settings;

            m_AbbFunzionali = new AbilitazioniFunzionaliScrivaniaZALTALIN(settings);
            m_AbbFunzionaliPinCard = new AbilitazioniFunzionaliScrivaniaPinCard(settings);
			m_Siinca3 = new ImpostazioniSinca3Scrivania(settings);

            // The database names differ per connection: dbsingpa, FNetDocumentale, PinCard and
            // ArchivioGeneraleZALTALIN. Estrai or EstraiConnessioniDB may replace them later.
            m_DbZallaTor = BuildDatabase(ParametriDbZALTALIN.TipiConnessione.StrConnSvcZallaTor, strDaImpostare, "dbsingpa", "test_user", "<password>", SmartClientMode.WebService);
            m_DbDocumentale = BuildDatabase(ParametriDbZALTALIN.TipiConnessione.StrConnSvcDocumentale, strDaImpostare, "FNetDocumentale", "test_user", "<password>", SmartClientMode.WebService);
            m_DbPinCard = BuildDatabase(ParametriDbZALTALIN.TipiConnessione.StrConnSvcPinCard, strDaImpostare, "PinCard", "test_user", "<password>", SmartClientMode.WebService);
            m_DbArchivioZALTALIN = BuildDatabase(ParametriDbZALTALIN.TipiConnessione.StrConnSvcArchivioGeneraleZALTALIN, strDaImpostare, "ArchivioGeneraleZALTALIN", "test_user", "<password>", SmartClientMode.WebService);

			m_ImpOperative = new ImpOperativeScrivaniaZALTALIN(settings);
        }

        /// <summary>
        /// The object initializer runs after the constructor, so SCMode always ends up as the given
        /// scm, whatever the constructor set.
        /// </summary>
        private ParametriDbZALTALINScrivania BuildDatabase(ParametriDbZALTALIN.TipiConnessione tipo, string nomeServer, string dbName, string userName, string password, SmartClientMode scm)
        {
            return new ParametriDbZALTALINScrivania(m_Settings, tipo, nomeServer, dbName, userName, password)
				{
					SCMode = scm
				};
        }

        /// <summary>
        /// ctx must not be null. Some parts may ignore a null context, but ctx.Attributes is read
        /// directly below, so a null context fails there. The parts are loaded in a fixed order,
        /// and ImpOperative is last.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            m_AbbFunzionali.Estrai(ctx);
            m_AbbFunzionaliPinCard.Estrai(ctx);
            m_Siinca3.Estrai(ctx);
            m_DbZallaTor.Estrai(ctx);
            m_DbDocumentale.Estrai(ctx);
            m_DbPinCard.Estrai(ctx);
            // The key is the enum member name, StrConnSvcArchivioGeneraleZALTALIN, and must match the
            // attribute name exactly.
            if (ctx.Attributes.ContainsKey(ParametriDbZALTALIN.TipiConnessione.StrConnSvcArchivioGeneraleZALTALIN.ToString()))
            {
                // When the attribute is absent this is skipped, and the archive connection keeps
                // its constructed values: the placeholder server and the ArchivioGeneraleZALTALIN
                // database.
                m_DbArchivioZALTALIN.Estrai(ctx);
            }
			m_ImpOperative.Estrai(ctx);
        }

        /// <summary>
        /// Only the result of the document load is checked; the results of the other three loads
        /// are ignored. Once the document connection is dropped, Estrai(ctx) would call Estrai on a
        /// null field, so any load from a context has to come before this call.
        /// </summary>
        public void EstraiConnessioniDB(string[] connessioni)
        {
            m_DbZallaTor.Estrai(connessioni);
            m_DbPinCard.Estrai(connessioni);
            if (!m_DbDocumentale.Estrai(connessioni))
            {
                // From here on, DbDocumentale returns null and AdjustDbDocumentale returns early.
                m_DbDocumentale = null;
            }
            m_DbArchivioZALTALIN.Estrai(connessioni);
        }

        /// <summary>
        /// Copies the document-store connection into two entries of the application settings,
        /// StrConnSvcDocumentale and StrConnSvcDocStorage, so that both point to the same server
        /// and database. It does this only for the ZALTALIN application type.
        /// </summary>
        public void AdjustDbDocumentale()
        {
            // Returns early when EstraiConnessioniDB has dropped the connection or when the
            // application type is not ZALTALIN; in either case the application settings stay as they
            // were.
            if (m_DbDocumentale == null || m_Settings.FiltroApplicativo.TipoApplicativo != TipoApplicazioni.ZALTALIN) return;

            // Six values are copied per entry, all from the same source object. The order does not
            // matter because the two entries are only written, never read.
            m_Settings.Dbs.StrConnSvcDocumentale.SCMode = m_DbDocumentale.SCMode;
            m_Settings.Dbs.StrConnSvcDocumentale.ServerName = m_DbDocumentale.ServerName;
            m_Settings.Dbs.StrConnSvcDocumentale.DatabaseName = m_DbDocumentale.DatabaseName;
            m_Settings.Dbs.StrConnSvcDocumentale.NumeroPortaIstanzaSQL_SuServer = m_DbDocumentale.NumeroPortaIstanzaSQL_SuServer;
            m_Settings.Dbs.StrConnSvcDocumentale.UserName = m_DbDocumentale.UserName;
            m_Settings.Dbs.StrConnSvcDocumentale.UserPassword = m_DbDocumentale.UserPassword;
            
            // The second entry receives the same six values, so both entries match on these fields
            // afterwards. Their other fields are left as they were.
            m_Settings.Dbs.StrConnSvcDocStorage.SCMode = m_DbDocumentale.SCMode;
            m_Settings.Dbs.StrConnSvcDocStorage.ServerName = m_DbDocumentale.ServerName;
            m_Settings.Dbs.StrConnSvcDocStorage.DatabaseName = m_DbDocumentale.DatabaseName;
            m_Settings.Dbs.StrConnSvcDocStorage.NumeroPortaIstanzaSQL_SuServer = m_DbDocumentale.NumeroPortaIstanzaSQL_SuServer;
            m_Settings.Dbs.StrConnSvcDocStorage.UserName = m_DbDocumentale.UserName;
            m_Settings.Dbs.StrConnSvcDocStorage.UserPassword = m_DbDocumentale.UserPassword;
        }

        #region Properties
        /// <summary>
        /// These properties return the fields directly, so a caller works on the same instances
        /// that Estrai and EstraiConnessioniDB update.
        /// </summary>
        public ImpOperativeScrivaniaZALTALIN ImpOperative
        {
            get { return m_ImpOperative; }
        }

        public AbilitazioniFunzionaliScrivaniaZALTALIN AbilitazioniFunzionali
        {
            get { return m_AbbFunzionali; }
        }

        public AbilitazioniFunzionaliScrivaniaPinCard AbbFunzionaliPinCard
        {
            get { return m_AbbFunzionaliPinCard; }
        }

        public ImpostazioniSinca3Scrivania Siinca3
        {
            get { return m_Siinca3; }
        }

        public ParametriDbZALTALINScrivania StrConnSvcZallaTor
        {
            get { return m_DbZallaTor; }
        }

        /// <summary>
        /// May return null after EstraiConnessioniDB has dropped the document connection, so
        /// callers must check it.
        /// </summary>
        public ParametriDbZALTALINScrivania DbDocumentale
        {
            get { return m_DbDocumentale; }
        }

        public ParametriDbZALTALINScrivania StrConnSvcPinCard
        {
            get { return m_DbPinCard; }
        }

        public ParametriDbZALTALINScrivania StrConnSvcArchivioGeneraleZALTALIN
        {
            get { return m_DbArchivioZALTALIN; }
        }
        #endregion

        #region [Cache]
        /// <summary>
        /// Adds 136 fixed entries, each with a key of the form "prm.&lt;name&gt;_IsCacheEnabled"
        /// and the value "True", since bool ToString gives "True". It reads no settings, so its
        /// output does not change from call to call. vals must not be null, and whatever Add does
        /// with a duplicate key is up to SlcNomeValoreCollection.
        /// </summary>
        public void AddComponentiInCache(SlcNomeValoreCollection vals)
        {
            vals.Add("prm.AgrMisura_IsCacheEnabled", true.ToString());
            vals.Add("prm.Aliquota_IsCacheEnabled", true.ToString());
            vals.Add("prm.AltreDetrPers_IsCacheEnabled", true.ToString());
            vals.Add("prm.Anzianita_IsCacheEnabled", true.ToString());
            vals.Add("prm.ArcoPeriodoSintetico_IsCacheEnabled", true.ToString());
            vals.Add("prm.AreeCompetenzaLavoro_IsCacheEnabled", true.ToString());
            vals.Add("prm.AssegniSociali_IsCacheEnabled", true.ToString());
            vals.Add("prm.Attivita_IsCacheEnabled", true.ToString());
            vals.Add("prm.BuchiPeriodiVerificati_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_AnzContrRequisiti_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_Congruita_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_GestTrovContrib_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_InfoGestione_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_TagLavoratore_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_TagLavoratore_InfoCP_InfoAnzTG_IsCacheEnabled", true.ToString());
            vals.Add("prm.Capienza_TagLavoratore_InfoCP_InfoRetribuzioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.CategoriaPeriodoSintetico_IsCacheEnabled", true.ToString());
            vals.Add("prm.CategorieCauseServizio_IsCacheEnabled", true.ToString());
            vals.Add("prm.ClasseLavoratore_IsCacheEnabled", true.ToString());
            vals.Add("prm.CoefficienteRivalutazione_IsCacheEnabled", true.ToString());
            vals.Add("prm.CoeffTrasfXEta_IsCacheEnabled", true.ToString());
            vals.Add("prm.CompatibilitaCont_IsCacheEnabled", true.ToString());
            vals.Add("prm.CompatibilitaInter_IsCacheEnabled", true.ToString());
            vals.Add("prm.ComuniRegioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.ContrattiConFondoCassa_IsCacheEnabled", true.ToString());
            vals.Add("prm.ContrattiFondiCassa_IsCacheEnabled", true.ToString());
            vals.Add("prm.Contratto_IsCacheEnabled", true.ToString());
            vals.Add("prm.ContributoPeriodoSintetico_IsCacheEnabled", true.ToString());
            vals.Add("prm.ContributoSpecialePerIlDiritto_IsCacheEnabled", true.ToString());
            vals.Add("prm.CpPensione_IsCacheEnabled", true.ToString());
            vals.Add("prm.DetrConiuge2002_IsCacheEnabled", true.ToString());
            vals.Add("prm.DetrFigli2007_IsCacheEnabled", true.ToString());
            vals.Add("prm.DetrPens2007Ultra75_IsCacheEnabled", true.ToString());
            vals.Add("prm.FinaleAnzianita_IsCacheEnabled", true.ToString());
            vals.Add("prm.FinalePeriodiVerificati_IsCacheEnabled", true.ToString());
            vals.Add("prm.GPATipoContributi_IsCacheEnabled", true.ToString());
            vals.Add("prm.InfoMassimale_IsCacheEnabled", true.ToString());
            vals.Add("prm.InfoMinimale_IsCacheEnabled", true.ToString());
            vals.Add("prm.InfoUtente_IsCacheEnabled", true.ToString());
            vals.Add("prm.INSPART_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefAddCom_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefAddReg_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefAliquoteSPI_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefAltreDetrazioniPersone_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefComuniAliquotaRidotta_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDeduzioneReddito_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDeduzioniCarichiFamiglia_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDetrazioneConiuge_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDetrazioneFigli_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDetrazioneFigliIIRegime_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDetrazioneReddito_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefDetrazioniAltriFamiliari_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefImpostaReddito_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefMessaggio_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefPerequazione_IsCacheEnabled", true.ToString());
            vals.Add("prm.IrpefUlterioreDetrazione_IsCacheEnabled", true.ToString());
            vals.Add("prm.Irpef_Addizionali_Comunali_IsCacheEnabled", true.ToString());
            vals.Add("prm.Irpef_Condizioni_Addizionali_Comunali_IsCacheEnabled", true.ToString());
            vals.Add("prm.Irpef_Dati_Addizionali_Comunali_IsCacheEnabled", true.ToString());
            vals.Add("prm.L222_IsCacheEnabled", true.ToString());
            vals.Add("prm.MacroAree_IsCacheEnabled", true.ToString());
            vals.Add("prm.MappaturaPeriodoSintetico_IsCacheEnabled", true.ToString());
            vals.Add("prm.Massimale_IsCacheEnabled", true.ToString());
            vals.Add("prm.Pens_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodiRetribuzioniINPDAP_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodiSovrapposti_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodiVerificati_IsCacheEnabled", true.ToString());
            vals.Add("prm.PERIODI_CONTRATTI_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodoAssicurativo_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodoPubblicoMaster_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodoSintetico_IsCacheEnabled", true.ToString());
            vals.Add("prm.Pil_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Contributivo_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_cpdel_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_cpug_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Decorrenze_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Importi_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Livelli_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Pil_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_ps_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Rivalutazioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Settimana_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Statale_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Tetti_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Tktipo_IsCacheEnabled", true.ToString());
            vals.Add("prm.PI_Voci_IsCacheEnabled", true.ToString());
            vals.Add("prm.PosizioneAgrari_IsCacheEnabled", true.ToString());
            vals.Add("prm.PosizioneAssicurativa_IsCacheEnabled", true.ToString());
            vals.Add("prm.PosizioneContributivo_IsCacheEnabled", true.ToString());
            vals.Add("prm.PosizioneRaggruppate_IsCacheEnabled", true.ToString());
            vals.Add("prm.PosizioneRaggruppatePass_IsCacheEnabled", true.ToString());
            vals.Add("prm.PrevisioniRivalutazioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.ProvinceAnniAgrari_IsCacheEnabled", true.ToString());
            vals.Add("prm.Pubblico_IsCacheEnabled", true.ToString());
            vals.Add("prm.PubbTettoPensioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_DirittoContributivo_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_DirittoRetributivo_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Gradoni_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_AzionePeriodi_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Condizione_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Contributo_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Fondo_Casse_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Fondo_Casse_Accentramento_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Tipo_Calcolo_Calcoli_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Tipo_Calcolo_Decorrenza_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Azione_Tipo_Calcolo_Decorrenza_Condizione_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Condizione_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Contributo_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Regola_Tipo_Calcolo_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Settimana_IsCacheEnabled", true.ToString());
            vals.Add("prm.P_Settimane_IsCacheEnabled", true.ToString());
            vals.Add("prm.Qualifica_IsCacheEnabled", true.ToString());
            vals.Add("prm.QualificheConContratto_IsCacheEnabled", true.ToString());
            vals.Add("prm.RisultatoAnomalie_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3Comuni_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3Professione_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3Province_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3SediZaltalin_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3StatiRegioni_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3Stato_IsCacheEnabled", true.ToString());
            vals.Add("prm.S3Toponimi_IsCacheEnabled", true.ToString());
            vals.Add("prm.SalariConvenzionali_IsCacheEnabled", true.ToString());
            vals.Add("prm.SettRedditiPensBAut_IsCacheEnabled", true.ToString());
            vals.Add("prm.SettRetrPensBFPLD_IsCacheEnabled", true.ToString());
            vals.Add("prm.StampeAgrari_IsCacheEnabled", true.ToString());
            vals.Add("prm.TettoSettimanale_IsCacheEnabled", true.ToString());
            vals.Add("prm.TipoContributi_IsCacheEnabled", true.ToString());
            vals.Add("prm.TipoContributoPubblico_IsCacheEnabled", true.ToString());
            vals.Add("prm.TipoGestione_IsCacheEnabled", true.ToString());
            vals.Add("prm.TipoLavoro_Contratto_IsCacheEnabled", true.ToString());
            vals.Add("prm.TipoPrestazionePensione_IsCacheEnabled", true.ToString());
            vals.Add("prm.Vecchiaia_IsCacheEnabled", true.ToString());
            vals.Add("prm.VoceFacilStipendio_IsCacheEnabled", true.ToString());
            vals.Add("prm.PeriodiCongrui_IsCacheEnabled", true.ToString());
            vals.Add("prm.MaxID_IsCacheEnabled", true.ToString());
        }
        #endregion

        /// <summary>
        /// Adds three connections through the properties, in this order: ZallaTor, PinCard,
        /// archive. The document connection is not added here; it reaches the application settings
        /// through AdjustDbDocumentale. If the archive attribute was absent in Estrai, the archive
        /// entry is added with its constructed defaults.
        /// </summary>
        public void AddDatabases(ElencoDatabase dbs)
        {
            dbs.Add(StrConnSvcZallaTor);
            dbs.Add(StrConnSvcPinCard);
            dbs.Add(StrConnSvcArchivioGeneraleZALTALIN);
        }
    }
}
