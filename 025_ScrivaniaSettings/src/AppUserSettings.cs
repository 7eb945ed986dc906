/*
 * Holds one user's desktop settings for an organisation node: a root object that owns many setting
 * groups, each built with a back reference to it, together with the user context, which travels as
 * a binary-serialized blob. The groups are filled in one of two ways. The constructor that takes
 * an org structure extracts them live from a profiling context. Otherwise they are rebuilt from
 * the serialized properties, whose array setters feed each group's Estrai method while the getters
 * read lists filled through the indexed SetStr methods. LoadSlc and LoadSlcContext turn the
 * settings into engine parameters and services, open a secure engine session, sign the context on
 * in the background and keep the session factory for the domain handler and query monitor. The
 * cached territory and company lookups instead use the static ObjectFactory, and further helpers
 * encrypt login credentials and dump everything as XML.
 */
using AutoUpdate;
using AutoUpdate.Comparators;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Engine.Invocation;
using DorroNor.Extensions;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using ScrivaniaSettings.Layouts;
using ScrivaniaSettings.DownloadProfili;
using ScrivaniaSettings.Reports;
using ScrivaniaSettings.AltreApplicazioni;
using ScrivaniaSettings.PuntiDistribuzione;
using ScrivaniaSettings.Database;
using ScrivaniaSettings.ImpUtenti;
using ScrivaniaSettings.CredGruppoUtenti;
using ScrivaniaSettings.ImpostazioniSocietarie;
using ScrivaniaSettings.ImpOperatoreDocumentale;
using ScrivaniaSettings.ImpExp;
using ScrivaniaSettings.ImpSistema;
using ScrivaniaSettings.Servizi;
using ScrivaniaSettings.ImpostazioniLogger;
using ScrivaniaSettings.ImpostazioniBarra2;
using ScrivaniaSettings.Torroza;
using ScrivaniaSettings.ImpArchivioFlussi;
using ScrivaniaSettings.DatiTesseramento;
using ScrivaniaSettings.PersonalFolder;
using ScrivaniaSettings.PortingAP;
using ScrivaniaSettings.DorroDex;
using ScrivaniaSettings.TorraVio;
using ScrivaniaSettings.VALTAREX;
using ScrivaniaSettings.ImpPrenotazioni;
using ScrivaniaSettings.ImpStampaRSP;
using ScrivaniaSettings.AbbFunzionali;
using ScrivaniaSettings.AbilitazioniServer;
using ScrivaniaSettings.OverrideOggetti;
using ScrivaniaSettings.CreazionePratiche;
using ScrivaniaSettings.ImpostazioniInDALREREL;
using ScrivaniaSettings.LayoutInDALREREL;
using ScrivaniaSettings.Plugins;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.ImpostazioniControlliQualita;
using ScrivaniaSettings.Timing;
using ScrivaniaSettings.LinkUtili;
using ScrivaniaSettings.LayoutPerZALTALIN;
using ScrivaniaSettings.ImpostazioniAvvioApp;
using ScrivaniaSettings.Login;
using ScrivaniaSettings.ImpArchSostitutiva;
using ScrivaniaSettings.WebLinks;
using ScrivaniaSettings.ImpMail;
using DorroNor.Serializzazione;
using System.Runtime.Serialization;

namespace ScrivaniaSettings
{
    /// <summary>
    /// Inherits its Base64 serialization from GenericSerializable&lt;AppUserSettings&gt;;
    /// FromBase64String and ToBase64String are used by the credential methods below. It also
    /// implements IOrgStruct, so an instance can stand where an org structure is expected, exposing
    /// the same OrgId, OrgDesc, LivelloUtente, Voip and ForzaHostRSP values that the context
    /// constructor copies from its source node.
    /// </summary>
    public class AppUserSettings : GenericSerializable<AppUserSettings>, IOrgStruct
    {
        #region Members

        /// <summary>
        /// Encrypted key strings used by every credential method near the end of the class. Each is
        /// passed through UtilsCrypto.DecriptString3Des and parsed as a Guid: Key1 gives the first
        /// and Key2 the second key argument of SimpleAesCrypto. Encryption and decryption must use
        /// the same pair in the same order, or the Guid parse or the decryption fails.
        /// </summary>
        private const string Key1 = "KEY1_PLACEHOLDER";
        private const string Key2 = "KEY2_PLACEHOLDER";
        /// <summary>
        /// Cache for GetElencoStrutture. Null means either not loaded yet or cleared by a call with
        /// clearCache set; a failed load also leaves it null.
        /// </summary>
        private AppUserSettings[] m_Strutture = null;
        /// <summary>
        /// Assigned only through SetUrlPortale. CrittografaCredenziali reads its Url directly, so
        /// it must be set before credentials are encrypted.
        /// </summary>
        private IndirizzoPortaleBase m_UrlPortale = null;

        /// <summary>
        /// Factory of the current engine session, stored by SetFactory at the end of LoadSlc or
        /// LoadSlcContext. GetGestoreDominioApplicativo and SetQryMonitorCtx read it, so before a
        /// session is loaded they fall back or do nothing. It is a different object from the static
        /// ObjectFactory used by the cached lookups.
        /// </summary>
        private IObjectFactory m_Factory = null;
        /// <summary>
        /// Serialized copy of the user context. It starts as an empty array, so GetUserCtx yields
        /// null until a constructor or the deserializer assigns a real blob.
        /// </summary>
        private byte[] m_Blob = new byte[0];
        /// <summary>
        /// Workstation records searched by name in GetPostazione; serialized through the Postazioni
        /// property.
        /// </summary>
        private DatiPostazione[] m_DatiPostazioni = new DatiPostazione[0];
        private string m_VersionsRepositoryUrl = "";
        private string m_RemoteSvcAddrSlc = "";

        /// <summary>
        /// Org id used until the context constructor or the deserializer assigns OrgId.
        /// </summary>
        private Guid m_OrgID = new Guid("E64EC0C5-8485-4c6c-BDC7-1EF58D32951A");
        private string m_OrgDesc = "";
        private bool m_OrgEnabled = true;
        private bool m_UsrSignonEnabled = true;
        /// <summary>
        /// IsSuperUser compares this case-insensitively with "s"; null or any other text means an
        /// ordinary user.
        /// </summary>
        private string m_LivelloUtente = "";

        /// <summary>
        /// Login data overwritten together by SetDatiLogin. The workstation name, user name and
        /// password are also packed into the encrypted credential array by CrittografaCredenziali,
        /// and NomePostazione is sent as the workstation by LoadSlc.
        /// </summary>
        private string m_NomePostazione = "prova";
        private string m_UserNameLogIn = "adminuser";
        private string m_PassWordLogIn = "password";
        private string m_Dominio = "DALREREL";

        /// <summary>
        /// User id from the context constructor or the deserializer; SosWebUserID falls back to it.
        /// </summary>
        private Guid m_UserID = Guid.Empty;

        /// <summary>
        /// Filled lazily by GetUserCtx from Blob, and replaced by UpdateUserCtxWithPostazioni once
        /// workstation attributes are merged. Assigning Blob later does not clear it.
        /// </summary>
        private IUserContext m_UserCtx = null;
        /// <summary>
        /// A fresh Guid is generated by each constructor. Token carries no serialization attribute,
        /// so it is not carried along when the settings are serialized.
        /// </summary>
        private Guid? m_Token;

        private WebLinks.ElencoWebLinks m_ElencoLinks;
        private ImpMail.ElencoImpostazioniMail m_ElencoMails;
        private ImpArchSostitutiva.ElencoImpostazioniArchiviazioneSostitutiva m_elencoImpArchSostitutiva;
        private Database.ElencoDatabase m_ElencoDbs;
        private ElencoServizi m_Servizi;

        /// <summary>
        /// Backing lists for the string-array Parametri properties. The getters copy them with
        /// ToArray, and the indexed GetStr and SetStr methods grow and write them through
        /// CheckIndex. The matching property setters do not assign them: they pass the incoming
        /// array to the owning group's Estrai method instead.
        /// </summary>
        private List<string> m_ParametriLinks = new List<string>();
        private List<string> m_ParametriMails = new List<string>();
        private List<string> m_ParametriImpArchSostitutiva = new List<string>();

        private List<string> m_ParametriConnessioniDB = new List<string>();
        private List<string> m_ParametriServizi = new List<string>();

        private AltriSoftware.ElencoAltriSoftware m_ElencoAltriSoftware;
        private List<string> m_ParametriAltriSoftware = new List<string>();

        private ElencoLayoutScrivania m_ElencoLayouts;
        private List<string> m_ParametriLayout = new List<string>();

        private PuntiDistribuzione.ElencoPuntiDistribuzione m_ElencoPuntiDistribuzione;
        private List<string> m_ParametriPuntiDistribuzione = new List<string>();

        private ImpostazioniOpp.ImpostazioniOperativeScrivania m_ImpostazioniOperative;

        private ImpostazioniControlliQualita.ImpostazioniControlliQualitaScrivania m_ImpostazioniControlliQualita;

        private Timing.ParametriTimingScrivania m_Timing;
        private DownloadProfili.DownloadMassivoProfiliScrivania m_DownloadMassivoProfili;
        private AbbFunzionali.AbilitazioniFunzionaliScrivania m_AbilitazioniFunzionali;

        private ElencoReports m_ReportsPersonalizzati;
        private List<string> m_ParametriReportsPersonalizzati = new List<string>();

        private ImpUtenti.ElencoImpUtentiPlugin m_ElencoImpUtentiPlugins;
        private List<string> m_ParametriImpUserPlugins = new List<string>();

        private CredGruppoUtenti.CredenzialiGruppoUtentiScrivania m_CredenzialiGruppoUtenti;

        private ImpostazioniSocietarie.ImpSocietarieScrivania m_ImpSocietarie;

        private ImpOperatoreDocumentale.ImpOpDocumentaleScrivania m_ImpOperatoreDoc;

        private ImpExp.ElencoDominiImpExp m_ImpExpSettings;

        private ImpSistema.ImpostazioniSistemaScrivania m_ImpSistema;

        /// <summary>
        /// Supplies the application type that drives table choice, the application year, the
        /// workstation rules and the domain handler class. Both constructors create it before any
        /// other group.
        /// </summary>
        private FiltroApplicativo.NodoFiltroApplicativoScrivania m_FiltroApplicativo;

        private AltreApplicazioni.ElencoAltreApplicazioni m_AltreApplicazioni;
        private List<string> m_ParametriAltreApplicazioni = new List<string>();

        private ImpostazioniLogger.ImpostazioniLoggerScrivania m_ImpLogger;

        private ImpostazioniBarra2.ImpostazioniBarra2Scrivania m_ImpBarra2;

        private ElencoPlugin m_ElencoPlugin;
        private List<string> m_ParametriElencoPlugin = new List<string>();

        private TorrozaSettings m_Torroza;
        private List<string> m_ParametriConnessioniDbZALTALIN = new List<string>();

        private ImpArchivioFlussi.ImpostazioniArchivioFlussiScrivania m_ImpArchivioFlussi;
        private List<string> m_ParametriResponsabiliArchivioFlussi = new List<string>();

        private TesseramentoSettings m_Tesseramento;
        private List<string> m_ParametriConnessioniDbTesseramento = new List<string>();
        private List<string> m_ParametriElencoComprensoriTesseramento = new List<string>();
        private List<string> m_ParametriElencoAnnualitaTesseramento = new List<string>();
        private List<string> m_ParametriElencoInfoCategoriaTesseramento = new List<string>();

        private PersonalFolderScrivania m_PersonalFolder;

        private PortingAnniPrecedentiScrivania m_PortingAnniPrecedenti;

        private DorroDexSettings m_DorroDex;

        private TorraVioSettings m_TorraVio;

        private VALTAREXSettings m_VALTAREX;

        private ImpostazioniStampaRSPScrivania m_ImpRSP;

        private ElencoImpostazioniPrenotazioni m_ElencoPrenotazioni;
        private List<string> m_ParametriPrenotazioni = new List<string>();

        private ElencoPropertiesOggettiPerOverride m_ImpOppOverrides;
        private List<string> m_ParametriImpostazioniOperativeOverride = new List<string>();

        private DateCreazionePraticheScrivania m_DateCreazionePratiche;

        private ImpostazioniInDALRERELScrivania m_ImpInDALREREL;

        private LayoutInDALRERELScrivania m_LayoutInDALREREL;

        private AbilitazioniProcedureSuServerScrivania m_AbbServer;
        
        private LinksUtiliScrivania m_LinksUtili;
        
        private LayoutPerZALTALINScrivania m_LayoutPerZALTALIN;
        
        private ImpostazioniAvvioApplicativiScrivania m_ImpAvvioApplicativi;

        private string m_NomeNodoCompleto = "";
        /// <summary>
        /// Parameter blocks kept as one string each. Their properties store and return the value
        /// unchanged, and assigning one does not rebuild any group, unlike the array properties.
        /// </summary>
        private string m_ParametriImpostazioniOperative = "";
        private string m_ParametriImpostazioniControlliQualita = "";
        private string m_ParametriDownloadMassivoProfili = "";
        private string m_ParametriAbilitazioniFunzionali = "";
        private string m_ParametriCredenzialiGruppoUtenti = "";
        private string m_ParametriOperatoreDocumentale = "";
        private string m_ParametriImpExp730 = "";
        private string m_ParametriImpExpSostituto = "";
        private string m_ParametriImpExpICI = "";
        private string m_ParametriImpExpConsensi = "";
        private string m_ParametriImpExpFatture = "";
        private string m_ParametriImpExpF24 = "";
        private string m_ParametriImpExpDetra = "";
        private string m_ParametriImpExpBonus = "";
        private string m_ParametriImpExpPratica = "";
        private string m_ParametriImpExpUtenti = "";
        private string m_ParametriImpExpIcri = "";
        private string m_ParametriImpExp5xMille = "";
        private string m_ParametriImpExpDocumentale = "";
        private string m_ParametriImpostazioniSistema = "";
        private string m_ParametriFiltroApplicativo = "";
        private string m_ParametriImpLogger = "";
        private string m_ParametriImpBarra2 = "";
        private string m_ParametriAbilitazioniFunzionaliZALTALIN = "";
        private string m_ParametriImpostazioniSinca3 = "";
        private string m_ParametriImpArchivioFlussi = "";
        private string m_ParametriAbilitazioniFunzionaliPinCard = "";
        private string m_ParametriImpOperativeZALTALIN = ";0;1";
        private string m_ParametriAbbCategorieTesseramento = "";
        private string m_ParametriAbbFunzionaliTesseramento = "";
        private string m_ParametriPersonalFolder = "";
        private string m_ParametriTiming = "";
        private string m_ParametriPortingAnniPrecedenti = "";
        private string m_ParametriImpOperativeDorroDex = "";
        private string m_ParametriImpRSP = "";
        private string m_ParametriImpPrenotazioniSPSA = "";
        private string m_ParametriImpProfilazione = "";
        private string m_ParametriImpExpPratichePlur = "";
        private string m_ParametriImpExpOggettiPluriennali = "";
        private string m_ParametriImpOperativeTorraVio = "";
        private string m_ParametriImpOperativeVALTAREX = "";
        private string m_ParametriImpExpPraticheRed = "";
        private string m_ParametriImpExpUnico = "";
        private string m_ParametriDateCreazionePratiche = "";
        private string m_ParametriImpostazioniInDALREREL = "";
        private string m_ParametriLayoutInDALREREL = "";
        private string m_ParametriAbbilitazioniProcedureSuServer = "";
        private string m_ParametriLinksUtili = "";
        private string m_ParametriLayoutPerZALTALIN = "";
        private string m_ParametriImpExpPrivacy = "";
        private string m_ParametriImpAvvioApplicativi = "";

        #endregion

        #region Constructor

        /// <summary>
        /// Builds every settings group empty, each holding a back reference to this instance,
        /// without reading any context. The array setters further down call Estrai on these groups,
        /// so every group must exist before those setters run, or they would dereference null. This
        /// is why even groups without serialized data are created here.
        /// </summary>
        public AppUserSettings()
        {
            // Token is regenerated here rather than restored, so each materialised instance gets
            // its own value.
            m_Token = Guid.NewGuid();
            
            m_FiltroApplicativo = new FiltroApplicativo.NodoFiltroApplicativoScrivania(this);

            m_ElencoDbs = new Database.ElencoDatabase(this);
            m_Servizi = new ElencoServizi(this);
            

            m_ElencoLinks = new WebLinks.ElencoWebLinks(this);
            m_ElencoMails = new ImpMail.ElencoImpostazioniMail(this);
            m_elencoImpArchSostitutiva = new ImpArchSostitutiva.ElencoImpostazioniArchiviazioneSostitutiva(this);
            m_ElencoAltriSoftware = new AltriSoftware.ElencoAltriSoftware(this);
            m_ElencoLayouts = new ElencoLayoutScrivania(this);
            m_ElencoPuntiDistribuzione = new PuntiDistribuzione.ElencoPuntiDistribuzione(this);

            m_ImpostazioniOperative = new ImpostazioniOpp.ImpostazioniOperativeScrivania(this);

            m_ImpostazioniControlliQualita = new ImpostazioniControlliQualita.ImpostazioniControlliQualitaScrivania(this);

            m_Timing = new Timing.ParametriTimingScrivania(this);
            m_DownloadMassivoProfili = new DownloadProfili.DownloadMassivoProfiliScrivania(this);
            m_AbilitazioniFunzionali = new AbbFunzionali.AbilitazioniFunzionaliScrivania(this);


            m_ReportsPersonalizzati = new ElencoReports(this);


            m_ElencoImpUtentiPlugins = new ImpUtenti.ElencoImpUtentiPlugin(this);


            m_CredenzialiGruppoUtenti = new CredGruppoUtenti.CredenzialiGruppoUtentiScrivania(this);

            m_ImpSocietarie = new ImpostazioniSocietarie.ImpSocietarieScrivania(this);

            m_ImpOperatoreDoc = new ImpOperatoreDocumentale.ImpOpDocumentaleScrivania(this);
            m_ImpExpSettings = new ImpExp.ElencoDominiImpExp(this);
            m_ImpSistema = new ImpSistema.ImpostazioniSistemaScrivania(this);
            
            m_AltreApplicazioni = new AltreApplicazioni.ElencoAltreApplicazioni(this);
            
            m_ImpLogger = new ImpostazioniLogger.ImpostazioniLoggerScrivania(this);
            m_ImpBarra2 = new ImpostazioniBarra2.ImpostazioniBarra2Scrivania(this);

            m_ElencoPlugin = new Plugins.ElencoPlugin(this);

            m_ImpArchivioFlussi = new ImpArchivioFlussi.ImpostazioniArchivioFlussiScrivania(this);

            m_Torroza = new TorrozaSettings(this);

            m_Tesseramento = new TesseramentoSettings(this);

            m_PersonalFolder = new PersonalFolder.PersonalFolderScrivania(this);

            m_PortingAnniPrecedenti = new PortingAP.PortingAnniPrecedentiScrivania(this);
            
            m_DorroDex = new DorroDex.DorroDexSettings(this);

            m_ImpRSP = new ScrivaniaSettings.ImpStampaRSP.ImpostazioniStampaRSPScrivania(this);

            m_ElencoPrenotazioni = new ImpPrenotazioni.ElencoImpostazioniPrenotazioni(this);

            m_TorraVio = new TorraVio.TorraVioSettings(this);
            m_VALTAREX = new VALTAREX.VALTAREXSettings(this);
            
            m_ImpOppOverrides = new ScrivaniaSettings.OverrideOggetti.ElencoPropertiesOggettiPerOverride(this);

            m_DateCreazionePratiche = new CreazionePratiche.DateCreazionePraticheScrivania(this);

            m_ImpInDALREREL = new ImpostazioniInDALRERELScrivania(this);

            m_LayoutInDALREREL = new LayoutInDALRERELScrivania(this);

            m_AbbServer = new AbilitazioniProcedureSuServerScrivania(this);
            
            m_LinksUtili = new LinksUtiliScrivania(this);

            m_LayoutPerZALTALIN = new LayoutPerZALTALINScrivania(this);
            
            m_ImpAvvioApplicativi = new ImpostazioniAvvioApp.ImpostazioniAvvioApplicativiScrivania(this);
        }

        /// <summary>
        /// Convenience overload: takes the org structure, context and user id from one profiling
        /// node and delegates to the main constructor.
        /// </summary>
        public AppUserSettings(DorroNor.Profilazione.IDatiNodo struttura) : this(struttura.OrgStruct, struttura.Ctx, struttura.UserID) { }

        /// <summary>
        /// Builds every group and has it extract its values from ctx at once. It then copies the
        /// org and Voip data from struttura and publishes the practice-unlock rules as context
        /// attributes. Next it snapshots the context into Blob, syncs four flags from it and
        /// finally applies the configured property overrides. The order of these last steps decides
        /// which value wins.
        /// </summary>
        public AppUserSettings(IOrgStruct struttura, IUserContext ctx, Guid userID)
        {
            m_Token = Guid.NewGuid();

            m_FiltroApplicativo = new FiltroApplicativo.NodoFiltroApplicativoScrivania(this);
            m_FiltroApplicativo.Estrai(ctx);

            m_ElencoDbs = new Database.ElencoDatabase(this);
            // Databases are extracted in two passes, settings first and then connection entries;
            // services follow the same settings-then-entries order.
            m_ElencoDbs.EstraiDatabasesSettings(ctx);

            m_ElencoDbs.EstraiConnessioniDB(ctx);
            m_Servizi = new ElencoServizi(this);
            m_Servizi.EstraiSettingsServizi(ctx);
            m_Servizi.EstraiServizi(ctx);

            
            m_ElencoLinks = new WebLinks.ElencoWebLinks(this);
            m_ElencoLinks.EstraiLinks(ctx);

            
            m_ElencoMails = new ImpMail.ElencoImpostazioniMail(this);
            m_ElencoMails.EstraiMails(ctx);

            
            m_elencoImpArchSostitutiva = new ImpArchSostitutiva.ElencoImpostazioniArchiviazioneSostitutiva(this);
            m_elencoImpArchSostitutiva.EstraiImpArchSostitutiva(ctx);
                        

            m_ElencoAltriSoftware = new AltriSoftware.ElencoAltriSoftware(this);
            m_ElencoAltriSoftware.EstraiSoftwares(ctx);

            m_ElencoLayouts = new ElencoLayoutScrivania(this);
            m_ElencoLayouts.Estrai(ctx);

            m_ElencoPuntiDistribuzione = new ElencoPuntiDistribuzione(this);
            m_ElencoPuntiDistribuzione.Estrai(ctx);

            m_ImpostazioniOperative = new ImpostazioniOpp.ImpostazioniOperativeScrivania(this);
            m_ImpostazioniOperative.Estrai(ctx);

            m_ImpostazioniControlliQualita = new ImpostazioniControlliQualita.ImpostazioniControlliQualitaScrivania(this);
            m_ImpostazioniControlliQualita.Estrai(ctx);

            m_Timing = new Timing.ParametriTimingScrivania(this);
            m_Timing.Estrai(ctx);

            m_DownloadMassivoProfili = new DownloadProfili.DownloadMassivoProfiliScrivania(this);
            m_DownloadMassivoProfili.Estrai(ctx);

            m_AbilitazioniFunzionali = new AbbFunzionali.AbilitazioniFunzionaliScrivania(this);
            m_AbilitazioniFunzionali.Estrai(ctx);

            m_ReportsPersonalizzati = new ElencoReports(this);
            m_ReportsPersonalizzati.Estrai(ctx);

            m_ElencoImpUtentiPlugins = new ImpUtenti.ElencoImpUtentiPlugin(this);
            m_ElencoImpUtentiPlugins.EstraiPlugins(ctx);

            m_CredenzialiGruppoUtenti = new CredGruppoUtenti.CredenzialiGruppoUtentiScrivania(this);
            m_CredenzialiGruppoUtenti.Estrai(ctx);

            m_ImpSocietarie = new ImpostazioniSocietarie.ImpSocietarieScrivania(this);
            m_ImpSocietarie.Estrai(ctx);

            m_ImpOperatoreDoc = new ImpOperatoreDocumentale.ImpOpDocumentaleScrivania(this);
            m_ImpOperatoreDoc.Estrai(ctx);

            m_ImpExpSettings = new ImpExp.ElencoDominiImpExp(this);
            // Import/export domains also take two passes: their specific settings, then the
            // general Estrai.
            m_ImpExpSettings.EstraiImpExpSettings(ctx);

            m_ImpExpSettings.Estrai(ctx);

            m_ImpSistema = new ImpSistema.ImpostazioniSistemaScrivania(this);
            m_ImpSistema.Estrai(ctx);

            m_AltreApplicazioni = new AltreApplicazioni.ElencoAltreApplicazioni(this);
            m_AltreApplicazioni.Estrai(ctx);

            m_ImpLogger = new ImpostazioniLogger.ImpostazioniLoggerScrivania(this);
            m_ImpLogger.Estrai(ctx);

            m_ImpBarra2 = new ImpostazioniBarra2.ImpostazioniBarra2Scrivania(this);
            m_ImpBarra2.Estrai(ctx);

            m_ElencoPlugin = new Plugins.ElencoPlugin(this);
            m_ElencoPlugin.Estrai(ctx);

            m_ImpArchivioFlussi = new ImpArchivioFlussi.ImpostazioniArchivioFlussiScrivania(this);
            m_ImpArchivioFlussi.Estrai(ctx);
            // The responsible list is a nested collection with its own extraction, matching the
            // ParametriResponsabiliArchivioFlussi setter that rebuilds the same collection on
            // deserialization.
            m_ImpArchivioFlussi.Responsabili.Estrai(ctx);

            m_Torroza = new TorrozaSettings(this);
            m_Torroza.Estrai(ctx);

            m_Tesseramento = new TesseramentoSettings(this);
            m_Tesseramento.Estrai(ctx);

            m_PersonalFolder = new PersonalFolder.PersonalFolderScrivania(this);
            m_PersonalFolder.Estrai(ctx);

            
            m_PortingAnniPrecedenti = new PortingAP.PortingAnniPrecedentiScrivania(this);
            m_PortingAnniPrecedenti.Estrai(ctx);

            m_DorroDex = new DorroDex.DorroDexSettings(this);
            m_DorroDex.Estrai(ctx);

            m_TorraVio = new TorraVio.TorraVioSettings(this);
            m_TorraVio.Estrai(ctx);

            m_VALTAREX = new VALTAREX.VALTAREXSettings(this);
            m_VALTAREX.Estrai(ctx);

            m_ImpRSP = new ScrivaniaSettings.ImpStampaRSP.ImpostazioniStampaRSPScrivania(this);
            m_ImpRSP.Estrai(ctx);

            m_ElencoPrenotazioni = new ImpPrenotazioni.ElencoImpostazioniPrenotazioni(this);
            m_ElencoPrenotazioni.EstraiPrenotazioni(ctx);

            m_ImpOppOverrides = new ScrivaniaSettings.OverrideOggetti.ElencoPropertiesOggettiPerOverride(this);
            m_ImpOppOverrides.Estrai(ctx);

            m_DateCreazionePratiche = new ScrivaniaSettings.CreazionePratiche.DateCreazionePraticheScrivania(this);
            m_DateCreazionePratiche.Estrai(ctx);

            m_ImpInDALREREL = new ImpostazioniInDALRERELScrivania(this);
            m_ImpInDALREREL.Estrai(ctx);

            m_LayoutInDALREREL = new LayoutInDALRERELScrivania(this);
            m_LayoutInDALREREL.Estrai(ctx);

            m_AbbServer = new AbilitazioniProcedureSuServerScrivania(this);
            m_AbbServer.Estrai(ctx);
            
            m_LinksUtili = new LinksUtiliScrivania(this);
            m_LinksUtili.Estrai(ctx);
            
            m_LayoutPerZALTALIN = new ScrivaniaSettings.LayoutPerZALTALIN.LayoutPerZALTALINScrivania(this);
            m_LayoutPerZALTALIN.Estrai(ctx);
            
            m_ImpAvvioApplicativi = new ScrivaniaSettings.ImpostazioniAvvioApp.ImpostazioniAvvioApplicativiScrivania(this);
            m_ImpAvvioApplicativi.Estrai(ctx);

            // Copies the IOrgStruct values of the source node onto this instance through its
            // public setters; PathStruttura instead comes from the context's path from the root.
            OrgId = struttura.OrgId;
            OrgDesc = struttura.OrgDesc;
            OrgEnabled = struttura.OrgEnabled;
            UsrSignonEnabled = struttura.UsrSignonEnabled;
            LivelloUtente = struttura.LivelloUtente;

            VoipIP = struttura.VoipIP;
            VoipNumeroInterno = struttura.VoipNumeroInterno;
            VoipPrefissoCentralino = struttura.VoipPrefissoCentralino;

            ForzaHostRSP = struttura.ForzaHostRSP;
            
            PathStruttura = ctx.PathFromRoot;
            
            m_UserID = userID;

            // Derives the two unlock switches from the company setting. NonGestito or
            // PerStazioneEUtente enable per-user unlocking, and PerStazione or PerStazioneEUtente
            // enable per-workstation unlocking. For example, PerStazione gives a workstation
            // switch of true and a user switch of false, PerStazioneEUtente sets both, and a value
            // not listed here sets neither.
            bool invioUtenteAbilitato = m_ImpSocietarie.TipoSbloccoPratica == ScrivaniaSettings.ImpostazioniSocietarie.TipiModalitaSbloccoPratica.NonGestito
                || m_ImpSocietarie.TipoSbloccoPratica == ScrivaniaSettings.ImpostazioniSocietarie.TipiModalitaSbloccoPratica.PerStazioneEUtente;

            bool invioStazioneAbilitato = m_ImpSocietarie.TipoSbloccoPratica == ScrivaniaSettings.ImpostazioniSocietarie.TipiModalitaSbloccoPratica.PerStazione
                || m_ImpSocietarie.TipoSbloccoPratica == ScrivaniaSettings.ImpostazioniSocietarie.TipiModalitaSbloccoPratica.PerStazioneEUtente;

            // Values are written with bool.ToString, so the context holds "True" or "False".
            // VerificaCtxFlag lowercases before comparing, so reading them back with it works.
            ctx.SetAttribute("AbilitaSbloccaPraticaPerStazione", invioStazioneAbilitato.ToString());
            ctx.SetAttribute("AbilitaSbloccaPraticaPerUtente", invioUtenteAbilitato.ToString());
            ctx.SetAttribute("AbilitaSbloccaPraticaPerTimeOut", m_ImpSocietarie.AbilitaSbloccaPraticaPerTimeOut.ToString());
            ctx.SetAttribute("NumeroMinutiPerSbloccoPraticaPerTimeOut", m_ImpSocietarie.NumeroMinutiPerSbloccoPraticaPerTimeOut.ToString());
            
            // The blob must be taken after the four SetAttribute calls above, or the unlock
            // attributes would be missing from the copy that GetUserCtx later restores.
            Blob = SerializeUserContext(ctx);  //deve essere messo qui, altrimenti vengono persi gli attributi dei database

            // Each flag is read from the context with the group's current value as fallback, so an
            // absent or empty attribute leaves the setting untouched.
            AbilitazioniFunzionali.GestioneScansioneDocumenti730 = VerificaCtxFlag(ctx, "cTipoGestioneDocumenti", AbilitazioniFunzionali.GestioneScansioneDocumenti730);


            // The context key lNoStampaBarra3Definitivo feeds StampaBarra3Provvisorio.
            // ImpostazioniOperative is reached through its property, which first reapplies the
            // super-user values.
            ImpostazioniOperative.StampaBarra3Provvisorio = VerificaCtxFlag(ctx, "lNoStampaBarra3Definitivo", ImpostazioniOperative.StampaBarra3Provvisorio);
            ImpostazioniOperative.lVerificaQuadro = VerificaCtxFlag(ctx, "lVerificaQuadro", ImpostazioniOperative.lVerificaQuadro);
            ImpostazioniOperative.lVerificaQuadroBarra2 = VerificaCtxFlag(ctx, "lVerificaQuadroBarra2", ImpostazioniOperative.lVerificaQuadroBarra2);
            // Overrides run after the context flags, so a configured override wins over the value
            // just taken from the context. Layouts.CurrentLayout is overridden as it stands at
            // this moment; a layout selected later does not get these overrides from here.
            ImpOppOverrides.DoOverrides(ImpostazioniOperative);
            ImpOppOverrides.DoOverrides(AbilitazioniFunzionali);
            ImpOppOverrides.DoOverrides(ImpBarra2);
            ImpOppOverrides.DoOverrides(ImpostazioniSocietarie);
            ImpOppOverrides.DoOverrides(OperatoreDocumentale);
            ImpOppOverrides.DoOverrides(ImpostazioniInDALREREL);
            ImpOppOverrides.DoOverrides(PianificazioneCampagnaFiscale);
            ImpOppOverrides.DoOverrides(Layouts.CurrentLayout);

            ImpOppOverrides.DoOverrides(ImpLogger);
            ImpOppOverrides.DoOverrides(ImpStampaRSP);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Read live from the context on each access; null when no context can be obtained.
        /// </summary>
        [MostraProperty]
        public string cSezionaleObbligatorio { get { return GetUserCtx()?.GetCheckedContextAttribute("cSezionaleObbligatorio"); } }

        /// <summary>
        /// Subclasses may answer true; this class always answers false.
        /// </summary>
        public virtual bool IsStandAloneSettings { get { return false; } }

        public TesseramentoSettings Tesseramento { get { return m_Tesseramento; } }
        public DorroDexSettings DorroDex { get { return m_DorroDex; } }
        public TorraVioSettings TorraVio { get { return m_TorraVio; } }
        public VALTAREXSettings VALTAREX { get { return m_VALTAREX; } }
        public TorrozaSettings Torroza { get { return m_Torroza; } }

        public ElencoLayoutScrivania Layouts { get { return m_ElencoLayouts; } }
        public WebLinks.ElencoWebLinks Links { get { return m_ElencoLinks; } }
        public ImpMail.ElencoImpostazioniMail Mails { get { return m_ElencoMails; } }
        
        public ImpArchSostitutiva.ElencoImpostazioniArchiviazioneSostitutiva ImpArchSostitutiva { get { return m_elencoImpArchSostitutiva; } }
        public Database.ElencoDatabase Dbs { get { return m_ElencoDbs; } }
        public ElencoServizi Servizi { get { return m_Servizi; } }
        public AltriSoftware.ElencoAltriSoftware AltriSoftwares { get { return m_ElencoAltriSoftware; } }
        public PuntiDistribuzione.ElencoPuntiDistribuzione PuntiDistribuzione { get { return m_ElencoPuntiDistribuzione; } }
        public virtual ElencoPlugin Plugins { get { return m_ElencoPlugin; } }
        public ImpostazioniArchivioFlussiScrivania ImpArchivioFlussi { get { return m_ImpArchivioFlussi; } }
        public ImpStampaRSP.ImpostazioniStampaRSP ImpStampaRSP { get { return m_ImpRSP; } }
        public AbilitazioniProcedureSuServerScrivania AbilitazioniServers { get { return m_AbbServer; } }
        /// <summary>
        /// Reservation settings are filled lazily on first read instead of in the constructors.
        /// </summary>
        public ImpPrenotazioni.ElencoImpostazioniPrenotazioni ImpPrenotazioni
        {
            get
            {
                // The single SPSA string is parsed as a one-element array only while the list is
                // still empty. Once any entry exists, later changes to
                // ParametriImpPrenotazioniSPSA no longer reach the list through this getter.
                if (!string.IsNullOrEmpty(ParametriImpPrenotazioniSPSA) && m_ElencoPrenotazioni.Count == 0)
                    m_ElencoPrenotazioni.EstraiPrenotazioni(new[] { ParametriImpPrenotazioniSPSA });
                return m_ElencoPrenotazioni;
            }
        }
        public DateCreazionePraticheScrivania PianificazioneCampagnaFiscale { get { return m_DateCreazionePratiche; } }

        /// <summary>
        /// Every read first reapplies the super-user values. Anything else that writes those three
        /// properties is therefore reset for a super user on the next access through this property,
        /// though not when m_ImpostazioniOperative is used directly.
        /// </summary>
        public ScrivaniaSettings.ImpostazioniOpp.ImpostazioniOperativeScrivania ImpostazioniOperative
        {
            get
            {
                CheckParametriSuperUser();
                return m_ImpostazioniOperative;
            }
        }

        /// <summary>
        /// For super users, lets the workstation be changed and makes it neither ignored nor
        /// required. It also enables the hierarchical profiling, exception and parameter
        /// consistency options on every layout. Ordinary users return at once, so their stored
        /// values are never touched, and a null group is simply skipped.
        /// </summary>
        public void CheckParametriSuperUser()
        {
            if (!IsSuperUser)
                return;

            if (m_ImpostazioniOperative != null)
            {
                m_ImpostazioniOperative.CanChangePostazione = true;
                m_ImpostazioniOperative.IgnoraPostazione = false;
                m_ImpostazioniOperative.ObbligaInserimentoPostazione = false;
            }

            if (m_ElencoLayouts != null)
            {
                foreach (LayoutScrivaniaSettings l in m_ElencoLayouts)
                {
                    l.CanOpenProfilazioneGerarchica = true;
                    l.CanVisualizeExceptions = true;
                    l.CanOpenConsistenzaParametri = true;
                }
            }
        }

        public ScrivaniaSettings.ImpostazioniControlliQualita.ImpostazioniControlliQualitaScrivania ImpostazioniControlliQualita
        {
            get { return m_ImpostazioniControlliQualita; }
        }


        public ParametriTimingScrivania Timing { get { return m_Timing; } }
        public DownloadMassivoProfiliScrivania DownloadMassivo { get { return m_DownloadMassivoProfili; } }
        public AbilitazioniFunzionaliScrivania AbilitazioniFunzionali { get { return m_AbilitazioniFunzionali; } }

        public ElencoReports ReportsPersonalizzati { get { return m_ReportsPersonalizzati; } }

        public ElencoImpUtentiPlugin ElencoImpUtentiPlugins { get { return m_ElencoImpUtentiPlugins; } }

        public CredenzialiGruppoUtentiScrivania CredenzialiGruppoUtenti { get { return m_CredenzialiGruppoUtenti; } }

        public ImpostazioniSocietarie.ImpSocietarieScrivania ImpostazioniSocietarie { get { return m_ImpSocietarie; } }

        public ImpOpDocumentaleScrivania OperatoreDocumentale { get { return m_ImpOperatoreDoc; } }


        public ElencoPropertiesOggettiPerOverride ImpOppOverrides { get { return m_ImpOppOverrides; } }

        public ImpSistema.ImpostazioniSistemaScrivania SystemSettings { get { return m_ImpSistema; } }

        public FiltroApplicativo.NodoFiltroApplicativoScrivania FiltroApplicativo { get { return m_FiltroApplicativo; } }

        public AltreApplicazioni.ElencoAltreApplicazioni AltreApplicazioni { get { return m_AltreApplicazioni; } }

        public ImpExp.ElencoDominiImpExp ImpExpSettings { get { return m_ImpExpSettings; } }

        public ImpostazioniLoggerScrivania ImpLogger { get { return m_ImpLogger; } }

        public ImpostazioniBarra2.ImpostazioniBarra2Scrivania ImpBarra2 { get { return m_ImpBarra2; } }

        public PersonalFolderInfo Personalfolder { get { return m_PersonalFolder; } }

        public PortingAnniPrecedenti PortingAP { get { return m_PortingAnniPrecedenti; } }

        public ScrivaniaSettings.ImpostazioniInDALREREL.ImpostazioniInDALRERELScrivania ImpostazioniInDALREREL { get { return m_ImpInDALREREL; } }

        public ScrivaniaSettings.LayoutInDALREREL.LayoutInDALRERELScrivania LayoutInDALREREL { get { return m_LayoutInDALREREL; } }

        public ScrivaniaSettings.LinkUtili.LinksUtiliScrivania LinksUtili { get { return m_LinksUtili; } }
        
        public LayoutPerZALTALINScrivania LayoutPerZALTALIN { get { return m_LayoutPerZALTALIN; } }
        
        public ImpostazioniAvvioApp.ImpostazioniAvvioApplicativi ImpAvvioApplicativi { get { return m_ImpAvvioApplicativi; } }

        
        #region Serializable

        /// <summary>
        /// The properties from here on carry PropertySerializzabileAttribute and form the persisted
        /// shape of the settings. The scalar ones hold their value directly; the string-array ones
        /// rebuild groups as described for the backing lists.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(1)]
        [MostraProperty]
        public Guid UserID
        {
            get { return m_UserID; }
            set { m_UserID = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(2)]
        [MostraProperty]
        public string UserNameLogIn
        {
            get { return m_UserNameLogIn; }
            set { m_UserNameLogIn = value; }
        }



        [DorroNor.Serializzazione.PropertySerializzabileAttribute(3)]
        [MostraProperty]
        public string VersionsRepositoryUrl
        {
            get { return m_VersionsRepositoryUrl; }
            set { m_VersionsRepositoryUrl = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(4)]
        [MostraProperty]
        public string RemoteSvcAddrSlc
        {
            get { return m_RemoteSvcAddrSlc; }
            set { m_RemoteSvcAddrSlc = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(5)]
        [MostraProperty]
        public Guid OrgId
        {
            get { return m_OrgID; }
            set { m_OrgID = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(6)]
        [MostraProperty]
        public string OrgDesc
        {
            get { return m_OrgDesc; }
            set { m_OrgDesc = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(7)]
        [MostraProperty]
        public bool OrgEnabled
        {
            get { return m_OrgEnabled; }
            set { m_OrgEnabled = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(8)]
        [MostraProperty]
        public bool UsrSignonEnabled
        {
            get { return m_UsrSignonEnabled; }
            set { m_UsrSignonEnabled = value; }
        }




        [DorroNor.Serializzazione.PropertySerializzabileAttribute(9)]
        [MostraProperty]
        public string LivelloUtente
        {
            get { return m_LivelloUtente; }
            set { m_LivelloUtente = value; }
        }

        /// <summary>
        /// Raw serialized context. Assigning a new blob does not clear m_UserCtx, so a context
        /// already cached by GetUserCtx stays in use until UpdateUserCtxWithPostazioni replaces it.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(10)]
        public byte[] Blob
        {
            get { return m_Blob; }
            set { m_Blob = value; }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(11)]
        public DatiPostazione[] Postazioni
        {
            get { return m_DatiPostazioni; }
            set { m_DatiPostazioni = value; }
        }



        /// <summary>
        /// Round trip through a group: serializing reads the list filled by SetStrLink, while
        /// deserializing hands the array to ElencoWebLinks.EstraiLinks rather than storing it here.
        /// The other string-array properties below follow the same pattern with their own group.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(12)]
        public string[] ParametriLinks
        {
            get { return m_ParametriLinks.ToArray(); }
            set { m_ElencoLinks.EstraiLinks(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(13)]
        public string[] ParametriConnessioniDB
        {
            get { return m_ParametriConnessioniDB.ToArray(); }
            set { m_ElencoDbs.EstraiConnessioniDB(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(14)]
        public string[] ParametriServizi
        {
            get { return m_ParametriServizi.ToArray(); }
            set { m_Servizi.EstraiServizi(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(15)]
        public string[] ParametriAltriSoftware
        {
            get { return m_ParametriAltriSoftware.ToArray(); }
            set { m_ElencoAltriSoftware.EstraiSoftwares(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(16)]
        public string[] ParametriLayout
        {
            get { return m_ParametriLayout.ToArray(); }
            set { m_ElencoLayouts.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(17)]
        public string[] ParametriPuntiDistribuzione
        {
            get { return m_ParametriPuntiDistribuzione.ToArray(); }
            set { m_ElencoPuntiDistribuzione.Estrai(value); }


        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(18)]
        public string[] ParametriImpUtentiPlugins
        {
            get { return m_ParametriImpUserPlugins.ToArray(); }
            set { m_ElencoImpUtentiPlugins.EstraiPlugins(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(19)]
        public string[] ParametriReportsPersonalizzati
        {
            get { return m_ParametriReportsPersonalizzati.ToArray(); }
            set { m_ReportsPersonalizzati.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(20)]
        public string[] ParametriAltreApplicazioni
        {
            get { return m_ParametriAltreApplicazioni.ToArray(); }
            set { m_AltreApplicazioni.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(21)]
        public string[] ParametriElencoPlugins
        {
            get { return m_ParametriElencoPlugin.ToArray(); }
            set { m_ElencoPlugin.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(22)]
        public string[] ParametriConnessioniDbZALTALIN
        {
            get { return m_ParametriConnessioniDbZALTALIN.ToArray(); }
            // Feeds the Torroza settings' own connection parser, not the main database list in
            // Dbs.
            set { m_Torroza.EstraiConnessioniDB(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(23)]
        public string[] ParametriResponsabiliArchivioFlussi
        {
            get { return m_ParametriResponsabiliArchivioFlussi.ToArray(); }
            set { m_ImpArchivioFlussi.Responsabili.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(24)]
        public string[] ParametriConnessioniDbTesseramento
        {
            get { return m_ParametriConnessioniDbTesseramento.ToArray(); }
            // The tesseramento settings are rebuilt from four arrays: its connections plus the
            // Comprensori, Annualita and InfoCategorie sub-lists, each with its own Estrai.
            set { m_Tesseramento.EstraiConnessioniDB(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(25)]
        public string[] ParametriElencoComprensoriTesseramento
        {
            get { return m_ParametriElencoComprensoriTesseramento.ToArray(); }
            set { m_Tesseramento.Comprensori.Estrai(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(26)]
        public string[] ParametriElencoAnnualitaTesseramento
        {
            get { return m_ParametriElencoAnnualitaTesseramento.ToArray(); }
            set { m_Tesseramento.Annualita.Estrai(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(27)]
        public string[] ParametriElencoInfoCategoriaTesseramento
        {
            get { return m_ParametriElencoInfoCategoriaTesseramento.ToArray(); }
            set { m_Tesseramento.InfoCategorie.Estrai(value); }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(28)]
        public string[] ParametriImpostazioniOperativeOverride
        {
            get { return m_ParametriImpostazioniOperativeOverride.ToArray(); }
            // Rebuilds the override list that the context constructor later applies through
            // DoOverrides.
            set { m_ImpOppOverrides.Estrai(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(29)]
        public string[] ParametriEmails
        {
            get { return m_ParametriMails.ToArray(); }
            set { m_ElencoMails.EstraiMails(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(30)]
        public string[] ParametriPrenotazioni
        {
            get { return m_ParametriPrenotazioni.ToArray(); }
            set { m_ElencoPrenotazioni.EstraiPrenotazioni(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(31)]
        public string[] ParametriImpArchSostitutiva
        {
            get { return m_ParametriImpArchSostitutiva.ToArray(); }
            set { m_elencoImpArchSostitutiva.EstraiImpArchSostitutiva(value); }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(32)]
        [MostraProperty]
        public string NomeNodoCompleto
        {
            get { return m_NomeNodoCompleto; }
            set { m_NomeNodoCompleto = value; }
        }

        /// <summary>
        /// Stored and returned verbatim; assigning one of these string blocks does not touch the
        /// matching group.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(100)]
        public string ParametriImpostazioniOperative
        {
            get { return m_ParametriImpostazioniOperative; }
            set { m_ParametriImpostazioniOperative = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(101)]
        public string ParametriDownloadMassivoProfili
        {
            get { return m_ParametriDownloadMassivoProfili; }
            set { m_ParametriDownloadMassivoProfili = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(102)]
        public string ParametriAbilitazioniFunzionali
        {
            get { return m_ParametriAbilitazioniFunzionali; }
            set { m_ParametriAbilitazioniFunzionali = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(103)]
        public string ParametriCredenzialiGruppoUtenti
        {
            get { return m_ParametriCredenzialiGruppoUtenti; }
            set { m_ParametriCredenzialiGruppoUtenti = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(104)]
        public string ParametriImpostazioniSocietarie
        {
            get { return m_ParametriImpostazioniSocietarie; }
            set { m_ParametriImpostazioniSocietarie = value; }
        }

        /// <summary>
        /// Backing field for ParametriImpostazioniSocietarie, declared beside its property instead
        /// of with the other string blocks.
        /// </summary>
        private string m_ParametriImpostazioniSocietarie = "";

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(105)]
        public string ParametriOperatoreDocumentale
        {
            get { return m_ParametriOperatoreDocumentale; }
            set { m_ParametriOperatoreDocumentale = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(106)]
        public string ParametriImpExp730
        {
            get { return m_ParametriImpExp730; }
            set { m_ParametriImpExp730 = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(107)]
        public string ParametriImpExpSostituto
        {
            get { return m_ParametriImpExpSostituto; }
            set { m_ParametriImpExpSostituto = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(108)]
        public string ParametriImpExpICI
        {
            get { return m_ParametriImpExpICI; }
            set { m_ParametriImpExpICI = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(109)]
        public string ParametriImpExpConsensi
        {
            get { return m_ParametriImpExpConsensi; }
            set { m_ParametriImpExpConsensi = value; }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(110)]
        public string ParametriImpExpFatture
        {
            get { return m_ParametriImpExpFatture; }
            set { m_ParametriImpExpFatture = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(111)]
        public string ParametriImpExpF24
        {
            get { return m_ParametriImpExpF24; }
            set { m_ParametriImpExpF24 = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(112)]
        public string ParametriImpExpDetra
        {
            get { return m_ParametriImpExpDetra; }
            set { m_ParametriImpExpDetra = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(113)]
        public string ParametriImpExpBonus
        {
            get { return m_ParametriImpExpBonus; }
            set { m_ParametriImpExpBonus = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(114)]
        public string ParametriImpExpPratica
        {
            get { return m_ParametriImpExpPratica; }
            set { m_ParametriImpExpPratica = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(115)]
        public string ParametriImpExpUtenti
        {
            get { return m_ParametriImpExpUtenti; }
            set { m_ParametriImpExpUtenti = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(116)]
        public string ParametriImpostazioniSistema
        {
            get { return m_ParametriImpostazioniSistema; }
            set { m_ParametriImpostazioniSistema = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(117)]
        public string ParametriFiltroApplicativo
        {
            get { return m_ParametriFiltroApplicativo; }
            set { m_ParametriFiltroApplicativo = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(118)]
        public string ParametriImpLogger
        {
            get { return m_ParametriImpLogger; }
            set { m_ParametriImpLogger = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(119)]
        public string ParametriImpBarra2
        {
            get { return m_ParametriImpBarra2; }
            set { m_ParametriImpBarra2 = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(120)]
        public string ParametriAbilitazioniFunzionaliZALTALIN
        {
            get { return m_ParametriAbilitazioniFunzionaliZALTALIN; }
            set { m_ParametriAbilitazioniFunzionaliZALTALIN = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(121)]
        public string ParametriImpostazioniSinca3
        {
            get { return m_ParametriImpostazioniSinca3; }
            set { m_ParametriImpostazioniSinca3 = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(122)]
        public string ParametriImpArchivioFlussi
        {
            get { return m_ParametriImpArchivioFlussi; }
            set { m_ParametriImpArchivioFlussi = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(123)]
        public string ParametriAbilitazioniFunzionaliPinCard
        {
            get { return m_ParametriAbilitazioniFunzionaliPinCard; }
            set { m_ParametriAbilitazioniFunzionaliPinCard = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(124)]
        public string ParametriImpOperativeZALTALIN
        {
            get { return m_ParametriImpOperativeZALTALIN; }
            set { m_ParametriImpOperativeZALTALIN = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(125)]
        public string ParametriAbbCategorieTesseramento
        {
            get { return m_ParametriAbbCategorieTesseramento; }
            set { m_ParametriAbbCategorieTesseramento = value; }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(126)]
        public string ParametriAbbFunzionaliTesseramento
        {
            get { return m_ParametriAbbFunzionaliTesseramento; }
            set { m_ParametriAbbFunzionaliTesseramento = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(127)]
        public string ParametriPersonalFolder
        {
            get { return m_ParametriPersonalFolder; }
            set { m_ParametriPersonalFolder = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(128)]
        public string ParametriTiming
        {
            get { return m_ParametriTiming; }
            set { m_ParametriTiming = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(129)]
        public string ParametriPortingAnniPrecedenti
        {
            get { return m_ParametriPortingAnniPrecedenti; }
            set { m_ParametriPortingAnniPrecedenti = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(130)]
        public string ParametriImpExpIcri
        {
            get { return m_ParametriImpExpIcri; }
            set { m_ParametriImpExpIcri = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(131)]
        public string ParametriImpExp5xMille
        {
            get { return m_ParametriImpExp5xMille; }
            set { m_ParametriImpExp5xMille = value; }
        }


        [DorroNor.Serializzazione.PropertySerializzabileAttribute(132)]
        public string ParametriImpOperativeDorroDex
        {
            get { return m_ParametriImpOperativeDorroDex; }
            set { m_ParametriImpOperativeDorroDex = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(133)]
        public string ParametriImpostazioniStampaRSP
        {
            get { return m_ParametriImpRSP; }
            set { m_ParametriImpRSP = value; }
        }

        /// <summary>
        /// Read by the ImpPrenotazioni getter, which parses it only while the reservation list is
        /// empty.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(134)]
        public string ParametriImpPrenotazioniSPSA
        {
            get { return m_ParametriImpPrenotazioniSPSA; }
            set { m_ParametriImpPrenotazioniSPSA = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(135)]
        public string ParametriImpProfilazione
        {
            get { return m_ParametriImpProfilazione; }
            set { m_ParametriImpProfilazione = value; }
        }

        /// <summary>
        /// Set by the context constructor from the context's path from the root.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(136)]
        [MostraProperty]
        public string PathStruttura
        {
            get { return m_PathStruttura; }
            set { m_PathStruttura = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(137)]
        public string ParametriImpExpPratichePlur
        {
            get { return m_ParametriImpExpPratichePlur; }
            set { m_ParametriImpExpPratichePlur = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(138)]
        public string ParametriImpExpOggettiPluriennali
        {
            get { return m_ParametriImpExpOggettiPluriennali; }
            set { m_ParametriImpExpOggettiPluriennali = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(139)]
        public string ParametriImpOperativeTorraVio
        {
            get { return m_ParametriImpOperativeTorraVio; }
            set { m_ParametriImpOperativeTorraVio = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(140)]
        public string ParametriImpExpPraticheRed
        {
            get { return m_ParametriImpExpPraticheRed; }
            set { m_ParametriImpExpPraticheRed = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(141)]
        public string ParametriImpExpUnico
        {
            get { return m_ParametriImpExpUnico; }
            set { m_ParametriImpExpUnico = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(142)]
        public string ParametriImpostazioniMail
        {
            get { return string.Empty; }
            set { }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(143)]
        public string ParametriImpOperativeVALTAREX
        {
            get { return m_ParametriImpOperativeVALTAREX; }
            set { m_ParametriImpOperativeVALTAREX = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(144)]
        public string ParametriDateCreazionePratiche
        {
            get { return m_ParametriDateCreazionePratiche; }
            set { m_ParametriDateCreazionePratiche = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(145)]
        public string ParametriImpExpDocumentale
        {
            get { return m_ParametriImpExpDocumentale; }
            set { m_ParametriImpExpDocumentale = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(146)]
        public string ParametriImpostazioniInDALREREL
        {
            get { return m_ParametriImpostazioniInDALREREL; }
            set { m_ParametriImpostazioniInDALREREL = value; }
        }


        /// <summary>
        /// The Voip values and ForzaHostRSP are part of IOrgStruct and are copied from the source
        /// node by the context constructor.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(147)]
        [MostraProperty]
        public string VoipPrefissoCentralino
        {
            get { return m_VoipPrefissoCentralino; }
            set { m_VoipPrefissoCentralino = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(148)]
        [MostraProperty]
        public string VoipNumeroInterno
        {
            get { return m_VoipNumeroInterno; }
            set { m_VoipNumeroInterno = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(149)]
        [MostraProperty]
        public string VoipIP
        {
            get { return m_VoipIP; }
            set { m_VoipIP = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(150)]
        public string ParametriLayoutInDALREREL
        {
            get { return m_ParametriLayoutInDALREREL; }
            set { m_ParametriLayoutInDALREREL = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(151)]
        [MostraProperty]
        public string ForzaHostRSP
        {
            get { return m_ForzaHostRSP; }
            set { m_ForzaHostRSP = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(152)]
        public string ParametriAbbilitazioniProcedureSuServer
        {
            get { return m_ParametriAbbilitazioniProcedureSuServer; }
            set { m_ParametriAbbilitazioniProcedureSuServer = value; }
        }
        
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(153)]
        public string ParametriLinksUtili
        {
            get { return m_ParametriLinksUtili; }
            set { m_ParametriLinksUtili = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(154)]
        public string ParametriImpostazioniControlliQualita
        {
            get { return m_ParametriImpostazioniControlliQualita; }
            set { m_ParametriImpostazioniControlliQualita = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(155)]
        public string ParametriLayoutPerZALTALIN
        {
            get { return m_ParametriLayoutPerZALTALIN; }
            set { m_ParametriLayoutPerZALTALIN = value; }
        }
        
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(156)]
        public string ParametriImpExpPrivacy
        {
            get { return m_ParametriImpExpPrivacy; }
            set { m_ParametriImpExpPrivacy = value; }
        }
        
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(157)]
        public string ParametriImpAvvioApplicativi
        {
            get { return m_ParametriImpAvvioApplicativi; }
            set { m_ParametriImpAvvioApplicativi = value; }
        }

        [DorroNor.Serializzazione.PropertySerializzabileAttribute(158)]
        [MostraProperty]
        public string PathUser
        {
            get { return m_PathUser; }
            set { m_PathUser = value; }
        }

        /// <summary>
        /// Exposed as text. The getter returns null when no depth is stored, and the setter keeps
        /// the previous value for input that int.TryParse rejects. For example, "3" stores 3, while
        /// "abc" or null change nothing.
        /// </summary>
        [DorroNor.Serializzazione.PropertySerializzabileAttribute(158)]
        [MostraProperty]
        public string UserDeep
        {
            get { return m_UserDeep?.ToString(); }
            set { int i; if (int.TryParse(value, out i)) { m_UserDeep = i; } }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Changed only through SetOffline. Both Load methods write it into the context as the
        /// "offline" attribute, so it must be set before the session is loaded to take effect
        /// there.
        /// </summary>
        private bool m_IsOffline = false;
        public bool IsOffline { get { return m_IsOffline; } }

        private string m_PathStruttura;

        private string m_PathUser;

        private int? m_UserDeep;

        /// <summary>
        /// Requires a user context: GetUserCtx is dereferenced without a null check, so this throws
        /// when Blob cannot be deserialized.
        /// </summary>
        [MostraProperty]
        public Guid ContextID { get { return GetUserCtx().UserContextId; } }
        /// <summary>
        /// These three values come from the field defaults until SetDatiLogin replaces them.
        /// </summary>
        public string NomePostazione { get { return m_NomePostazione; } }
        public string PassWordLogIn { get { return m_PassWordLogIn; } }
        public string Dominio { get { return m_Dominio; } }

        /// <summary>
        /// Prefers the live context attribute and falls back to the stored setting, which the
        /// constructor and UpdateUserCtxWithPostazioni already synced from the same key.
        /// </summary>
        [MostraProperty]
        public bool cTipoGestioneDocumenti
        {
            get { return VerificaCtxFlag(GetUserCtx(), "cTipoGestioneDocumenti", AbilitazioniFunzionali.GestioneScansioneDocumenti730); }
        }

        [MostraProperty]
        public bool StampaBarra3Provvisorio
        {
            get { return VerificaCtxFlag(GetUserCtx(), "lNoStampaBarra3Definitivo", ImpostazioniOperative.StampaBarra3Provvisorio); }
        }

        /// <summary>
        /// Empty when the context or the attribute is missing. UpdateUserCtxWithPostazioni also
        /// registers a non-empty value as the first distribution point.
        /// </summary>
        [MostraProperty]
        public string DistroPoint
        {
            get { return VerificaCtxString(GetUserCtx(), "DistroPoint", ""); }
        }

        [MostraProperty]
        public string DistroPointBackUp
        {
            get { return VerificaCtxString(GetUserCtx(), "DistroPointBackUp", ""); }
        }

        [MostraProperty]
        public bool lVerificaQuadro
        {
            get { return VerificaCtxFlag(GetUserCtx(), "lVerificaQuadro", ImpostazioniOperative.lVerificaQuadro); }
        }
        [MostraProperty]
        public bool lVerificaQuadroBarra2
        {
            get { return VerificaCtxFlag(GetUserCtx(), "lVerificaQuadroBarra2", ImpostazioniOperative.lVerificaQuadroBarra2); }
        }

        /// <summary>
        /// Returns defValue when ctx is null or the attribute is null or empty. Otherwise the
        /// result is true only for "true" in any letter case or for exactly "1". For example,
        /// "True" and "1" give true, while "yes", "0" and " 1" give false even when defValue is
        /// true.
        /// </summary>
        private static bool VerificaCtxFlag(DorroNor.Profiling.IUserContext ctx, string name, bool defValue)
        {
            string flag = ctx?.GetCheckedContextAttribute(name);
            if (string.IsNullOrEmpty(flag))
                return defValue;
            return (flag.ToLower() == "true" || flag == "1");
        }

        /// <summary>
        /// Falls back only on null: an attribute present with an empty value is returned as an
        /// empty string, not as defValue.
        /// </summary>
        private static string VerificaCtxString(DorroNor.Profiling.IUserContext ctx, string name, string defValue)
        {
            return ctx?.GetCheckedContextAttribute(name) ?? defValue;
        }

        /// <summary>
        /// Overwrites the login data held here and pushes the workstation code and name into the
        /// user context. It needs a context, since GetUserCtx is dereferenced without a null check.
        /// </summary>
        public void SetDatiLogin(string userName, string password, string postId, Guid? postCode, string dominio)
        {
            m_NomePostazione = postId;
            m_UserNameLogIn = userName;
            m_PassWordLogIn = password;
            m_Dominio = dominio;
            GetUserCtx().SetDatiPostazione(postCode, postId);
        }


        public Guid? Token { get { return m_Token; } }

        /// <summary>
        /// Registers the current user context on the remote session service of every remote address
        /// used by the databases and services, and returns the collected error text, empty when all
        /// calls succeeded. Failures are logged and appended with a blank line between messages, so
        /// one bad address does not stop the rest.
        /// </summary>
        public string UpdateAllRemoteAddress()
        {
            // Variabili locali
            String strAddress;
            String strAggiornamento = String.Empty;
            Byte[] binary;
            SortedList<String, String> lsAddresses;
            SmartClientMode? m;

            // The slc address is worked out with no mode; the database loop below skips entries
            // whose address equals it.
            m = null;

            strAddress = BaseParametriServizio.ExtractRemoteAddress(m, RemoteSvcAddrSlc, RemoteSvcAddrSlc); //indirizzo per il servizio slc
            strAggiornamento = "";
            
            // The context is serialized once, and the same bytes are sent to every address.
            binary = SerializeUserContext(GetUserCtx());

            lsAddresses = new SortedList<string, string>();

            // Tutti gli indirizzi fissi...
            foreach (BaseParametriDB d in Dbs)
            {
                m = d.SCMode;
                // Databases in LocalSvc mode, and those whose remote address resolves to an empty
                // string, have no remote endpoint here and are skipped.
                if (m.HasValue && m.Value == SmartClientMode.LocalSvc) continue;
                if (!String.IsNullOrEmpty(d.NomeParametro))
                {
                    String a = d.ExtractRemoteAddress(RemoteSvcAddrSlc);
                    if (a == "") continue; // in locale
                    // The StrConnSvcValvivel connection is skipped when either its remote user
                    // name or its remote password is empty.
                    if (d.NomeParametro == Database.ParametriDB.TipiConnessione.StrConnSvcValvivel.ToString() && (d.RemoteUserName == "" || d.RemotePassword == ""))
                        continue;
                    // Each address is contacted once, but it is recorded only after the call
                    // succeeds. A failing address is therefore tried again by the next entry that
                    // shares it, and its error can appear more than once in the result.
                    if (!lsAddresses.ContainsKey(a))
                    {
                        if (strAddress != a)
                        {
                            try
                            {
                                DorroNor.refRemoteSession2.wsRemoteSession2 svc = new DorroNor.refRemoteSession2.wsRemoteSession2();
                                svc.Url = a + @"wsRemoteSession2.asmx";
                                // Registration is attempted only when the service reports at least
                                // one org the credentials can sign on to. A null or empty answer
                                // still counts as handled, and the address is recorded.
                                DorroNor.refRemoteSession2.RemoteOrgStruct[] possibilita = svc.GetSignonPossibilities(d.RemoteUserName, d.RemotePassword);
                                if (possibilita != null && possibilita.Length > 0)
                                {
                                    svc.RegisterUserCtx(GetUserCtx().UserContextId, binary); //può dare eccezione se l'utente non può entrare
                                }
                                lsAddresses[a] = a;
                            }
                            catch (Exception ex)
                            {
                                UtilsLogs.LoggaEccezione(ex);
                                if (strAggiornamento != "") strAggiornamento += "\n\n";
                                // The exception is remapped to tell bad credentials apart. Those
                                // produce an explanatory message naming the address and the
                                // parameter (shown as ??? when it has no name), while any other
                                // error contributes its own message.
                                Exception exception = DorroNor.Profiling.RemoteUserContextHandler.RemapException(ex);
                                if (exception is DorroNor.Engine.UserSessionBadUserIdException)
                                    strAggiornamento += "Username o Password errati per l'indirizzo: " + a + " del servizio " + (d.NomeParametro ?? "???") + ".\nVerificare che la password sia configurata correttamente nella profilazione gerarchica.";
                                else
                                    strAggiornamento += ex.Message;
                            }
                        }
                    }
                }
            }

            //... servizi
            foreach (ParametriServizioScrivania s in Servizi)
            {
                // Same procedure for services, matched by NomeServizio. It has no slc-address
                // exclusion, and the message for other failures also names the service and
                // address.
                m = s.SCMode;
                if (m.HasValue && m.Value == SmartClientMode.LocalSvc) continue;
                if (s.NomeServizio != null)
                {
                    String a = s.ExtractRemoteAddress(RemoteSvcAddrSlc);
                    if (a == "") continue; // in locale
                    if (!lsAddresses.ContainsKey(a))
                    {
                        try
                        {
                            DorroNor.refRemoteSession2.wsRemoteSession2 svc = new DorroNor.refRemoteSession2.wsRemoteSession2();
                            svc.Url = a + @"wsRemoteSession2.asmx";
                            DorroNor.refRemoteSession2.RemoteOrgStruct[] possibilita = svc.GetSignonPossibilities(s.RemoteUserName, s.RemotePassword);
                            if (possibilita != null && possibilita.Length > 0)
                            {
                                svc.RegisterUserCtx(GetUserCtx().UserContextId, binary);
                            }
                            lsAddresses[a] = a;
                        }
                        catch (Exception ex2)
                        {
                            UtilsLogs.LoggaEccezione(ex2);
                            if (strAggiornamento != "") strAggiornamento += "\n\n";
                            Exception exception = DorroNor.Profiling.RemoteUserContextHandler.RemapException(ex2);
                            if (exception is DorroNor.Engine.UserSessionBadUserIdException)
                                strAggiornamento += "Username o Password errati per l'indirizzo: " + a + " del servizio " + s.NomeServizio.ToString() + ".\nVerificare che la password sia configurata correttamente nella profilazione gerarchica.";
                            else
                                strAggiornamento += "Inizializzazione servizio " + s.NomeServizio.ToString() + "\n" + a + " --> " + ex2.Message;
                        }
                    }
                }
            }

            return strAggiornamento;
        }

        /// <summary>
        /// Assembles the engine parameter collection, and the order matters. The document database
        /// is adjusted, plugin filters are added and the Torroza and Tesseramento databases are
        /// merged into Dbs before Dbs.AddFiltri runs, so their entries are included. Dbs, services
        /// and user plugins then extend one shared mod string that finally becomes
        /// prm.smclient_mode.
        /// </summary>
        public DorroNor.Engine.SlcNomeValoreCollection GetParametri()
        {
            SlcNomeValoreCollection mcol = new SlcNomeValoreCollection();
            string mod = "";
            bool gotRemote = false;
            m_Torroza.AdjustDbDocumentale();
            Plugins.AddFiltri(mcol, Dbs);
            m_Torroza.AddDatabases(Dbs);
            m_Tesseramento.AddDatabases(Dbs);
            Dbs.AddFiltri(mcol, ref mod, ref gotRemote, RemoteSvcAddrSlc);
            Servizi.AddFiltri(mcol, ref mod, RemoteSvcAddrSlc);
            ElencoImpUtentiPlugins.AddFiltri(mcol, ref mod, RemoteSvcAddrSlc);
            // When no database contributed a remote address, the slc address is added explicitly.
            // For example, with mod empty after the filters, gotRemote false and only the cache
            // switch on, mod becomes ",remote_slc,cache_svc_enabled".
            if (!gotRemote)
            {
                mod += @",remote_slc";
                mcol["prm.RemoteSvcAddrSlc"] = RemoteSvcAddrSlc;
            }

            // The cache and query-monitor switches are comma-joined; a separator is added only
            // when mod already has text.
            if (SystemSettings.AbilitaCacheGenerale)
            {
                if (mod != "") mod += @",";
                mod += @"cache_svc_enabled";
            }

            if (SystemSettings.AbilitaMonitorQuery)
            {
                if (mod != "") mod += @",";
                mod += @"monitor_qry_enabled";
            }

            mcol.Add(@"prm.smclient_mode", mod);

            // Each path is the application directory plus a trailing backslash and, where present,
            // a subfolder; only prm.BaseDir has no trailing backslash.
            mcol.Add(@"prm.ApplicationPath", UtilsApplication.ApplicationPath + @"\");
            mcol.Add(@"prm.ApplicationCfgPath", UtilsApplication.ApplicationPath + @"\");
            mcol.Add(@"prm.ApplicationDocsPath", UtilsApplication.ApplicationPath + @"\DocStampa\");
            mcol.Add(@"prm.ApplicationMacroPath", UtilsApplication.ApplicationPath + @"\MacroPCL\");
            mcol.Add(@"prm.LogDir", UtilsApplication.ApplicationPath + @"\Logs\");
            mcol.Add(@"prm.BaseDir", UtilsApplication.ApplicationPath);
            mcol.Add(@"prm.NomeFlagSbloccoPratica", "");
            mcol.Add(@"prm.NomeTimeOutSbloccoPratica", "");

            ImpExpSettings.AddFiltri(mcol);
            mcol.Add("prm.MaxCacheDimensionMB", SystemSettings.MaxDimensioneCacheMB.ToString());

            mcol.Add("prm.QryDbLogEnabled", SystemSettings.AbilitaMonitorQueryLogOnDB.ToString());
            mcol.Add("prm.QryDbLogConnSvc", SystemSettings.MonitorQueryDbConnSvcName);

            // Cache component lists come last: the system settings first, then each product group
            // in turn, all into the same collection.
            SystemSettings.AddComponentiInCache(mcol);

            m_Torroza.AddComponentiInCache(mcol);

            m_Tesseramento.AddComponentiInCache(mcol);
            
            m_DorroDex.AddComponentiInCache(mcol);
            
            m_TorraVio.AddComponentiInCache(mcol);
            
            m_VALTAREX.AddComponentiInCache(mcol);
            
            return mcol;
        }


        /// <summary>
        /// Returns the org description; GetMsg shows it as the Nodo value.
        /// </summary>
        public override string ToString()
        {
            return m_OrgDesc;
        }


        public void SetOffline(bool val)
        {
            m_IsOffline = val;
        }

        /// <summary>
        /// Returns "???" when the context or the attribute is missing or empty, so the result is
        /// never null or empty. Zona, Punto and Regione follow the same rule with their own keys.
        /// </summary>
        [MostraProperty]
        public string Comprensorio
        {
            get
            {
                IUserContext ctx = GetUserCtx();
                string n = ctx?.GetCheckedContextAttribute("cComprensorio") ?? "";
                if (!string.IsNullOrEmpty(n)) return n;
                return "???";
            }
        }
        [MostraProperty]
        public string Zona
        {
            get
            {
                IUserContext ctx = GetUserCtx();
                string n = ctx?.GetCheckedContextAttribute("cZona") ?? "";
                if (!string.IsNullOrEmpty(n)) return n;
                return "???";
            }
        }
        [MostraProperty]
        public string Punto
        {
            get
            {
                IUserContext ctx = GetUserCtx();
                string n = ctx?.GetCheckedContextAttribute("cPunto") ?? "";
                if (!string.IsNullOrEmpty(n)) return n;
                return "???";
            }
        }
        [MostraProperty]
        public string Regione
        {
            get
            {
                IUserContext ctx = GetUserCtx();
                string n = ctx?.GetCheckedContextAttribute("cRegione") ?? "";
                if (!string.IsNullOrEmpty(n)) return n;
                return "???";
            }
        }
        /// <summary>
        /// Null when the context is missing or the attribute is not an integer. For example, "12"
        /// gives 12, while "" or "A1" give null.
        /// </summary>
        [MostraProperty]
        public int? cCassa { get
            {
                IUserContext ctx = GetUserCtx();
                int n;
                if (int.TryParse(ctx?.GetCheckedContextAttribute("cCassa") ?? "",out n))
                    return n;
                return null;
            }
        }



        [MostraProperty]
        public bool IsSuperUser
        {
            // Only "s" or "S" counts; a null level means an ordinary user.
            get { return (m_LivelloUtente != null && m_LivelloUtente.ToLower() == "s"); }
        }

        /// <summary>
        /// Entering a workstation is never required for the two ZALTALIN types checked here. Every
        /// other type defers to the operative settings, which CheckParametriSuperUser has already
        /// forced to false for super users.
        /// </summary>
        public bool ObbligaInserimentoPostazione
        {
            get
            {
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_Torroza) return false;
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_RecapitoFirma) return false;
                return ImpostazioniOperative.ObbligaInserimentoPostazione;
            }
        }
        /// <summary>
        /// For the two ZALTALIN types the answer comes from that product's own operative settings.
        /// LoadSlc uses it to decide whether to send an empty workstation name, and
        /// UpdateUserCtxWithPostazioni uses it when joining user attributes.
        /// </summary>
        public bool IgnoraPostazione
        {
            get
            {
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_Torroza) return Torroza.ImpOperative.IgnoraPostazione;
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_RecapitoFirma) return Tesseramento.ImpOperative.IgnoraPostazione;
                return ImpostazioniOperative.IgnoraPostazione;
            }
        }
        /// <summary>
        /// Follows the same type switch as IgnoraPostazione, reading the matching
        /// CanChangePostazione setting.
        /// </summary>
        public bool CanChangePostazione
        {
            get
            {
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_Torroza) return Torroza.ImpOperative.CanChangePostazione;
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_RecapitoFirma) return Tesseramento.ImpOperative.CanChangePostazione;
                return ImpostazioniOperative.CanChangePostazione;
            }
        }

        public static string VersioneScrivania { get; set; }

        /// <summary>
        /// Deserializes Blob on first use and caches the result. When Blob is empty or cannot be
        /// deserialized the result is null and nothing is cached, so every later call tries the
        /// deserialization again.
        /// </summary>
        public IUserContext GetUserCtx()
        {
            if (m_UserCtx == null)
            {
                m_UserCtx = DeserializeUserContext(Blob);
            }
            return m_UserCtx;
        }

        /// <summary>
        /// Pads the list with empty strings until index is valid, then returns that slot. For
        /// example, an empty list with index 2 gets three "" entries and returns "". A negative
        /// index adds nothing, and the indexer then throws ArgumentOutOfRangeException.
        /// </summary>
        private static string CheckIndex(List<string> lista, int index)
        {
            while (lista.Count <= index)
            {
                lista.Add("");
            }
            return lista[index];
        }

        /// <summary>
        /// Indexed accessors over the backing lists; each Set pads with CheckIndex and then
        /// overwrites the slot. Even a Get past the end grows the list, so reading can change what
        /// the matching Parametri getter later serializes.
        /// </summary>
        public string GetStrDatabase(int index) { return CheckIndex(m_ParametriConnessioniDB, index); }
        public void SetStrDatabase(int index, string val) { CheckIndex(m_ParametriConnessioniDB, index); m_ParametriConnessioniDB[index] = val; }

        public string GetStrDatabaseZALTALIN(int index) { return CheckIndex(m_ParametriConnessioniDbZALTALIN, index); }
        public void SetStrDatabaseZALTALIN(int index, string val) { CheckIndex(m_ParametriConnessioniDbZALTALIN, index); m_ParametriConnessioniDbZALTALIN[index] = val; }

        public string GetStrServizio(int index) { return CheckIndex(m_ParametriServizi, index); }
        public void SetStrServizio(int index, string val) { CheckIndex(m_ParametriServizi, index); m_ParametriServizi[index] = val; }

        public string GetStrLink(int index) { return CheckIndex(m_ParametriLinks, index); }
        public void SetStrLink(int index, string val) { CheckIndex(m_ParametriLinks, index); m_ParametriLinks[index] = val; }

        public string GetStrMail(int index) { return CheckIndex(m_ParametriMails, index); }
        public void SetStrMail(int index, string val) { CheckIndex(m_ParametriMails, index); m_ParametriMails[index] = val; }

        public string GetStrImpArchSostitutiva(int index) { return CheckIndex(m_ParametriImpArchSostitutiva, index); }
        public void SetStrImpArchSostitutiva(int index, string val) { CheckIndex(m_ParametriImpArchSostitutiva, index); m_ParametriImpArchSostitutiva[index] = val; }

        public string GetStrAltroSoftware(int index) { return CheckIndex(m_ParametriAltriSoftware, index); }
        public void SetStrAltroSoftware(int index, string val) { CheckIndex(m_ParametriAltriSoftware, index); m_ParametriAltriSoftware[index] = val; }

        public string GetStrLayout(int index) { return CheckIndex(m_ParametriLayout, index); }
        public void SetStrLayout(int index, string val) { CheckIndex(m_ParametriLayout, index); m_ParametriLayout[index] = val; }

        public string GetStrPuntoDistribuzione(int index) { return CheckIndex(m_ParametriPuntiDistribuzione, index); }
        public void SetStrPuntoDistribuzione(int index, string val) { CheckIndex(m_ParametriPuntiDistribuzione, index); m_ParametriPuntiDistribuzione[index] = val; }

        public string GetStrReportPersonalizzato(int index) { return CheckIndex(m_ParametriReportsPersonalizzati, index); }
        public void SetStrReportPersonalizzato(int index, string val) { CheckIndex(m_ParametriReportsPersonalizzati, index); m_ParametriReportsPersonalizzati[index] = val; }

        public string GetStrImpUtentiPlugins(int index) { return CheckIndex(m_ParametriImpUserPlugins, index); }
        public void SetStrImpUtentiPlugins(int index, string val) { CheckIndex(m_ParametriImpUserPlugins, index); m_ParametriImpUserPlugins[index] = val; }

        public string GetStrAltraApplicazione(int index) { return CheckIndex(m_ParametriAltreApplicazioni, index); }
        public void SetStrAltraApplicazione(int index, string val) { CheckIndex(m_ParametriAltreApplicazioni, index); m_ParametriAltreApplicazioni[index] = val; }

        public string GetStrElencoPlugin(int index) { return CheckIndex(m_ParametriElencoPlugin, index); }
        public void SetStrElencoPlugin(int index, string val) { CheckIndex(m_ParametriElencoPlugin, index); m_ParametriElencoPlugin[index] = val; }

        public string GetStrResponsabiliArchivioFlussi(int index) { return CheckIndex(m_ParametriResponsabiliArchivioFlussi, index); }
        public void SetStrResponsabiliArchivioFlussi(int index, string val) { CheckIndex(m_ParametriResponsabiliArchivioFlussi, index); m_ParametriResponsabiliArchivioFlussi[index] = val; }

        public string GetStrComprensorioTesseramento(int index) { return CheckIndex(m_ParametriElencoComprensoriTesseramento, index); }
        public void SetStrComprensorioTesseramento(int index, string val) { CheckIndex(m_ParametriElencoComprensoriTesseramento, index); m_ParametriElencoComprensoriTesseramento[index] = val; }
        public string GetStrAnnualitaTesseramento(int index) { return CheckIndex(m_ParametriElencoAnnualitaTesseramento, index); }
        public void SetStrAnnualitaTesseramento(int index, string val) { CheckIndex(m_ParametriElencoAnnualitaTesseramento, index); m_ParametriElencoAnnualitaTesseramento[index] = val; }
        public string GetStrDatabaseTesseramento(int index) { return CheckIndex(m_ParametriConnessioniDbTesseramento, index); }
        public void SetStrDatabaseTesseramento(int index, string val) { CheckIndex(m_ParametriConnessioniDbTesseramento, index); m_ParametriConnessioniDbTesseramento[index] = val; }
        public string GetStrInfoCategoriaTesseramento(int index) { return CheckIndex(m_ParametriElencoInfoCategoriaTesseramento, index); }
        public void SetStrInfoCategoriaTesseramento(int index, string val) { CheckIndex(m_ParametriElencoInfoCategoriaTesseramento, index); m_ParametriElencoInfoCategoriaTesseramento[index] = val; }
        public string GetStrImpostazioniOperativeOverride(int index) { return CheckIndex(m_ParametriImpostazioniOperativeOverride, index); }
        public void SetStrImpostazioniOperativeOverride(int index, string val) { CheckIndex(m_ParametriImpostazioniOperativeOverride, index); m_ParametriImpostazioniOperativeOverride[index] = val; }


        public string GetStrPrenotazioni(int index) { return CheckIndex(m_ParametriPrenotazioni, index); }
        public void SetStrPrenotazioni(int index, string val) { CheckIndex(m_ParametriPrenotazioni, index); m_ParametriPrenotazioni[index] = val; }

        /// <summary>
        /// Cached domain handler; once assigned it is returned by every later call.
        /// </summary>
        private IGestoreDominioApplicativo m_GestoreDominioApplicativo;
        /// <summary>
        /// Returns the cached handler or builds one. When a session factory exists and the filter
        /// names a handler class, that class is created through the factory; otherwise
        /// BaseGestoreDominioApplicativo is used. Either way the handler receives the factory and
        /// this instance.
        /// </summary>
        public IGestoreDominioApplicativo GetGestoreDominioApplicativo()
        {
            if (m_GestoreDominioApplicativo != null)
                return m_GestoreDominioApplicativo;

            if (m_Factory != null && FiltroApplicativo != null && !string.IsNullOrEmpty(FiltroApplicativo.ClasseGestoreDominioApplicativo))
            {
                // If the factory lookup or the cast throws, the exception is logged, the field
                // stays null and null is returned, so a later call tries again. The base handler
                // is not used in that case.
                try
                {
                    m_GestoreDominioApplicativo = (IGestoreDominioApplicativo)m_Factory.GetObject(FiltroApplicativo.ClasseGestoreDominioApplicativo);
                    m_GestoreDominioApplicativo.Factory = m_Factory;
                    m_GestoreDominioApplicativo.UserSettings = this;
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
                return m_GestoreDominioApplicativo;
            }
            // Before a session is loaded, m_Factory is null, so the base handler is cached with a
            // null factory and is still returned after the session exists.
            m_GestoreDominioApplicativo = new BaseGestoreDominioApplicativo();
            m_GestoreDominioApplicativo.Factory = m_Factory;
            m_GestoreDominioApplicativo.UserSettings = this;
            return m_GestoreDominioApplicativo;
        }

        /// <summary>
        /// Lighter session start. It builds the parameters and services, creates the engine session
        /// and signs the context on. It skips the workstation merge, the remote registration and
        /// the query monitor setup that LoadSlc performs.
        /// </summary>
        public IExtUserSession LoadSlcContext()
        {
            SlcNomeValoreCollection pars = GetParametri();
            List<ISvcBase> servizi = GetListaServizi();

            SlcSecureEngine eng = new SlcSecureEngine(pars, servizi.ToArray());

            IExtUserSession ses = (IExtUserSession)eng.GetUserSession();

            IUserContext ctx = GetUserCtx();
            // The offline flag goes into the context before SetUserSignedOn, so the session
            // receives it with the context.
            ctx.SetAttribute("offline", m_IsOffline ? "true" : "false");
            ses.SetUserSignedOn(ctx);

            // SignonWithUserCtx runs on a separate thread and is not awaited, so the session is
            // returned while sign-on may still be in progress.
            UtilsThread.BuildThread(delegate () { ses.SignonWithUserCtx(ctx); }).Start();

            SetFactory(ses);
            return ses;
        }

        /// <summary>
        /// Keeps the session's object factory; if obtaining it throws, the exception is logged and
        /// m_Factory keeps its previous value.
        /// </summary>
        private void SetFactory(IExtUserSession ses)
        {
            try
            {
                m_Factory = ((IUserSession)ses).GetObjectFactory();
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

        }

        /// <summary>
        /// Passes the user name, workstation and org description to the query monitor service when
        /// the factory offers one, and does nothing otherwise. It must run after SetFactory,
        /// because without m_Factory it returns at once.
        /// </summary>
        private void SetQryMonitorCtx()
        {
            if (m_Factory == null) return ;
            
            IQryMonitorLogSvc monitorSvc = m_Factory.TryGetInjService<IQryMonitorLogSvc>();
            if (monitorSvc == null) return;
                
            monitorSvc.SetContext(UserNameLogIn,NomePostazione,OrgDesc);
        }

        /// <summary>
        /// Database services first, then import/export ones. LoadSlc may replace entries with the
        /// same Name.
        /// </summary>
        public List<ISvcBase> GetListaServizi()
        {
            var lst = new List<DorroNor.Engine.ISvcBase>();
            lst.AddRange(Dbs.BuildServizi());
            lst.AddRange(ImpExpSettings.BuildServizi());
            return lst;
        }

        /// <summary>
        /// Full session start. It builds the parameters merged with altriParams, lets listaServizi
        /// replace same-named services and creates the engine session. It then merges workstation
        /// attributes into the context, signs on in the background and registers the context on
        /// remote addresses, with their errors returned in errori. Last it keeps the factory and
        /// sets the query monitor context. A bad workstation throws only when
        /// lanciaEccezionePostazione is true.
        /// </summary>
        public IExtUserSession LoadSlc(bool lanciaEccezionePostazione, out string errori, DorroNor.Engine.SlcNomeValoreCollection altriParams = null, List<ISvcBase> listaServizi = null)
        {
            DateTime dtIniz = DateTime.Now;
            SlcNomeValoreCollection pars = GetParametri();
            pars = pars.Add(altriParams); 

            List<ISvcBase> servizi = GetListaServizi();

            if (listaServizi != null)
            {
                // A caller service replaces a generated one with the same Name; otherwise it is
                // appended. For example, generated [A, B] and caller [B', C]: B is removed and B'
                // appended, giving [A, B'], then C is appended, giving [A, B', C].
                foreach (ISvcBase s in listaServizi)
                {
                    ISvcBase found = servizi.FirstOrDefault(a => a.Name == s.Name);
                    if (found != null)
                        servizi.Remove(found);
                    servizi.Add(s);
                }
            }

            SlcSecureEngine eng = new SlcSecureEngine(pars, servizi.ToArray());

            DateTime dtFine1 = DateTime.Now;

            IExtUserSession ses = (IExtUserSession)eng.GetUserSession();

            // When the workstation is ignored, an empty name is passed, which skips the table
            // lookup and at most joins user-level attributes.
            string postazione = IgnoraPostazione ? "": NomePostazione;
            UpdateUserCtxWithPostazioni(postazione, lanciaEccezionePostazione);

            IUserContext ctx = GetUserCtx();
            ctx.SetAttribute("offline", m_IsOffline ? "true" : "false");
            ses.SetUserSignedOn(ctx);

            UtilsThread.BuildThread(delegate () { ses.SignonWithUserCtx(ctx); }).Start();

            // Remote registration comes after the workstation merge, so remote services receive
            // the merged context that GetUserCtx now returns.
            errori = UpdateAllRemoteAddress();

            DateTime dtFine2 = DateTime.Now;
            UtilsTiming.FormattaDurata(dtIniz, dtFine1);
            UtilsTiming.FormattaDurata(dtIniz, dtFine2);

            // SetQryMonitorCtx needs the factory, so SetFactory must run first.
            SetFactory(ses);
            SetQryMonitorCtx();
            return ses;
        }

        /// <summary>
        /// True for a 730 application (named like the first six letters of DUE730) or a CND one:
        /// these use the COM_ tables and the general registry service.
        /// </summary>
        private bool IsApplicativo730OCnd()
        {
            // The test is by enum name prefix, so every type whose name starts with the DUE730
            // name or the CND name qualifies. A null TipoApplicativo turns into an empty string
            // and matches neither.
            string tipo = FiltroApplicativo.TipoApplicativo.ToString();
            return tipo.StartsWith(TipoApplicazioni.DUE730.ToString().Substring(0, 6)) ||
                tipo.StartsWith(TipoApplicazioni.CND.ToString());
        }

        /// <summary>
        /// The table names are passed to the remote service or to the direct join: the COM_ tables
        /// for the 730 and CND family, the O_ tables for every other type.
        /// </summary>
        private string GetNomeTabellaPostazioni()
        {
            if (IsApplicativo730OCnd())
                return "COM_Postazioni";
            return "O_Postazioni";
        }

        private string GetNomeTabellaPunti()
        {
            if (IsApplicativo730OCnd())
                return "COM_Punti";
            return "O_Punti";
        }

        /// <summary>
        /// Chooses the connection used for workstation lookups; every type outside the 730 and CND
        /// family uses StrConnSvcFNET.
        /// </summary>
        public BaseParametriDB GetServizio()
        {
            if (IsApplicativo730OCnd())
            {
                return Dbs.StrConnSvcAnagraficaGenerale;
            }


            return Dbs.StrConnSvcFNET;
        }

        /// <summary>
        /// Merges workstation and point attributes into the user context by one of three routes. An
        /// empty workstation only joins user-level attributes, when the company flag allows it. A
        /// WebService connection with a remote address sends the serialized context and takes back
        /// the updated one. A LocalSvc connection joins the attributes directly through SQL. Any
        /// other mode merges nothing, and in every case the finally block stores the context and
        /// resyncs the derived values.
        /// </summary>
        private void UpdateUserCtxWithPostazioni(string postazione, bool lanciaEccezione)
        {
            // The Torroza type returns before the try, so neither the merge nor the finally
            // block's resync happens for it.
            if (FiltroApplicativo.TipoApplicativo.HasValue)
                if (FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_Torroza)
                    return;

            IUserContext ctx = GetUserCtx();
            try
            {
                BaseParametriDB ba;
                ba = GetServizio();
                if (postazione == "")
                {
                    string connectionString = ba.ConnectionString;
                    System.Collections.Hashtable atts = ctx.Attributes;
                    // The last argument is true only for ordinary users whose workstation is not
                    // ignored.
                    if (ImpostazioniSocietarie.CaricaTabellaOperatoriPerUlterioriOverrides)
                        PostAttsLoader.JoinUserAttributes(atts, connectionString, UserNameLogIn, postazione, !IgnoraPostazione && !IsSuperUser);
                    return;
                }

                string TabellaPostazioni = GetNomeTabellaPostazioni();
                string TabellaPunti = GetNomeTabellaPunti();
                string remoteAddress = ba.ExtractRemoteAddress(RemoteSvcAddrSlc);
                SmartClientMode mod = ba.SCMode ?? SmartClientMode.WebService;
                // A null mode is treated as WebService. A WebService connection without a remote
                // address matches neither branch, so nothing is merged.
                if (mod == SmartClientMode.WebService && remoteAddress != "")
                {
                    try
                    {
                        refRemoteSessionCtx.wsRemoteSessionCtx svc = new refRemoteSessionCtx.wsRemoteSessionCtx();
                        svc.Url = remoteAddress + @"wsRemoteSessionCtx.asmx";
                        byte[] binary = SerializeUserContext(ctx);
                        byte[] resBinary = svc.UpdateUserCtxWithPostazioniAttributes(postazione, binary, ba.NomeServizioSlc, TabellaPostazioni, TabellaPunti);

                        // A null reply counts as an unknown workstation and throws only when the
                        // caller asked for it. An empty reply keeps the current context, and a
                        // non-empty one replaces it.
                        if (resBinary == null && lanciaEccezione)
                            throw new DorroNor.Profiling.UserSessionBadPostIdException();

                        if (resBinary != null && resBinary.Length > 0)
                            ctx = DeserializeUserContext(resBinary);
                    }
                    catch (DorroNor.Profiling.UserSessionBadPostIdException)
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                    }
                }
                else // modalità connessione diretta
                    if (mod == SmartClientMode.LocalSvc)
                {
                    try
                    {
                        String connectionString = ba.ConnectionString;
                        SqlConnection conn = new SqlConnection(connectionString);
                        System.Collections.Hashtable atts = ctx.Attributes;
                        // JoinAttributes writes straight into the context's attribute table, so
                        // nothing has to be deserialized. A false result throws the
                        // bad-workstation exception only when lanciaEccezione is set.
                        bool good = PostAttsLoader.JoinAttributes(conn, null, postazione, atts, TabellaPostazioni, TabellaPunti);
                        if (ImpostazioniSocietarie.CaricaTabellaOperatoriPerUlterioriOverrides)
                            PostAttsLoader.JoinUserAttributes(atts, connectionString, UserNameLogIn, postazione, !IgnoraPostazione && !IsSuperUser);

                        if (lanciaEccezione && !good)
                            throw new DorroNor.Profiling.UserSessionBadPostIdException();
                    }
                    catch (DorroNor.Profiling.UserSessionBadPostIdException)
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                    }
                }
            }
            finally
            {
                // Runs even when the bad-workstation exception propagates. Compound attribute
                // objects are flattened to strings first. Then the four flags are resynced as in
                // the constructor, the DistroPoint attributes become named distribution points,
                // and cComprensorio gets "???" when it is absent, so code reading the raw
                // attribute sees the same value as the Comprensorio property.
                m_UserCtx = AdjustAttributi(ctx);
                AbilitazioniFunzionali.GestioneScansioneDocumenti730 = VerificaCtxFlag(m_UserCtx, "cTipoGestioneDocumenti", AbilitazioniFunzionali.GestioneScansioneDocumenti730);
                ImpostazioniOperative.StampaBarra3Provvisorio = VerificaCtxFlag(m_UserCtx, "lNoStampaBarra3Definitivo", ImpostazioniOperative.StampaBarra3Provvisorio);
                ImpostazioniOperative.lVerificaQuadro = VerificaCtxFlag(m_UserCtx, "lVerificaQuadro", ImpostazioniOperative.lVerificaQuadro);
                ImpostazioniOperative.lVerificaQuadroBarra2 = VerificaCtxFlag(m_UserCtx, "lVerificaQuadroBarra2", ImpostazioniOperative.lVerificaQuadroBarra2);

                {
                    // A non-empty DistroPoint attribute becomes the first distribution point,
                    // labelled as coming from the workstation.
                    string distroPoint = VerificaCtxString(m_UserCtx, "DistroPoint", "");
                    if (!string.IsNullOrEmpty(distroPoint))
                        PuntiDistribuzione.AddPath(PuntoDistribuzione.TipiDistribuzione.PuntoDistribuzione1, distroPoint).Descrizione = "DistroPoint Postazione";

                }

                {
                    // The backup attribute fills the second distribution point in the same way.
                    string distroPoint = VerificaCtxString(m_UserCtx, "DistroPointBackUp", "");
                    if (!string.IsNullOrEmpty(distroPoint))
                        PuntiDistribuzione.AddPath(PuntoDistribuzione.TipiDistribuzione.PuntoDistribuzione2, distroPoint).Descrizione = "DistroPoint BackUp Postazione";
                }

                if (!m_UserCtx.Attributes.ContainsKey("cComprensorio"))
                    m_UserCtx.SetAttribute("cComprensorio", "???");
            }
        }

        /// <summary>
        /// Replaces every CmpAttribute value in the attribute table with the string form of its
        /// Value and leaves other values alone. The entries are copied to a list first, because
        /// assigning into a Hashtable while enumerating it throws InvalidOperationException. The
        /// same instance is returned, changed in place.
        /// </summary>
        private IUserContext AdjustAttributi(IUserContext uctx)
        {
            List<DictionaryEntry> lst = new List<DictionaryEntry>();
            foreach (DictionaryEntry de in uctx.Attributes)
            {
                lst.Add(de);
            }
            for (int i = 0; i < lst.Count; i++)
            {
                DictionaryEntry de = lst[i];
                if (de.Value is DorroNor.Profiling.CmpAttribute)
                {
                    string val = ((DorroNor.Profiling.CmpAttribute)de.Value).Value.ToString();
                    uctx.Attributes[de.Key] = val;
                }
            }
            return uctx;
        }

        public string GetSlcRemoteAddress()
        {
            return Dbs.StrConnSvcSlc.ExtractRemoteAddress(RemoteSvcAddrSlc);
        }

        /// <summary>
        /// Matches the trimmed id against each workstation name ignoring case; the first match
        /// wins. A null, empty or blank id returns null at once. For example, " PC01 " finds an
        /// entry named "pc01".
        /// </summary>
        public DatiPostazione GetPostazione(string postID)
        {
            postID = (postID ?? "").ToLower().Trim();
            if (postID == "") return null;
            foreach (DatiPostazione dp in Postazioni)
            {
                if (dp.Name.ToLower() == postID) return dp;
            }
            return null;
        }

        /// <summary>
        /// Returns an empty string when the entered domain and user equal the Windows ones ignoring
        /// case, or when no LocalSvc database uses a trusted connection with both server and
        /// database set. Otherwise it returns a warning listing each server\database pair once.
        /// </summary>
        public string CheckTrustedConnection(string dominio, string userName, string windowsDominio, string windowsUserName)
        {
            if (dominio.ToLower() == windowsDominio.ToLower() && userName.ToLower() == windowsUserName.ToLower())
                return "";

            SortedList<string, string> servers = new SortedList<string, string>();
            foreach (BaseParametriDB ba in Dbs)
            {
                if (ba.SCMode == SmartClientMode.LocalSvc && ba.IsTrustedConnection && !string.IsNullOrEmpty(ba.ServerName) && !string.IsNullOrEmpty(ba.DatabaseName))
                {
                    // The key is lowercased, so "SRV\Db" and "srv\db" collapse into one entry
                    // showing the spelling seen last; SortedList keeps the lines in key order.
                    servers[ba.ServerName.ToLower() + "\\" + ba.DatabaseName.ToLower()] = ba.ServerName + "\\" + ba.DatabaseName;
                }
            }

            if (servers.Count == 0) return "";
            string strServers = "";
            foreach (string s in servers.Values)
            {
                if (strServers != "")
                    strServers += "\n";
                strServers += "     " + s;
            }
            return "i seguenti databases richiedono una trusted connection:\n\n" + strServers + "\n\nL'utente immesso " + userName + " è diverso dall'utente di windows " + windowsUserName + " e la connessione trusted al db potrebbe fallire.";
        }

        /// <summary>
        /// Writes the whole context object graph with BinaryFormatter. DeserializeUserContext reads
        /// the same format back, resolving types through UserContextBinder.
        /// </summary>
        public static byte[] SerializeUserContext(IUserContext usrctx)
        {
            MemoryStream stream = new MemoryStream();
            IFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, usrctx);
            return stream.ToArray();
        }

        /// <summary>
        /// Returns null for null or empty input and for any deserialization or cast failure, so
        /// callers cannot tell a missing blob from one that failed to load.
        /// </summary>
        public static IUserContext DeserializeUserContext(byte[] data)
        {
            try
            {
                if (data == null || data.Length == 0)
                    return null;
                MemoryStream stream = new MemoryStream(data);
                IFormatter formatter = new BinaryFormatter { Binder = new UserContextBinder() };
                return (IUserContext)formatter.Deserialize(stream);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// True when the user context already holds an attribute with the parameter's name.
        /// Requires a context, since GetUserCtx is dereferenced directly.
        /// </summary>
        public bool IsParametroImpostato(BaseParametri parametro)
        {
            return IsParametroImpostato(parametro.NomeParametro);
        }

        public bool IsParametroImpostato(string nomeparametro)
        {
            return GetUserCtx().Attributes.ContainsKey(nomeparametro);
        }

        /// <summary>
        /// Discovers the local SQL Server instances, logs them and adjusts the import/export
        /// domains. Domains whose parameter is present in the context are listed in the returned
        /// text, one per line, and receive the database names of the unset domains. When the
        /// context has no ImpExp server parameter, each domain is also initialised on the first
        /// instance found.
        /// </summary>
        public string UpdateImpExpDefaultIstanzaSql()
        {
            String[] lstIstanze = SqlServerDiscovery.GetLocalServers();
            string istanzeDisponibili = "";
            foreach (string i in lstIstanze)
            {
                istanzeDisponibili += i;
                istanzeDisponibili += "\r\n";
            }
            if (istanzeDisponibili != "")
                UtilsLogs.LoggaOperazione("Trovate le seguenti istanze locali di SQL server:\r\n\r\n" + istanzeDisponibili);
            else
                UtilsLogs.LoggaOperazione("Nessuna istanza in locale di SQL server e' stata trovata!");

            string cambiati = "";
            string dbi = "";
            string dbe = "";
            string defaultIstanza = lstIstanze.Length > 0 ? lstIstanze[0] : null;
            List<DominioImpExpSettings> lstImpExp = new List<DominioImpExpSettings>();
            foreach (DominioImpExpSettings impexp in ImpExpSettings)
            {
                if (IsParametroImpostato(impexp))
                {
                    if (cambiati != "")
                        cambiati += "\n";
                    cambiati += impexp.NomeParametro;
                    lstImpExp.Add(impexp);
                }
                else
                {
                    // dbi and dbe are overwritten at every unset domain, so the listed domains
                    // receive the names of the last unset one. With no unset domain they receive
                    // empty strings.
                    dbi = impexp.NomeDatabaseImp;
                    dbe = impexp.NomeDatabaseExp;
                }
                // The check uses the shared ImpExpSettings.strParametro name, not the current
                // domain, so it gives the same answer for every domain. No instance found means no
                // InitServer call at all.
                if(!string.IsNullOrEmpty(defaultIstanza) && !IsParametroImpostato(ImpExp.ImpExpSettings.strParametro))
                    impexp.InitServer(defaultIstanza);

            }
            foreach (var impexp in lstImpExp)
            {
                impexp.NomeDatabaseImp = dbi;
                impexp.NomeDatabaseExp = dbe;
            }

            return cambiati;
        }

        /// <summary>
        /// int.MinValue marks the year as not computed yet; GetAnnoApplicativo fills it on demand.
        /// </summary>
        private int annoApplicativo = int.MinValue;

        public void SetAnnoApplicativo(int a)
        {
            annoApplicativo = a;
        }

        public void SetAnnoApplicativo(TipoApplicazioni filtroApplicativo)
        {
            annoApplicativo = ExtractAnnoApplicativo(filtroApplicativo) ?? int.MinValue;
        }

        /// <summary>
        /// Maps the listed application types to fixed years. For any other type it parses the last
        /// four characters of the enum name. For example, a name ending in 1234 gives 1234. A name
        /// of four characters or fewer, or one whose tail is not numeric, gives the current year.
        /// </summary>
        private static int? ExtractAnnoApplicativo(TipoApplicazioni filtroApplicativo)
        {
            switch (filtroApplicativo)
            {
                case TipoApplicazioni.Due730inweb:
                case TipoApplicazioni.Due730inweb_Desktop:
                    return 2009;
                case TipoApplicazioni.Sost730:
                    return 2010;
                case TipoApplicazioni.Rett730:
                    return 2011;
                case TipoApplicazioni.Service730:
                    return 2012;
                case TipoApplicazioni.DUE730:
                    return 2011;
                case TipoApplicazioni.Anagrafica2016:
                    return 2014;
                case TipoApplicazioni.TelematicoDB:
                    return 2015;
                case TipoApplicazioni.ServiceICI:
                    return 2013;
                case TipoApplicazioni.ServiceICO:
                    return 2012;
                default:
                    string s = filtroApplicativo.ToString();
                    string anno = s.Length > 4 ? s.Substring(s.Length - 4, 4) : "";
                    int res;
                    return int.TryParse(anno, out res) ? res : DateTime.Now.Year;
            }
        }

        /// <summary>
        /// Computes the year lazily from the filter's application type when none was set. With no
        /// filter or no type, the sentinel int.MinValue is returned unchanged.
        /// </summary>
        public int GetAnnoApplicativo()
        {
            if (annoApplicativo == int.MinValue && FiltroApplicativo != null)
            {
                if (FiltroApplicativo.TipoApplicativo != null)
                    SetAnnoApplicativo((TipoApplicazioni)FiltroApplicativo.TipoApplicativo);
            }
            return annoApplicativo;
        }

        public bool Is_ANNOTEMP_Defined()
        {
            return false;
        }

        /// <summary>
        /// Loads one structure node by code through the factory. It returns null for a null or
        /// empty id, when there are zero or several matches, and when anything throws.
        /// </summary>
        private ICmp_StrNode GetNodoById(IObjectFactory fact, Guid? id)
        {
            if (id == null || id == Guid.Empty) return null;
            try
            {
                IHomeCmp_StrNode home = fact.GetObject<IHomeCmp_StrNode>();
                home.CodNodo = id.Value;
                ICmpColl_StrNode nodi = home.FindCmp(0);
                return nodi.Count == 1 ? nodi[0] : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Walks from this org's node up through CodNodoGenitore, inserting each node at the front,
        /// so the list starts at the root and ends with the current node. A parent that cannot be
        /// loaded ends the walk there.
        /// </summary>
        private List<ICmp_StrNode> GetNodiFromRoot(IObjectFactory fact)
        {
            List<ICmp_StrNode> lst = new List<ICmp_StrNode>();
            ICmp_StrNode nodo = GetNodoById(fact, OrgId);
            while (nodo != null)
            {
                lst.Insert(0, nodo);
                nodo = GetNodoById(fact, nodo.CodNodoGenitore);
            }
            return lst;
        }

        private string m_VersioneSoftware;

        public void SetVersioneSoftware(string s)
        {
            m_VersioneSoftware = s;
        }

        /// <summary>
        /// Joins the application name, year and stored version with spaces; for example, name App,
        /// year 1234 and version x give "App 1234 x". An unset version leaves a trailing space.
        /// </summary>
        public string VersioneSoftware
        {
            get
            {
                return UtilsApplication.ApplicationName + " " + GetAnnoApplicativo() + " " + m_VersioneSoftware;
            }
        }

        public IndirizzoPortaleBase UrlPortale { get { return m_UrlPortale; } }

        private Guid? m_SosWebUserId;
        private string m_SosWebUserName;

        /// <summary>
        /// Falls back to UserID until SetCredenzialiSosWeb stores a separate identity; the name
        /// likewise falls back to UserNameLogIn while the stored one is empty.
        /// </summary>
        [MostraProperty]
        public Guid SosWebUserID
        {
            get { return m_SosWebUserId ?? UserID; }
        }

        [MostraProperty]
        public string SosWebUserName
        {
            get { return string.IsNullOrEmpty(m_SosWebUserName) ? UserNameLogIn : m_SosWebUserName; }
        }

        public void SetCredenzialiSosWeb(Guid userID, string userName)
        {
            m_SosWebUserId = userID;
            m_SosWebUserName = userName;
        }

        /// <summary>
        /// Returns the cached structures unless clearCache is set; otherwise it asks a
        /// LoginController built on this instance and caches the answer. On an exception it logs,
        /// returns null and leaves the cache empty, so the next call tries again.
        /// </summary>
        public AppUserSettings[] GetElencoStrutture(bool clearCache)
        {
            if (clearCache)
                m_Strutture = null;

            if (m_Strutture != null)
                return m_Strutture;

            try
            {
                LoginController controller = new LoginController(this);
                m_Strutture = controller.GetElencoStrutture();
                return m_Strutture;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        public void SetUrlPortale(IndirizzoPortaleBase portale)
        {
            m_UrlPortale = portale;
        }
        
        public static string Info
        {
            get;
            set;
        }

        public static Func<string> GetInfo { get; set; } 

        #endregion

        #endregion

        #region public methods

        /// <summary>
        /// Uses the company's configured year when it parses as an integer, otherwise the
        /// application year. For example, "1234" gives 1234, while empty or non-numeric text falls
        /// back.
        /// </summary>
        public int GetAnnoPerProtocollazioneConsensi()
        {
            int anno;
            if(int.TryParse(ImpostazioniSocietarie.AnnoPerProtocollazioneConsensi, out anno))
                return anno;

            return GetAnnoApplicativo();
        }

        /// <summary>
        /// Static variant that needs no instance. It loads the current process's executable, finds
        /// a type named Program and reads its static FiltroApplicativo field by reflection. The
        /// result is cached in m_AnnoApplicativo for the whole process; when nothing is found or
        /// loading fails, the current year is cached instead and returned from then on.
        /// </summary>
        public static int FindAnnoApplicativo()
        {
            if (m_AnnoApplicativo == null)
            {
                try
                {
                    // The ".vshost." marker is removed from the file name, so the executable named
                    // without it is loaded.
                    Assembly ass = Assembly.LoadFile(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName.Replace(".vshost.", "."));
                    foreach (Type t in ass.GetTypes())
                    {
                        // Only the first type named Program is examined: the loop stops there
                        // whether or not the field exists.
                        if (t.Name != "Program") continue;
                        FieldInfo fi = t.GetField("FiltroApplicativo");
                        if (fi == null) break;
                        m_AnnoApplicativo = ExtractAnnoApplicativo((AutoUpdate.TipoApplicazioni)fi.GetValue(null));
                        break;
                    }
                }
                catch (Exception exception)
                {
                    UtilsLogs.LoggaEccezione(exception);
                }
            }
            return m_AnnoApplicativo ?? (m_AnnoApplicativo = DateTime.Now.Year).Value;
        }

        /// <returns>
        /// True se il software di accoglienza è ZALTALIN_Recapito o ZALTALIN2_Recapito.
        /// </returns>
        public bool IsAccoglienza()
        {
            return FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN_Recapito ||
                   FiltroApplicativo.TipoApplicativo == TipoApplicazioni.ZALTALIN2_Recapito;
        }

        private static int? m_AnnoApplicativo = null;

        private string m_VoipIP;
        private string m_VoipPrefissoCentralino;
        private string m_VoipNumeroInterno;
        private string m_ForzaHostRSP;
        
        private string[] _gruppi;

        public void SetGruppi(string[] gruppi)
        {
            _gruppi = gruppi;
        }

        public string[] Gruppi { get { return _gruppi; } }

        /// <summary>
        /// Process-wide factory read by Settings, the cached lookups below and
        /// IsSuDatabaseDiProduzione; it is separate from the session factory kept in m_Factory.
        /// </summary>
        public static IObjectFactory ObjectFactory { get; set; }

        /// <summary>
        /// Resolves the settings from ObjectFactory on every access; null when no factory is set.
        /// </summary>
        public static AppUserSettings Settings
        {
            get { return ObjectFactory?.GetObject<AppUserSettings>(); }
        }
        /// <summary>
        /// Reverses CrittografaCredenziali: decrypts with the two key Guids and deserializes the
        /// element array. The elements keep the order user name, password, workstation, application
        /// type, portal address, org id and optional serialized settings.
        /// </summary>
        public static object[] DecrittografaCredenziali(string encripted)
        {
            return (object[])UtilsSerialization.DeserializeGenericObject(SimpleAesCrypto.Decript(new Guid(UtilsCrypto.DecriptString3Des(Key1, "{00000000-0000-0000-0000-000000000000}")), new Guid(UtilsCrypto.DecriptString3Des(Key2, "{00000000-0000-0000-0000-000000000000}")), encripted));
        }

        /// <summary>
        /// Packs the login data into a seven-element array and encrypts it. The order is a contract
        /// with LoginFromCredenzialiSicure, which reads by index: 0 user, 1 password, 2
        /// workstation, 3 application type name, 4 portal address, 5 org id, and 6 the settings as
        /// Base64 when includeAppUserSettings is true, else empty. UrlPortale must be set, since
        /// its Url is read directly.
        /// </summary>
        public string CrittografaCredenziali(bool includeAppUserSettings)
        {
            string data = UtilsSerialization.SerializeGenericObject(new[]{m_UserNameLogIn, m_PassWordLogIn, m_NomePostazione, FiltroApplicativo.TipoApplicativo?.ToString(), UrlPortale.Url, OrgId.ToString(), includeAppUserSettings ? ToBase64String() : string.Empty});
            return SimpleAesCrypto.Encript(new Guid(UtilsCrypto.DecriptString3Des(Key1, "{00000000-0000-0000-0000-000000000000}")), new Guid(UtilsCrypto.DecriptString3Des(Key2, "{00000000-0000-0000-0000-000000000000}")), data);
        }

        /// <summary>
        /// Expects the encrypted form of a ToBase64String result, not the credential array.
        /// </summary>
        public static AppUserSettings DecrittografaAppUserSettings(string encripted)
        {
            var decripted = SimpleAesCrypto.Decript(new Guid(UtilsCrypto.DecriptString3Des(Key1, "{00000000-0000-0000-0000-000000000000}")), new Guid(UtilsCrypto.DecriptString3Des(Key2, "{00000000-0000-0000-0000-000000000000}")), encripted);
            return AppUserSettings.FromBase64String(decripted);
        }

        /// <summary>
        /// Logs in from an encrypted credential array. When element 6 yields settings, those are
        /// used, and a false answer from Connetti throws UserSessionUserNotSignedOnException.
        /// Otherwise the controller connects to the org whose id is element 5 and returns the
        /// settings. The session factory then answers "AppUserSettings" with these settings and
        /// forwards other names to getExternalObject, yielding null when that delegate is missing.
        /// </summary>
        public static IExtUserSession LoginFromCredenzialiSicure(string encripted, GetExternalObjectHandler getExternalObject, Func<string, IndirizzoPortaleBase> factoryIndirizzoPortale)
        {
            string[] data = (string[])UtilsSerialization.DeserializeGenericObject(SimpleAesCrypto.Decript(new Guid(UtilsCrypto.DecriptString3Des(Key1, "{00000000-0000-0000-0000-000000000000}")), new Guid(UtilsCrypto.DecriptString3Des(Key2, "{00000000-0000-0000-0000-000000000000}")), encripted));

            UtilsConsole.OutputNewLine(@"Login da credenziali sicure Server Autenticazione: {0} - Nome utente: {1} ...", data[4], data[0]);
            var t1 = DateTime.Now;
            // Element 3 must be a valid TipoApplicazioni name, or Enum.Parse throws; element 4
            // goes through factoryIndirizzoPortale to rebuild the portal address.
            LoginController controller = new LoginController(data[0], data[1], data[2], (AutoUpdate.TipoApplicazioni)Enum.Parse(typeof(AutoUpdate.TipoApplicazioni), data[3]), factoryIndirizzoPortale(data[4]));

            var deserialized = FromBase64String(data[6]);
            var settings = deserialized ?? controller.Connetti(new Guid(data[5]));
            if (deserialized != null && !controller.Connetti(settings))
            {
                throw new UserSessionUserNotSignedOnException();
            }
            ((IUserSession)controller.Sessione).GetObjectFactory().SetExternalObjectHandler(ext => ext == "AppUserSettings" ? settings : getExternalObject?.Invoke(ext));

            // The elapsed time is printed as whole hours, minutes and seconds, dropping fractions.
            var t2 = DateTime.Now - t1;
            UtilsConsole.OutputNewLine(@"Totale durata login: {0} ora/e {1} minuto/i {2} secondo/i", t2.Hours, t2.Minutes, t2.Seconds);
            return controller.Sessione;
        }

        #endregion

        /// <summary>
        /// Uses VersioneSoftware, which includes the application name and year, as the version
        /// line.
        /// </summary>
        public string GetMsg()
        {
            return GetMsg(VersioneSoftware);
        }

        /// <summary>
        /// Read live from the context; null when there is no context or attribute.
        /// </summary>
        public string cSezionale { get { return GetUserCtx()?.GetCheckedContextAttribute("cSezionale"); } }
        /// <summary>
        /// Builds a six-line banner of labels and values. Labels are right-aligned by left padding
        /// to the longest label, and values are padded on the right to the longest value. For
        /// example, " Comprensorio = " is the longest label at 16 characters, so " Nodo = " (8)
        /// gets 8 leading spaces. A context is required, since the sezionale is read without a null
        /// check.
        /// </summary>
        public string GetMsg(string versione)
        {
            string sezionale = GetUserCtx().GetCheckedContextAttribute("cSezionale");
            // Shows NON IMPOSTATA when the workstation is empty, and adds the computer name in
            // brackets when the two differ ignoring case. For example, workstation PC1 on computer
            // PC2 shows "PC1 (PC2)".
            string nomePost = (string.IsNullOrEmpty(NomePostazione)?"NON IMPOSTATA":NomePostazione) + (NomePostazione?.ToLower() != UtilsAutenticazione.GetComputerName().ToLower() ? " (" + UtilsAutenticazione.GetComputerName() + ")" : "");
            string[] valori = { ToString(), Comprensorio, sezionale, UserNameLogIn + (IsSuperUser ? " (admin)" : ""), nomePost, versione };
            string[] etichette = { " Nodo = ", " Comprensorio = ", " Sezionale = ", " UserName = ", " Postazione = ", " Versione = " };
            int i = 0;
            foreach (string s in valori)
                i = Math.Max(i, (s ?? "").Length);
            int j = 0;
            foreach(string s in etichette)
                j = Math.Max(j, s.Length);
            string res = "";
            for (int step = 0; step < etichette.Length; step++)
            {
                if (res != "")
                    res += "\n";
                string spazi2 = new String(' ', (j) - etichette[step].Length);
                string spazi1 = new String(' ', (i) - (valori[step] ?? "").Length);
                res += spazi2 + etichette[step] + valori[step] + spazi1;
            }
            return res;

        }

        /// <summary>
        /// Computed once and cached: true when the application type name starts with quavetix, or
        /// the application name equals it, ignoring case.
        /// </summary>
        private bool? _isQuavetix = null;

        public bool IsQUAVETIX()
        {
            if (_isQuavetix == null)
                _isQuavetix = FiltroApplicativo.TipoApplicativo.ToString().ToLower().StartsWith("quavetix") ||
                           UtilsApplication.ApplicationName?.ToLower() == "quavetix";
            return _isQuavetix == true;
        }

        /// <summary>
        /// One-element arrays cache each lookup. Null means not looked up yet, and an empty array
        /// means looked up with no result, so a missing record is not queried again.
        /// </summary>
        private IDatiComprensorio[] _daticomprensorio;
        private IDatiPunto[] _datiPunto;
        private IDatiZona[] _datiZona;
        private IDatiSocietari[] _datiCaaf;
        private IDatiSocietari[] _datiCSF;
        private IDatiSocietari[] _datiCSFbis;
        private IDatiSocietari[] _respDati;
        private IDatiSocietari[] _respRaf;
        private IDatiSocietari[] _respRaf_1;
        private IDecodificaLogin[] _dec;

        /// <summary>
        /// Holds the instance lock while querying, so concurrent callers share one lookup. It
        /// returns the cached value without querying, and caches nothing, when the static factory
        /// is missing or Comprensorio is empty. Otherwise the key is set by reflection, where a
        /// missing property is skipped by ?., the component is aligned with its table, and the
        /// first match is cached.
        /// </summary>
        public IDatiComprensorio GetComprensorio()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _daticomprensorio != null)
                    return _daticomprensorio?.FirstOrDefault();

                IDatiComprensorio ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_Comprensorio");
                home.GetType().GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiComprensorio)((comps.Count > 0) ? comps[0] : null);
                _daticomprensorio = ret == null ? new IDatiComprensorio[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Same scheme keyed by comprensorio, zona and punto; all three must be present before a
        /// query is made.
        /// </summary>
        public IDatiPunto GetPunto()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || string.IsNullOrEmpty(Zona) || string.IsNullOrEmpty(Punto) || _datiPunto != null)
                    return _datiPunto?.FirstOrDefault();

                IDatiPunto ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_Punto");
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cZona")?.SetValue(home, Zona, null);
                t.GetProperty("cPunto")?.SetValue(home, Punto, null);
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiPunto)((comps.Count > 0) ? comps[0] : null);
                _datiPunto = ret == null ? new IDatiPunto[0] : new[] { ret };
                return ret;
            }
        }
        /// <summary>
        /// Same scheme keyed by comprensorio and zona.
        /// </summary>
        public IDatiZona GetZona()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || string.IsNullOrEmpty(Zona) || _datiZona != null)
                    return _datiZona?.FirstOrDefault();

                IDatiZona ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_Zona");
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cZona")?.SetValue(home, Zona, null);
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiZona)((comps.Count > 0) ? comps[0] : null);
                _datiZona = ret == null ? new IDatiZona[0] : new[] { ret };
                return ret;
            }
        }


        /// <summary>
        /// The company-data lookups share HomeCmp_TblDatiSocietari and differ only in the
        /// cTipoSoggetto filter, cast to byte; each keeps its own cache field. Here the table is
        /// aligned before the search keys are set.
        /// </summary>
        public IDatiSocietari GetCAAF()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _datiCaaf != null)
                    return _datiCaaf?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.Caaf, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiSocietari)((comps.Count > 0) ? comps[0] : null);
                _datiCaaf = ret == null ? new IDatiSocietari[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Same lookup filtered on the CentroServizi subject type.
        /// </summary>
        public IDatiSocietari GetCSF()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _datiCSF != null)
                    return _datiCSF?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.CentroServizi, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiSocietari)((comps.Count > 0) ? comps[0] : null);
                _datiCSF = ret == null ? new IDatiSocietari[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Same lookup filtered on the InfoCaaf subject type.
        /// </summary>
        public IDatiSocietari GetCSFBis()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _datiCSFbis != null)
                    return _datiCSFbis?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.InfoCaaf, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiSocietari)((comps.Count > 0) ? comps[0] : null);
                _datiCSFbis = ret == null ? new IDatiSocietari[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Same lookup filtered on the data-processing responsible subject type.
        /// </summary>
        public IDatiSocietari GetRespDati()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _respDati != null)
                    return _respDati?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.ResponsabileTrattamentoDati, null);
                ICmpColl comps = home.FindCmp(0);
                ret =(IDatiSocietari) ((comps.Count > 0) ? comps[0] : null);
                _respDati = ret == null ? new IDatiSocietari[0] : new[]{ret};
                return ret;
            }
        }

        /// <summary>
        /// Same lookup filtered on the ResponsabileRAF subject type.
        /// </summary>
        public IDatiSocietari GetRespRaf()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _respRaf != null)
                    return _respRaf?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.ResponsabileRAF, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiSocietari)((comps.Count > 0) ? comps[0] : null);
                _respRaf = ret == null ? new IDatiSocietari[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Same lookup filtered on the Responsabile1RAF subject type.
        /// </summary>
        public IDatiSocietari GetRespRaf_1()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(Comprensorio) || _respRaf_1 != null)
                    return _respRaf_1?.FirstOrDefault();

                IDatiSocietari ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDatiSocietari");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                Type t = home.GetType();
                t.GetProperty("cComprensorio")?.SetValue(home, Comprensorio, null);
                t.GetProperty("cTipoSoggetto")?.SetValue(home, (byte)TipoSoggetto.Responsabile1RAF, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDatiSocietari)((comps.Count > 0) ? comps[0] : null);
                _respRaf_1 = ret == null ? new IDatiSocietari[0] : new[] { ret };
                return ret;
            }
        }

        /// <summary>
        /// Keyed by the login name instead of the comprensorio; an empty user name skips the lookup
        /// and caches nothing.
        /// </summary>
        public IDecodificaLogin GetDecodificaLogin()
        {
            lock (this)
            {
                if (ObjectFactory == null || string.IsNullOrEmpty(UserNameLogIn) ||  _dec != null)
                    return _dec?.FirstOrDefault();
                
                IDecodificaLogin ret = null;
                IHomeCmp home = (IHomeCmp)ObjectFactory.GetObject("HomeCmp_TblDecodificaLogin");
                home.AllineaComponenteConTabellaSuDatabaseSafe();
                home.GetType().GetProperty("cLogin")?.SetValue(home, UserNameLogIn, null);
                ICmpColl comps = home.FindCmp(0);
                ret = (IDecodificaLogin)((comps.Count > 0) ? comps[0] : null); 
                _dec = ret == null ? new IDecodificaLogin[0] : (new[] { ret });
                return ret;
            }
        }

        /// <summary>
        /// Static, so the answer is shared by every instance and, once known, kept for the whole
        /// process.
        /// </summary>
        private static bool? _abInvioDaDB;
        
        public bool IsSuDatabaseDiProduzione()
        {
            return IsSuDatabaseDiProduzione(ObjectFactory);
        }

        /// <summary>
        /// True only when the invoicing database query finds AbilitaInvioFattureAdE set to 1. Once
        /// a query succeeds, the answer is cached for good. A failing query is swallowed and leaves
        /// the cache empty, so later calls retry. With no factory the answer is false and nothing
        /// is cached.
        /// </summary>
        public static bool IsSuDatabaseDiProduzione(IObjectFactory fact = null)
        {
            IObjectFactory f = fact ?? ObjectFactory;
            if (f == null || _abInvioDaDB != null)
                return _abInvioDaDB == true;
            var appset = f.GetObject<AppUserSettings>();

            try
            {
                _abInvioDaDB = UtilsDB.ExecuteScalar<bool>(f, appset.Dbs.StrConnSvcFatturazione.NomeServizioSlc, @"SELECT AbilitaInvioFattureAdE FROM FAT_AbilitazioneInvioAdE WHERE AbilitaInvioFattureAdE=1") == true;
            }
            catch { }

            return _abInvioDaDB == true;
        }

        #region backup settings

        /// <summary>
        /// Backup dump: an XML declaration is prepended, and the root element gets the standard XML
        /// Schema namespace declarations added by text replacement.
        /// </summary>
        public string ToFullXml()
        {
            StringBuilder s = ToFullXml(this, 0);
            return "<?xml version=\"1.0\"?>\r\n" + s.Replace(@"<AppUserSettings>", @"<AppUserSettings xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">");
        }

        /// <summary>
        /// Writes one element per public instance property, indented by ident spaces. BaseParametri
        /// values recurse with two more spaces, and IElencoParametri lists get a wrapper element
        /// with each item recursed. Everything else is written through its ToString value. Reading
        /// every property runs its getter, so CheckParametriSuperUser and the lazy reservation fill
        /// also happen during a dump.
        /// </summary>
        private StringBuilder ToFullXml(object o, int ident)
        {
            StringBuilder str = new StringBuilder();
            if (o == null) 
                return str;
            Type t = o.GetType();
            PropertyInfo[] props = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);
            string ss = new String(' ', ident);
            str.Append(ss + "<" + t.Name + ">\r\n");
            foreach (PropertyInfo pi in props)
            {
                // The indexer is skipped, because GetValue without index arguments cannot read it.
                if (pi.Name == "Item") continue;
                object o2 = pi.GetValue(o, null);
                if (o2 is BaseParametri)
                {
                    str.Append(ToFullXml(o2, ident + 2));
                }
                else 
                {
                    IElencoParametri lst = o2 as IElencoParametri;
                    if (lst != null)
                    {
                        str.Append(ss + " <" + pi.Name + ">\r\n");
                        for (int i = 0; i < lst.Count; i++)
                            str.Append(ToFullXml(lst.GetBaseParametro(i), ident + 2));
                        str.Append(ss + "</" + pi.Name + ">\r\n");
                    }
                    else
                    {
                        string[] varr = o2 as string[];
                        if (varr != null)
                        {
                            str.Append(ss + " <" + pi.Name + ">\r\n");
                            for (int i = 0; i < varr.Length; i++)
                                str.Append(ss + " <string>" + varr[i] + "</string>\r\n");
                            str.Append(ss + "</" + pi.Name + ">\r\n");
                        }
                        str.Append(ss + " <" + pi.Name + ">" + o2 + "</" + pi.Name + ">\r\n");
                    }
                }
            }
            str.Append(ss + "</" + t.Name + ">\r\n");
            return str;
        }

        #endregion
    }
}
