/*
 * Abstract base holding the desktop application's shared configuration: the session, object
 * factory, logger and user settings that come from a LoginController. InitConfig copies those
 * objects in and wires the factory into the combo caches and the external-object handler.
 * RiconnettiStruttura reconnects to the structure matching the current OrgId and then runs
 * InitConfig again. The version text is read from the attribute on the type given to the
 * constructor, and the UserSettings setter stamps it, with FiltroApplicativo, onto every settings
 * object assigned. Subclasses supply the user manager, external objects, login info and start-up
 * data.
 */
using System;
using System.Diagnostics;
using AutoUpdate;
using LoginLib.refAutenticazioneSSO;
using ProfilazioneScrivaniaLib.NodiTree;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniLogger;
using ScrivaniaSettings.Login;
using ScrivaniaSettings.Utenti;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using SollaRa.Controls;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LoginLib.refLogger;
using wsLogger = LoginLib.refLogger.wsLogger;

namespace LoginLib
{
    public abstract class ConfigScrivaniaBase : IConfigScrivania, IVersioneScrivaniaProvider
    {

        private readonly string m_keyShared = "SHARED_KEY_PLACEHOLDER"; //constante condivisa! sincronizzare anche in login app asp!
        public string keyShared { get { return m_keyShared; } }

        #region flags

        private AppUserSettings m_UserSettings;
        private string m_ServerLoginUrl;
        /// <summary>
        /// Type whose VersioneApplicazioneAttribute supplies both Versione and
        /// GetVersioneScrivania; it must carry the attribute for those calls to work.
        /// </summary>
        private Type m_Tipo;
        #endregion

        #region Construttore
        /// <summary>
        /// FiltroApplicativo has a private setter, so the filter given here stays fixed for the
        /// object's lifetime.
        /// </summary>
        protected ConfigScrivaniaBase(TipoApplicazioni filtroApplicativo, Type tipo)
        {
            m_Tipo = tipo;
            FiltroApplicativo = filtroApplicativo;
        }
        #endregion

        #region Proprietà pubbliche

        public AutoUpdateManagerBase AutoUpdater { get; set; }
        public TipoApplicazioni FiltroApplicativo { get; private set; }

        public Form IstanzaApplicazione { get; set; }
        public IObjectFactory Factory { get; set; }
        public IDownloaderProfili Downloader { get; set; }
        public IExtUserSession Sessione { get; set; }
        public ILogSvc AppLogger { get; set; }
        
        /// <summary>
        /// E' true quando è attiva la modalità login da scrivania profilazione
        /// </summary>
        public bool ModoProfilazione { get; set; }

        public string TokenWebRSP { get; set; }
        public string TokenRabbitRSP { get; set; }
        public string NomePostazione { get; set; }

        public AppUserSettings UserSettings
        {
            get
            {
                return m_UserSettings;
            }
            set
            {
                // A non-null settings object gets the application filter and the current version
                // string before it is stored; assigning null just clears the field without
                // stamping.
                if(value != null)
                {
                    value.SetAnnoApplicativo(FiltroApplicativo);
                    value.SetVersioneSoftware(GetVersioneScrivania());
                }

                m_UserSettings = value;
            }
        }

        /// <summary>
        /// Prefers IstanzaApplicazione when it implements IScrivaniaForm, otherwise returns the
        /// first open form that does, or null when none does.
        /// </summary>
        protected object GetScrivaniaForm()
        {
            IScrivaniaForm scrivFrm = IstanzaApplicazione as IScrivaniaForm;
            if (scrivFrm != null)
                return scrivFrm;

            foreach (Form cform in Application.OpenForms)
                if (cform is IScrivaniaForm)
                    return cform; //può essere a null
            return null;
        }

        /// <summary>
        /// Same lookup order as GetScrivaniaForm, but for forms implementing IGestoreSyvitra.
        /// </summary>
        protected object GetGestoreSyvitra()
        {
            IGestoreSyvitra gestore = IstanzaApplicazione as IGestoreSyvitra;
            if (gestore != null)
                return gestore;

            foreach (Form cform in Application.OpenForms)
                if (cform is IGestoreSyvitra)
                    return cform; //può essere a null
            return null;

        }

        /// <summary>
        /// Needs UserSettings to be set, since both the controller and the OrgId comparison read
        /// it. A null structure list is treated as empty. Entries with another OrgId, or whose
        /// connection fails, are skipped, so a later entry with the same OrgId still gets a chance.
        /// The first one that connects is passed to InitConfig, and the result is true; otherwise
        /// it is false.
        /// </summary>
        public bool RiconnettiStruttura()
        {
            LoginController ctrl = new LoginController(UserSettings);
            var strutture = ctrl.GetElencoStrutture();
            foreach (var struttura in strutture ?? new AppUserSettings[0])
            {
                if (struttura.OrgId != UserSettings.OrgId)
                    continue;
                if (!ctrl.Connetti(struttura))
                    continue; //cmq c'è un errore
                InitConfig(struttura, ctrl);
                return true;
            }
            return false;
        }

        #region Per la Scrivania di Test
		public string StatoDatabase { get; set; }
        public string StatoAggiornamentoSistema { get; set; }
        #endregion

        /// <summary>
        /// Metododa chiamare prima di usare la fabbrica, serve a settare leproprietà della fabbrica
        /// </summary>
        /// <param name="s"></param>
        /// <param name="login"></param>
        public void InitConfig(AppUserSettings s, LoginController login)
        {
            Sessione = login.Sessione;
            Factory = login.Factory;
            AppLogger = login.AppLogger;
            // Assigned through the property so the setter stamps the filter and version onto the
            // new settings.
            UserSettings = s;
            AppUserSettings.ObjectFactory = login.Factory;
            // Must come after Factory is assigned, because the handler is registered on Factory.
            SetExternalObjectHandler();
            // Both combo caches and the login converter take the new factory, so they follow any
            // reconnection made through InitConfig.
            ComboBoxCytarixControl.InitComboCache(Factory);
            EditableComboBoxCytarixControl.InitComboCache(Factory);
            ProfilazioneScrivaniaLib.NodiTree.WrapperManager.IdLoginConverter.Factory = Factory;
        }

        public string ServerLoginUrl
        {
            get
            {
                // Loaded only while the field is null: the first server name for
                // FiltroApplicativo, or a fixed fallback name when the list is empty. The result
                // is cached; setting the property to null makes the next read load it again.
                if (m_ServerLoginUrl == null)
                {
                    //caso in cui viene chiesta la login prima di conoscere i server --> FiltroApplicativo è già corretto se arriviamo da login dialog
                    List<IndirizzoPortaleBase> e = IndirizziServerApplicativi.LoadIndirizziServers(FiltroApplicativo);
                    m_ServerLoginUrl = e.Count > 0 ? e[0].Name : "Galrorel Test";
                }
                return m_ServerLoginUrl;
            }
            set
            {
                m_ServerLoginUrl = value;
            }
        }
        public abstract IGestoreUtenti BuildGestoreUtentiCrossDomain();

        public string Versione
        {
            get { return VersioneApplicazioneAttribute.GetVersioneScrivania(m_Tipo); }
        }
        public abstract object GetExternalObject(string objName);
        public LoginController LoginUrl { get; set; }

        public string GetVersioneScrivania()
        {
            VersioneApplicazioneAttribute versione = VersioneApplicazioneAttribute.GetVersione(m_Tipo);
            // For example, with VersioneApplicazione "3.1", VersioneToString returning "V" and
            // Revision 7, the result is "3.1 (build del V rev. 7)".
            return versione.VersioneApplicazione + " (build del " + VersioneToString() + " rev. " + versione.Revision.ToString() + ")";
        }

        public abstract ILastLoginInfo UserLoginInfo { get; }

        public string VersioneToString()
        {
            // Any failure while parsing Versione is logged, and the raw string is returned with a
            // "??? " prefix, so callers always get text.
            try
            {
                VersioneInfo vi = new VersioneInfo(Versione);
                return vi.ToString();
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
            return "??? " + Versione;
        }

        public abstract IDatiAvvioScrivania DatiTestMode { get; }

        public abstract IDatiAvvioScrivania DatiSlaveMode { get; }
        #endregion

        public void SetExternalObjectHandler()
        {
            // Routes the factory's external-object requests to the subclass's GetExternalObject;
            // Factory must already be set.
            Factory.SetExternalObjectHandler(new GetExternalObjectHandler(GetExternalObject));
        }

        public abstract string GetNomeApp();

        #region Gestione SSO
        [DebuggerStepThrough]
        public virtual string LoginSSO(string userNameLogIn, string passWordLogIn)
        {
            wsAppAuthentication service = new wsAppAuthentication();
            return service.Login(m_UserSettings.UserNameLogIn, m_UserSettings.PassWordLogIn);
        }
        /// <summary>
        /// Sends a plain request to the SSO service URL and returns true only when the response
        /// body is non-empty. Any exception, including an HTTP error status raised by GetResponse,
        /// gives false.
        /// </summary>
        public virtual bool IsSSOAlive()
        {
            wsAppAuthentication service;
            string result;
            WebRequest request;
            WebResponse myResponse;
            try
            {
                service = new wsAppAuthentication();

                request = WebRequest.Create(service.Url);
                myResponse = request.GetResponse();
                using (StreamReader sr = new StreamReader(myResponse.GetResponseStream()))
                {

                    result = sr.ReadToEnd();
                    sr.Close();
                }
                return (result != "");
            }
            catch (Exception)
            {
                return false;
            }  
        }
        #endregion

        #region log

        /// <summary>
        /// Returns an empty array when no logger URL is configured, when the reply holds no logs,
        /// or when anything throws; all exceptions are logged. The search keys travel as binary,
        /// and size receives the reply's byte length. It changes only when the call returns.
        /// </summary>
        public IDatiLog[] GetLogsByWS(KeysRicercaLogs keys, ref int size)
        {
            try
            {
                if(string.IsNullOrEmpty((UserSettings.ImpLogger as ImpostazioniLogger).UrlLogEccezioniWS))
                    return new IDatiLog[] { };

                wsLogger webService = new wsLogger();
                webService.Url = (UserSettings.ImpLogger as ImpostazioniLogger).UrlLogEccezioniWS;
                webService.Timeout = 5*60*1000; //5 minuti
                byte[] bytes = keys.ToBinary();
                byte[] res = webService.LoadLogs(bytes);
                size = res.Length;
                ListaLogs lista = ListaLogs.FromBinary(res);
                return (lista != null && lista.Logs != null) ? lista.Logs.Cast<IDatiLog>().ToArray() : new IDatiLog[] { };
            }
            catch (Exception eX)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(eX);
            }
            return new IDatiLog[] {};
        }

        #endregion

        /// <summary>
        /// Nel caso di scrivania applicativa (aggiornamento) forza il disattivo delle funzioni per profilazione
        /// </summary>
        public virtual bool ForzaDisattivaEditProfilazione
        {
            // The base class never forces it; subclasses override to turn it on.
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Disattiva (per forza di cose) la funzione di profilazione.
        /// </summary>
        public virtual bool ForzaIgnoraPostazione
        {
            get
            {
                return false;
            }
        }
    }
}
