using System;
using System.Collections.Generic;
using DorroNor.Profiling;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor;
using ScrivaniaSettings;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DorroNor.Utils;
using ScrivaniaSettings.Login;
using AutoUpdate;
using ScrivaniaSettings.AbbFunzionali;
using ScrivaniaSettings.ImpStampaRSP;
using ScrivaniaSettings.ImpOperatoreDocumentale;

namespace ScrivaniaComunication
{
    /// <summary>
    /// Static holder for the values the companion application receives on its command line and for
    /// the desk settings and session loaded later; every member is static, so one set of values is
    /// shared by the whole process.
    /// </summary>
    public class ManagedParametri
    {
        /// <summary>
        /// Fields start as empty strings (or defaults for handle and size) so getters never return
        /// null when fewer arguments are passed; m_UsaWebRSP and m_NomeHost stay null until
        /// arguments 19 and 20 arrive.
        /// </summary>
        private static string m_strConnessione="";
        private static string m_userName="";
        private static string m_nomePostazione="";
        private static string m_serverName="";
        private static string m_contextID="";
        /// <summary>
        /// Kept as text and parsed on every read of ParentHandle; a non-numeric argument makes that
        /// getter throw FormatException.
        /// </summary>
        private static string m_parentHandle="0";
        /// <summary>
        /// Default window size used when arguments 7 and 8 are missing.
        /// </summary>
        private static string m_width="800";
        private static string m_height="600";
        private static string m_cComprensorio = "";
        private static string m_cZona = "";
        private static string m_cPunto = "";
        private static string m_FNetDatabaseName = "";
        private static string m_FNetICIDatabaseName = "";
        private static string m_FNetRedStoriciDatabaseName = "";
        private static string m_FNetConnectionString = "";
        private static string m_ANAGRAFICAConnectionString = "";
        private static string m_SERVICEConnectionString = "";
        private static string m_FNetCommand = "";
        private static string m_UsaWebRSP;
        private static string m_NomeHost;
        private static AppUserSettings m_Settings = null;
        private static IExtUserSession m_Session=null;        

        //Chiamate che possono essere richieste tra moduli veterani e moduli dotnet
        //Nel caso del CAF permettono di implementare il sistema di lettura proveniente dal sarch box
        //sul formato dei documenti e la comunicazione tra il gestore documentale e i programmi SLC
        private const string strMsgOnExternalAppLoaded = "OnExternalAppLoaded";
        private const string strMsgOnExternalAppShown = "OnExternalAppShown";
        private const string strMsgOnContainerFormClosing = "OnContainerFormClosing";
        private const string strMsgOnExternalAppClosed = "OnExternalAppClosed";
        private const string strMsgOnInviaMessaggio = "OnInviaMessaggioApplicazioneDaSistemista";
        private const string strMsgOnResizeExernalApp = "OnResizeExernalApp";
        private const string strMsgOnShowExernalApp = "OnShowExernalApp";
        private const string strMsgOnHideExernalApp = "OnHideExernalApp";
        private const string strMsgOnExternalAppStampa = "OnExternalAppStampa";
        private const string strMsgOnExternaPrintConsensi = "OnExternalPrintConsensi";

        /// <summary>
        /// Message ids are zero until the static constructor registers them; both processes get the
        /// same id because RegisterWindowMessage returns the same value for the same string
        /// system-wide.
        /// </summary>
        public static uint MsgOnExternalAppLoaded = 0;
        public static uint MsgOnContainerFormClosing = 0;
        public static uint MsgOnExternalAppClosed = 0;
        public static uint MsgOnResizeExernalApp = 0;
        public static uint MsgOnInviaMessaggio = 0;
        public static uint MsgOnShowExernalApp = 0;
        public static uint MsgOnHideExernalApp = 0;
        public static uint MsgOnExternalAppStampa = 0;
        public static uint MsgOnExternalPrintConsensi = 0;
        public static uint MsgOnExternalAppShown = 0;

        /// <summary>
        /// RegisterWindowMessage returns zero on failure, with the error available through
        /// Marshal.GetLastWin32Error because SetLastError is set.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "RegisterWindowMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        private static extern uint RegisterWindowMessage(string lpString);

        /// <summary>
        /// SLC Session
        /// </summary>
        public static IExtUserSession Session
        {
            get
            {
                return m_Session;
            }
        }

        /// <summary>
        /// SLC ObjectFactory
        /// </summary>
        public static IObjectFactory Factory
        {
            get
            {
                // Throws NullReferenceException if no session has been loaded yet.
                return Session.GetObjectFactory();
            }
        }


        /// <summary>
        /// Inizializza static
        /// </summary>
        static ManagedParametri()
        {
            //Get di eventuali message gia registrati (Atrimenti safenet false in fase di installazione)
            MsgOnExternalAppShown = RegisterWindowMessage(strMsgOnExternalAppShown);

            // The string constants are the contract with the other process: renaming one gives a
            // different message id and the two sides stop understanding each other.
            MsgOnExternalAppLoaded = RegisterWindowMessage(strMsgOnExternalAppLoaded);
            MsgOnContainerFormClosing = RegisterWindowMessage(strMsgOnContainerFormClosing);
            MsgOnExternalAppClosed = RegisterWindowMessage(strMsgOnExternalAppClosed);
            MsgOnResizeExernalApp = RegisterWindowMessage(strMsgOnResizeExernalApp);
            MsgOnInviaMessaggio = RegisterWindowMessage(strMsgOnInviaMessaggio);
            MsgOnShowExernalApp = RegisterWindowMessage(strMsgOnShowExernalApp);
            MsgOnHideExernalApp = RegisterWindowMessage(strMsgOnHideExernalApp);
            MsgOnExternalAppStampa = RegisterWindowMessage(strMsgOnExternalAppStampa);
            MsgOnExternalPrintConsensi = RegisterWindowMessage(strMsgOnExternaPrintConsensi);
        }

        /// <summary>
        /// Codice comprensorio
        /// </summary>
        public static string cComprensorio
        {
            get { return m_cComprensorio; }
        }

        /// <summary>
        /// Codice zona
        /// </summary>
        public static string cZona
        {
            get { return m_cZona; }
        }

        /// <summary>
        /// Codice punto
        /// </summary>
        public static string cPunto
        {
            get { return m_cPunto; }
        }

        /// <summary>
        /// Equivalente della connectionstring tipo SQL SERVER
        /// </summary>
        public static string StrConnessione
        {
            get{return m_strConnessione;}
        }
        
        /// <summary>
        /// Nome Utente
        /// </summary>
        public static string UserName
        {
            get{return m_userName;}
        }
        
        /// <summary>
        /// Nome computer
        /// </summary>
        public static string NomePostazione
        {
            get { return m_nomePostazione; }
        }

        /// <summary>
        /// Nome server con diritti speciali
        /// </summary>
        public static string ServerName
        {
            get{return m_serverName;}
        }
       
        /// <summary>
        /// contestid
        /// </summary>
        public static string ContextID
        {
            get{return m_contextID;}
        }
        
        /// <summary>
        /// handle finestra del parent
        /// </summary>
        public static int ParentHandle
        {
            // Parsed on every call; a bad or overflowing argument raises FormatException or
            // OverflowException here, not while parsing arguments.
            get{return int.Parse(m_parentHandle);}
        }
        
        /// <summary>
        /// larghezza finestra parent
        /// </summary>
        public static int Width
        {
            get{return int.Parse(m_width);}
        }
        
        /// <summary>
        /// altezza finestra parent
        /// </summary>
        public static int Height
        {
            get{return int.Parse(m_height);}
        }
        
        /// <summary>
        /// Nome Database
        /// </summary>
        public static string FNetDatabaseName
        {
            get{return m_FNetDatabaseName;}
        }

        
        /// <summary>
        /// Nome Database RedRedditi Pregressi
        /// </summary>
        public static string FNetRedStoriciDatabaseName
        {
            get { return m_FNetRedStoriciDatabaseName; }
        }

        /// <summary>
        /// Nome Database Del Servizio
        /// </summary>
        public static string FNetICIDatabaseName
        {
            get { return m_FNetICIDatabaseName; }
        }
        
        /// <summary>
        /// connectionstring postazione corrente
        /// </summary>
        public static string FNetConnectionString
        {
            get{return m_FNetConnectionString;}
        }
        
        /// <summary>
        /// connectionstring database anagrafica
        /// </summary>
        public static string ANAGRAFICAConnectionString
        {
            get { return m_ANAGRAFICAConnectionString; }
        }

        /// <summary>
        /// connectionstring database servizio
        /// </summary>
        public static string SERVICEConnectionString
        {
            get { return m_SERVICEConnectionString; }
        }


        /// <summary>
        /// Comando p.es. PRATICA, ...
        /// </summary>
        public static string FNetCommand
        {
            get { return m_FNetCommand; }
        }
      
        /// <summary>
        /// Indica se usare il WebRSP
        /// </summary>
        public static bool UsaWebRSP
        {
            // Case-insensitive match on "true"; null, empty or any other text means false.
            get { return (m_UsaWebRSP ?? "").ToLower() == "true"; }
        }

        /// <summary>
        /// Nome Host se lanciato con manager di processi Deploy
        /// </summary>
        public static string NomeHost
        {
            get { return m_NomeHost; }
        }

        /// <summary>
        /// Interpreta i parametri in entrata
        /// </summary>
        /// <param name="args"></param>
        public static void ParseParametri(string[] args)
        {
            // Arguments are positional and must match the order written by the container's
            // BuildParametri; args[0] is skipped, so slot 1 is the connection string and slot 20
            // the host name.
            int size = args.Length;
            // Missing trailing arguments keep their defaults; extra arguments past 20 fall into
            // default and are ignored.
            for(int i=1;i<size;i++)
            {
                string temp = args[i];
                switch(i)
                {
                    case 1:
                        m_strConnessione = temp;
                        break;
                    case 2:
                        m_userName = temp;
                        break;
                    case 3:
                        m_nomePostazione = temp;
                        break;
                    case 4:
                        m_serverName = temp;
                        break;
                    case 5:
                        m_contextID = temp;
                        break;
                    case 6:
                        m_parentHandle = temp;
                        break;
                    case 7:
                        m_width = temp;
                        break;
                    case 8:
                        m_height = temp;
                        break;
                    case 9:
                        m_cComprensorio = temp;
                        break;
                    case 10:
                        m_FNetDatabaseName = temp;
                        break;
                    case 11:
                        m_FNetConnectionString = temp;
                        break;
                    case 12:
                        m_FNetICIDatabaseName = temp;
                        break;
                   
                    case 13:
                        m_FNetRedStoriciDatabaseName = temp;
                        break;
                    case 14:
                        m_FNetCommand = temp;
                        break;
                    case 15:
                        m_ANAGRAFICAConnectionString = temp;
                        break;
                    case 16:
                        m_SERVICEConnectionString = temp;
                        break;
                    case 17:
                        m_cZona = temp;
                        break;
                    case 18:
                        m_cPunto = temp;
                        break;
                    case 19:
                        m_UsaWebRSP = temp;
                        break;
                    case 20:
                        m_NomeHost = temp;
                        break;
                    default:
                        break;

                }
            }
        }

		/// <summary>
        /// SLC ObjectFactory
        /// </summary>
        public static IObjectFactory ObjectFactory
        {
            // Same result as Factory; also throws if no session is loaded.
            get{return m_Session.GetObjectFactory();}
        }

        /// <summary>
        /// Verifica se sono presenti tutti i parametri necessari per la connessione
        /// </summary>
        public static bool ParametriImpostati
        {
            get
            {
                // Only connection string, user and server are required; all other arguments may be
                // empty.
                if (StrConnessione.Equals("") || UserName.Equals("") || ServerName.Equals(""))
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Carica i parametri di connessione
        /// </summary>
        /// <param name="appUserSettingsXml"></param>
        /// <returns></returns>
        public static IExtUserSession LoadSlcSession(string appUserSettingsXml)
        {
            LoadSlc(appUserSettingsXml);
            return m_Session;
        }

        /// <summary>
        /// Carica i settings dell'applicazione
        /// </summary>
        /// <param name="appUserSettingsXml"></param>
        public static void LoadSlc(string appUserSettingsXml)
        {
            // The settings are rebuilt from the XML and forced offline before the session is
            // created from them; the external handler is set afterwards so the factory can ask
            // back for these same settings.
            m_Settings = GenericSerializable<AppUserSettings>.FromXml(appUserSettingsXml);
            m_Settings.SetOffline(true);
            m_Session = m_Settings.LoadSlcContext();
            m_Session.GetObjectFactory().SetExternalObjectHandler(OnGetSettings);

            // "???" is treated like an empty value: the comprensorio from the command line is used
            // only when the settings have none of their own and the argument itself is set and not
            // "???".
            if (string.IsNullOrEmpty(m_Settings.Comprensorio)||m_Settings.Comprensorio =="???")
            {
                // Se Si ? passato il parametro comprensoro allora lo imposto nella sessioen
                if (!string.IsNullOrEmpty(cComprensorio) && cComprensorio != "???")
                {
                    m_Settings.GetUserCtx().SetAttribute("cComprensorio", cComprensorio);
                }
            }
        }

        /// <summary>
        /// Carica i settings dell'applicazione
        /// </summary>
        public static void LoadSlc(IndirizzoPortaleBase serverUrl, string username, string password, string postazione, string nomeStruttura, TipoApplicazioni filtroApplicativo,bool ignoraPostazione)
        {
            // When nomeStruttura is empty or Connetti returns null, the previous settings and
            // session are left untouched and nothing reports the failure.
            LoginController loginController = new LoginController(username, password, postazione, filtroApplicativo, serverUrl, null,ignoraPostazione);
            if (nomeStruttura != "")
            {
                var session = loginController.Connetti(nomeStruttura);
                if (session != null)
                {
                    m_Settings = loginController.Token;
                    m_Settings.SetOffline(true);
                    m_Session = loginController.Sessione;
                    m_Session.GetObjectFactory().SetExternalObjectHandler(OnGetSettings);
                }
            }
        }

        /// <summary>
        /// Handler the object factory calls to resolve named external objects; unknown names return
        /// null.
        /// </summary>
        private static object OnGetSettings(string objName)
        {
            if (objName == "AppUserSettings")
                return m_Settings;

            // Matches both the literal name and the base type name, and hands back a manager whose
            // overrides do nothing, so no update runs in this process.
            if (objName == "AutoUpdateManager"|| objName== typeof(AutoUpdateManagerBase).Name)
                return new AutoUpdateManagerFake();

            return null;
        }

        /// <summary>
        /// Dimensione dei pacchetti del WebRSP sito nelle impostazioni della scrivania
        /// </summary>
        public static int GetDimensionePacchettiRSP()
        {
            // 16384 is the packet size used when settings are not loaded; GetDimensionePacchetti
            // returns 0 in the same case, so the two methods differ only there.
            if (m_Settings != null)
                return m_Settings.ImpStampaRSP.GetDimensionePacchetti();
            else
                return 16384;
        }

        /// <summary>
        /// Verifica se la verifica ? abilitata
        /// </summary>
        public static bool IsVerificaISEEAbilitata
        {
            get
            {
                // All permission getters return false when settings are not loaded, so permissions
                // are denied by default.
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.VerificaPraticaIsee;
            }
        }

        /// <summary>
        /// Verifica se la verifica ? abilitata
        /// </summary>
        public static bool IsVerificaREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.VerificaPraticaRed;
            }
        }


        /// <summary>
        /// Ritorna TRUE se ? attiva la possibilit? di rimuovere l'archiviazione di una pratica ISEE
        /// </summary>
        public static bool IsRimuoviArchiviazioneISEEAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.DisarchiviazionePraticaIsee;
            }
        }

        /// <summary>
        /// Ritorna TRUE se ? attiva la possibilit? di rimuovere l'archiviazione di una pratica RED
        /// </summary>
        public static bool IsRimuoviArchiviazioneREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.DisarchiviazionePraticaRed;
            }
        }

        /// <summary>
        /// Ritorna TRUE se ? attiva la possibilit? di rimuovere l'archiviazione di una pratica RED dopo l'acquisizione del flusso Inps
        /// </summary>
        public static bool IsRimuoviArchiviazioneREDDopoAcquisizioneInpsAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.DisarchiviazionePraticaRedDopoAcquisizioneInps;
            }
        }

        /// <summary>
        ///  Ritorna TRUE se ? attiva la possibilit? di rimuovere l'archiviazione di una pratica RED dopo l'invio del flusso definitivo
        /// </summary>
        public static bool IsRimuoviArchiviazioneREDDopoFlussoDefinitivoAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.DisarchiviazionePraticaRedDopoFlussoDefinitivo;
            }
        }

        /// <summary>
        /// Ritorna il server configurato per la scrivuania RED da utilizzare nel flusso negli XML Caa-Cent
        /// </summary>
        public static string NomeServerRED
        {
            get
            {
                // Returns an empty string rather than null when settings are missing or the
                // installation code is empty.
                if (m_Settings == null || string.IsNullOrEmpty(m_Settings.ImpostazioniOperative.CodiceInstallazione))
                    return "";

                return m_Settings.ImpostazioniOperative.CodiceInstallazione;
            }
        }

        /// <summary>
        /// Ritorna TRUE se sono abilitati i redditi facoltativi RED
        /// </summary>
        public static bool AbilitaRedditiFacoltativiRED
        {
            get
            {
                return m_Settings != null && m_Settings.ImpostazioniOperative.AbilitaRedditiFacoltativiRED;
            }
        }

        /// <summary>
        /// Ritorna se l'archiviazione dovo la verifica di una pratica ? automatica
        /// </summary>
        public static bool ArchiviazioneAutomaticaDopoVerifica
        {
            get
            {
                return m_Settings != null && m_Settings.ImpostazioniOperative.ArchiviazioneAutomaticaDopoVerifica;
            }
        }

        /// <summary>
        /// Ritorna TRUE se ? attiva la possibilit? di rimuovere la verifica di una pratica ISEE
        /// </summary>
        public static bool IsRimuoviVerificaISEEAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.SverificaPraticaIsee;
            }
        }

        /// <summary>
        /// Ritorna TRUE se ? attiva la possibilit? di rimuovere la verifica di una pratica RED
        /// </summary>
        public static bool IsRimuoviVerificaREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.SverificaPraticaRed;
            }
        }

        /// <summary>
        /// Verifica se l'archiviazione di una pratica ISEE è abilitata
        /// </summary>
        public static bool IsArchiviazioneISEEAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.ArchiviazionePraticaIsee;
            }
        }

        /// <summary>
        /// Verifica se l'archiviazione di una pratica RED è abilitata
        /// </summary>
        public static bool IsArchiviazioneREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.ArchiviazionePraticaRed;
            }
        }

        /// <summary>
        /// Verifica se eseguire la stampa di una pratica ISEE ? abilitata
        /// </summary>
        public static bool IsStampaISEEAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.StampaPraticaIsee;
            }
        }

        /// <summary>
        /// Verifica se eseguire la stampa di una pratica RED ? abilitata
        /// </summary>
        public static bool IsStampaREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.StampaPraticaRed;
            }
        }


        /// <summary>
        /// Verifica se la gestione della scansione documenti di una pratica ISEE è abilitata
        /// </summary>
        public static bool IsGestioneDocumentaleISEEAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.GestioneScansioneDocumentiIsee;
            }
        }

        /// <summary>
        /// Verifica se la gestione della scansione documenti di una pratica RED è abilitata
        /// </summary>
        public static bool IsGestioneDocumentaleREDAbilitata
        {
            get
            {
                return m_Settings != null && m_Settings.AbilitazioniFunzionali.GestioneScansioneDocumentiRed;
            }
        }

        public static bool RicercaSostitutoConComprensorio
        {
            get
            {
                return m_Settings != null && m_Settings.ImpostazioniOperative.RicercaSostitutoConComprensorio;
            }
        }

        /// <summary>
        /// Dimensione dei pacchetti del WebRSP, 0 se le impostazioni non sono caricate
        /// </summary>
        public static int GetDimensionePacchetti()
        {
            // Returns 0 when settings are missing, unlike GetDimensionePacchettiRSP which returns
            // 16384.
            if (m_Settings == null)
                return 0;
            else
                return m_Settings.ImpStampaRSP.GetDimensionePacchetti();
        }

        public static string GetUrlWebRSP()
        {
            // Null, not an empty string, when settings are missing.
            if (m_Settings == null)
                return null;
            else
                return m_Settings.ImpStampaRSP.UrlWebRSP;
        }

        public static bool GetUsaWebRSP()
        {
            // Reads the desk setting; separate from the UsaWebRSP property, which reads
            // command-line argument 19.
            return m_Settings!=null && m_Settings.ImpStampaRSP.UsaWebRSP;
        }

        public static ModiScansioneDordeTec GetModoScansione()
        {
            // F7E_L10P is the scan mode used before settings are loaded.
            if (m_Settings == null)
                return ModiScansioneDordeTec.F7E_L10P;

            return m_Settings.OperatoreDocumentale.ModalitaScansioneDordeTec;
        }

        /// <summary>
        /// Update manager with every override doing nothing: no proxies, no system user, no
        /// database update and no current version.
        /// </summary>
        public class AutoUpdateManagerFake : AutoUpdateManagerBase
        {
            public AutoUpdateManagerFake() : base("", new string[] { },null) { }
            protected override List<IAutoUpdate> GetProxy() { return null; }
            protected override void NotificaNessunProxyValido() {}
            protected override bool IsUtenteSistema() { return false; }
            protected override bool AggiornaDatabase(VersioneInfo versioneDaInstallare, string lastVersion) { return false; }
            protected override string GetVersioneAttuale() { return null; }
        }
    }
}
