using AutoUpdate;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using ScrivaniaSettings.Login;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    /// <summary>
    /// Specificare i dati di connessione -> Config
    /// </summary>
    public interface IConfigScrivania : IVersioneScrivaniaProvider
    {
        /// <summary>
        /// Updater used by the workstation to check and apply new versions; settable so the host
        /// can assign it after construction.
        /// </summary>
        AutoUpdateManagerBase AutoUpdater { get; set; }


        /// <summary>
        /// Non accedibile per il Plugin
        /// </summary>
        TipoApplicazioni FiltroApplicativo { get; }

        IObjectFactory Factory { get; set; }
        
        IDownloaderProfili Downloader { get; set; }
        /// <summary>
        /// Sessione utente
        /// </summary>
        IExtUserSession Sessione { get; set; }
        ILogSvc AppLogger { get; set; }

        AppUserSettings UserSettings { get; set; }

        string ServerLoginUrl { get; set; }
        void SetExternalObjectHandler();

        string GetNomeApp();
        /// <summary>
        /// Ritorna l'uri di login sso
        /// </summary>
        string LoginSSO(string userNameLogIn, string passWordLogIn);

        bool IsSSOAlive();

        /// <summary>
        /// The size argument is passed by reference, so an implementation can report a count back
        /// to the caller alongside the returned array.
        /// </summary>
        IDatiLog[] GetLogsByWS(KeysRicercaLogs keys, ref int size);

        bool ForzaDisattivaEditProfilazione { get; }
        bool ForzaIgnoraPostazione { get; }

        bool ModoProfilazione { get; set; }

       
        /// <summary>
        /// Main window instance of the running application, assigned by the host.
        /// </summary>
        Form IstanzaApplicazione { get; set; }

        /// <summary>
        /// Builds a user manager meant for use across application domains.
        /// </summary>
        IGestoreUtenti BuildGestoreUtentiCrossDomain();

        /// <summary>
        /// Ripristina le informazioni di login
        /// </summary>
        bool RiconnettiStruttura();
        string StatoDatabase { get; set; }

        string StatoAggiornamentoSistema { get; set; }

        /// <summary>
        /// Ritorna la url di login. Può essere un form di default del programma (richiamare LoginController.GetDefaultLoginUrl)
        /// </summary>
        LoginController LoginUrl { get; set; }

        string Versione { get; }

        /// <summary>
        /// Read-only shared key exposed to every holder of the configuration.
        /// </summary>
        string keyShared { get; }

        object GetExternalObject(string objName);

        /// <summary>
        /// Tokens and workstation name are settable so they can be refreshed after a new login.
        /// </summary>
        string TokenWebRSP { get; set; }
        string TokenRabbitRSP { get; set; }
        string NomePostazione { get; set; }
        ILastLoginInfo UserLoginInfo { get; }

        /// <summary>
        /// Ottiene la modalita di avvio master/slave
        /// </summary>
        IDatiAvvioScrivania DatiSlaveMode { get; }
        /// <summary>
        /// Ottiene la modalita di avvio master/slave per test
        /// </summary>
        IDatiAvvioScrivania DatiTestMode { get; }

    }
}
