/*
 * Runs the provider's main window, which manages the scanning, printing and personal-folder
 * services and keeps their settings in the registry. On load it restores saved values into the
 * controls, starts one scanner service provider per IPv4 host address, subscribes to network
 * changes and, when AutoLogin is set, tries a silent login before falling back to EffettuaLogin.
 * Closing the window only hides it to the tray. A real exit needs ForceClose to set m_forceClose
 * first, from the tray menu or from a session-end message, and FormClosed then stops every service
 * and logs off. A form timer refreshes the status boxes and starts a background thread that
 * reports the local IP to the RSP manager service. A second timer drains the print queue that
 * AddDocumentoDaStampare fills from other threads, and the IRspForm calls marshal onto the UI
 * thread with Invoke.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Threading;
using System.Drawing; 
using System.IO;
using System.Security;
using System.Net.Sockets;
using System.Diagnostics;
using System.Reflection;
using System.Linq;
using ScanningServiceProvider;
using PrintingServiceProvider;
using DorroNor.Utils;
using DorroNor.Ws;
using DorroNor.Config;
using DorroNor.Str;
using DorroNor.Engine;
using DorroNor.Ipc;
using ZalbeLor;
using LoginLib;

namespace RemoteGalrorelProvider
{
  public partial class RspMainForm : Form, IRspForm
   {
    
    
    /// <summary>
    /// Static setting stored under BaseRegName plus the property name. It defaults to the computer
    /// name when nothing has been saved.
    /// </summary>
    public static string LastNomeHostRSP
    {
      get { return UtilsRegistry.GetRegString(BaseRegName + "LastNomeHostRSP", UtilsAutenticazione.GetComputerName()); }
      set { UtilsRegistry.SetRegString(BaseRegName + "LastNomeHostRSP", value); }
    }

    /// <summary>
    /// Stored under BaseRegName and defaults to false. chkAutoAggiorna reads it on load and writes
    /// it back whenever the box changes.
    /// </summary>
    public static bool LastAutoAggiorna
    {
      get { return UtilsRegistry.GetRegBool(BaseRegName + "LastAutoAggiorna", false); }
      set { UtilsRegistry.SetRegBool(BaseRegName + "LastAutoAggiorna", value); }
    }


    /// <summary>
    /// The load order matters: saved values go into the controls before UpdateControls, scanning
    /// starts before any login is tried, and EnableControls runs last so the controls match the
    /// login outcome.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e)
        {

            lvComandi.RestoreColumnsWidth();
          
            // Overwrites any host name saved by txtNomeHostRSP_Leave, so after every start the
            // text box shows the computer name rather than the value edited last time.
            LastNomeHostRSP = UtilsAutenticazione.GetComputerName();

            //Impostazioni web provider
            txtPathMultiFunzione.Text = LastPathMultiFunzione;
            txtUrlWsComandiRSP.Text = LastUrlWebComandiRSP;
            txtNomeHostRSP.Text = LastNomeHostRSP;
            chkAutoAggiorna.Checked = LastAutoAggiorna;

            UpdateControls();

            // Scanning starts whether or not the later login succeeds.
            StartScanningServiceProvider();

            // These events arrive on threads other than the UI thread, which is why the handlers
            // only post AutoRestartScanningServiceProvider with BeginInvoke.
            NetworkChange.NetworkAvailabilityChanged += NetworkChange_NetworkAvailabilityChanged;
            NetworkChange.NetworkAddressChanged += NetworkChange_NetworkAddressChanged;

            chkAutoLogin.Checked = AutoLogin;

            PopolaParametriAutoLogin();

            if (AutoLogin)
            {
                LoginLib.IndirizzoPortale indirizzoPortaleBase = new LoginLib.IndirizzoPortale(ServerLogin);
                ScrivaniaSettings.Login.LoginController _loginController = new ScrivaniaSettings.Login.LoginController(UserName, Password, Postazione, RspEnviroment.TipoApplicazione, indirizzoPortaleBase, null, IgnoraPostazione);

                // An empty Nodo short-circuits the test, so Connetti is never called and the code
                // goes straight to the interactive EffettuaLogin. A null result from Connetti
                // counts as a failed connection.
                bool connesso = Nodo != "" && _loginController.Connetti(Nodo) != null;

                if (connesso)
                {
                    // Session, factory, logger, token and server address are all copied into the
                    // shared RspEnviroment.Config before SetExternalObjectHandler runs. Other code
                    // reads them from there after login.
                    RspEnviroment.Config.Sessione = _loginController.Sessione;
                    RspEnviroment.Config.Factory = _loginController.Factory;
                    RspEnviroment.Config.AppLogger = _loginController.AppLogger;
                    RspEnviroment.Config.UserSettings = _loginController.Token;
                    RspEnviroment.Config.ServerLoginUrl = ServerLogin;
                    RspEnviroment.Config.SetExternalObjectHandler();

                    UpdatePersonalFolderControls();

                    EnableControls();
                }
                else
                    EffettuaLogin();
            }


            // The install step runs on every load, but EseguiRabbit runs only when LastAvviaRabbit
            // is set.
            StatoRabbitForm.InstallaRabbit();
            if (LastAvviaRabbit)
                StatoRabbitForm.EseguiRabbit();

            // Runs on every path, so after a successful auto-login EnableControls is called twice.
            EnableControls();
        }

        /// <summary>
        /// On WM_QUERYENDSESSION, ForceClose sets m_forceClose so that the following FormClosing no
        /// longer cancels and hides to the tray. Without it the form would keep refusing to close
        /// while the session ends. The message is still passed on to the base class.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_QUERYENDSESSION)
                ForceClose();

            base.WndProc(ref m);
        }
        
        #region GESTIONE PROCESSO PRINCIPALE e NOTIFY ICON

        /// <summary>
        /// Gestisce la chiusura dell'app
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An ordinary close, from the title bar or m_PBClose, is cancelled and the window goes
            // to the tray. Only m_forceClose lets the close go through.
            if (!m_forceClose)
            {
                e.Cancel = true;
                WindowState = FormWindowState.Minimized;
                ActivateNotifyIcon();
            }
            else
            {
                // _ExitThreadWebRSP is set only when the close is forced, just before FormClosed
                // runs.
                _ExitThreadWebRSP = true;
            }
        }
        

        /// <summary>
        /// « NOTIFY ICON & PROGRAM
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Teardown order: column widths are saved, the scan manager and web scanners are
            // closed, then the scanning, printing and folder services stop, and the session is
            // logged off last.
            lvComandi.SaveColumnsWidth();

            if (m_scanMgr != null)
                m_scanMgr.Close();

            // m_WebScanners is locked because it is also used from other threads. Each scanner is
            // closed while the lock is held.
            lock (m_WebScanners)
            {
                foreach (var scanner in m_WebScanners)
                    scanner.Close();
            }

            StopScanningServiceProvider();
            StopPrintingServiceProvider();
            StopPersonalFolderService();
            ExecuteLogoff();

            // Mono's NotifyIcon does not join the components container, so the tray icon is
            // removed here with the window rather than by a finalizer at exit.
            notifyIcon1.Dispose();
        }

        /// <summary>
        /// Forza una chiusura senza notifiche
        /// </summary>
        private void ForceClose()
        {
            // Only raises the flag and unsubscribes from network events; it does not close the
            // window itself. m_contextMenuChiudi_Click follows it with Close. Unsubscribing stops
            // network changes from posting an automatic restart during shutdown.
            m_forceClose = true;

            NetworkChange.NetworkAvailabilityChanged -= NetworkChange_NetworkAvailabilityChanged;
            NetworkChange.NetworkAddressChanged -= NetworkChange_NetworkAddressChanged;
        }

        /// <summary>
        /// Gestisce il comportamento al ridimensionamento « NOTIFY ICON & PROGRAM
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimized sends the app to the tray and returns. Normal falls through to hide the
            // tray icon, and Maximized changes nothing.
            switch (this.WindowState)
            {
                case FormWindowState.Minimized:
                    ActivateNotifyIcon();
                    return;
                case FormWindowState.Normal:
                    break;
                default:
                    return;
            }
            notifyIcon1.Visible = false;
        }

        #endregion
        
        private void m_PBAcquire_Click(object sender, EventArgs e)
        {
            this.Acquire();
        }

        /// <summary>
        /// OnTimerTick is called right away so the status boxes update without waiting for the next
        /// timer tick.
        /// </summary>
        private void m_PBStart_Click(object sender, EventArgs e)
        {
            StartScanningServiceProvider();
            OnTimerTick();
        }

        private void m_PBStop_Click(object sender, EventArgs e)
        {
            StopScanningServiceProvider();
            OnTimerTick();
        }
        
        /// <summary>
        /// SCANSIONE » START/STOP
        /// </summary>
        private void StartScanningServiceProvider()
        {
            // Stopping first means a restart never leaves the old listeners running next to the
            // new ones.
            StopScanningServiceProvider();

            IPAddress[] hostAddresses = UtilsNet.FilterIPV4Addres(Dns.GetHostAddresses(string.Empty));

            int addrCount = hostAddresses.Length;

            m_ap = new ScannerServiceProvider[addrCount];

            for (int i = 0; i < m_ap.Length;i++)
            {
                m_ap[i] = new ScannerServiceProvider(this);
                m_ap[i].Start(hostAddresses[i].ToString());
            }
        }

        /// <summary>
        /// Posted to the UI thread by the network handlers. It does nothing after a forced close,
        /// and nothing when m_ap is null, so a service the user has stopped is not brought back by
        /// a network change.
        /// </summary>
        private void AutoRestartScanningServiceProvider()
        {
            if (m_forceClose)
                return;

            if (!IsScanningServiceProviderRunning)
                return;

            ScannerUtils.LogMsg("Perform auto restart ScanningServiceProvider");
            StartScanningServiceProvider();

            if (this.WindowState == FormWindowState.Minimized)
            {
                // The flag is set before ActivateNotifyIcon so the balloon shows the
                // network-change warning. ActivateNotifyIcon clears it once it has been shown.
                m_notificaCambiamentoRete = true;
                ActivateNotifyIcon();
            }
        }

        private void StopScanningServiceProvider()
        {
            if (m_ap != null)
            {
                for (int i = 0; i < m_ap.Length; i++)
                {
                    m_ap[i].Stop();
                }         
            }
          
            // A null m_ap is what marks the scanning service as stopped for
            // IsScanningServiceProviderRunning and OnTimerTick.
            m_ap = null;

        }

        private bool IsScanningServiceProviderRunning { get { return m_ap != null; } }
     
   
        /// <summary>
        /// STAMPA » START/STOP
        /// </summary>
        private void StartPrintingServiceProvider()
        {
            // Follows the same stop-then-create pattern as scanning, so at most one
            // PrintingServiceProvider exists at a time.
            StopPrintingServiceProvider();

            m_printingServiceProvider = new PrintingServiceProvider.PrintingServiceProvider();
            m_printingServiceProvider.Start();
        }


        private void StopPrintingServiceProvider()
        {
            if (m_printingServiceProvider != null)
            {
                m_printingServiceProvider.Stop();
                m_printingServiceProvider = null;
            }
        }

        /// <summary>
        /// CARTELLA »START/STOP
        /// </summary>
        private void StopPersonalFolderService()
        {
            // Detaching the factory from cartellaPersonaleUc and clearing the user text is all it
            // does to stop the folder service.
            cartellaPersonaleUc.Factory = null;
            txtFolderUser.Text = string.Empty;
        }
        



        /// <summary>
        /// « LOOP PRINCIPALE
        /// </summary>
        /// 
        private void OnTimerTick()
        {
            // m_ap is read once into c, so the loop works on a single array even if Start or Stop
            // replaces m_ap meanwhile.
            var c = m_ap;
            int countRunning = 0;
            string countRunningEsatti = "";
            string countRunningError = "";

            if (c!=null)
            {
                for(int i = 0;i< c.Length;i++)
                {
                    ScannerServiceProvider scanner = c[i];
                    if (scanner != null && scanner.IsRunning)
                    {
                        // Builds a list of adapters: two running adapters A and B give " A - B -".
                        // Providers that are not running go into countRunningError in the same
                        // format.
                        countRunningEsatti += string.Format(" {0} -", scanner.NetworkAdapter);
                        countRunning++;
                    }
                    else if (scanner != null)
                    {
                        // An entry that is null is skipped.
                        countRunningError += string.Format(" {0} -", scanner.NetworkAdapter);
                    }
                }
            }
            m_TBStatusScanner.BackColor = ScannerUtils.StatusColor(countRunning);
            m_TBStatusScanner.Text = ScannerUtils.StatusText(countRunning); ;
            labelAttivo.ForeColor = countRunning > 0 ? Color.Green : Color.Red;
            labelAttivo.Text = countRunning > 0 ? "SERVIZIO ATTIVO" : "SERVIZIO NON ATTIVO";

            PrintingServiceProvider.PrintingServiceProvider tmp = m_printingServiceProvider;

            // countRunning is reused for printing and now holds the value of RunningCount, or 0
            // when no printing provider exists.
            countRunning = 0;
            if (tmp != null)
            {
                countRunning = tmp.RunningCount();
            }

            m_TBStatusPrinting.BackColor = ScannerUtils.StatusColor(countRunning);
            m_TBStatusPrinting.Text = ScannerUtils.StatusText(countRunning);

            // These two boxes always get the running and stopped colours, whatever their contents.
            m_TBStatusScannerRunning.BackColor = ScannerUtils.StatusColor(1);
            m_TBStatusScannerRunning.Text = countRunningEsatti;

            m_TBStatusScannerNotRunning.BackColor = ScannerUtils.StatusColor(0);
            m_TBStatusScannerNotRunning.Text = countRunningError;

            // Counts ticks until m_firstMinimiseTicks reaches 3 and then sends the window to the
            // tray once. Setting the flag ends this branch for good. The Start and Stop buttons
            // also call OnTimerTick, so they advance the count too.
            if (!m_firstMinimiseToSysTray)
            {
                if (m_firstMinimiseTicks >= 3)
                {
                    m_firstMinimiseToSysTray = true;

                    ActivateNotifyIcon();
                }
                else
                    m_firstMinimiseTicks++;
            }
        }
               
        #region PANNELLO NOTIFY ICON

        /// <summary>
        /// The balloon starts with the default texts. The auto-update error replaces them, and a
        /// network-change warning then replaces that, so the warning wins when both flags are set.
        /// Each flag is cleared once shown, so the next call falls back to the default. The form is
        /// hidden afterwards.
        /// </summary>
        private void ActivateNotifyIcon()
        {            
            notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            notifyIcon1.BalloonTipTitle = StdNotifyIconTitle;
            notifyIcon1.BalloonTipText = StdNotifyIconText;

            if (m_notificaErroreAutoAggiornamento)
            {
                notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                notifyIcon1.BalloonTipTitle = ErrAutoUpdateNotifyIconTitle;
                notifyIcon1.BalloonTipText = ErrAutoUpdateNotifyIconText;
                m_notificaErroreAutoAggiornamento = false;
            }

            if (m_notificaCambiamentoRete)
            {
                notifyIcon1.BalloonTipIcon = ToolTipIcon.Warning;
                notifyIcon1.BalloonTipTitle = WrnAutoUpdateNotifyIconTitle;
                notifyIcon1.BalloonTipText = WrnAutoUpdateNotifyIconText;                
                m_notificaCambiamentoRete = false;
            }
                

            notifyIcon1.Visible = true;
            // The argument is a timeout in milliseconds.
            notifyIcon1.ShowBalloonTip(50);
            this.Hide();
        }
        /// <summary>
        /// Show comes before the state change. Moving to Normal then fires Resize, which hides the
        /// tray icon.
        /// </summary>
        private void ActivateApp()
        {
            this.Show();

            if (this.WindowState == FormWindowState.Minimized)
                this.WindowState = FormWindowState.Normal;
        }
        #endregion


        #region TEST
        private void m_PBClientStart_Click(object sender, EventArgs e)
        {
        }

        private void m_PBStartPrint_Click(object sender, EventArgs e)
        {
            this.StartPrintingServiceProvider();
        }

        private void m_PBStopPrint_Click(object sender, EventArgs e)
        {
            this.StopPrintingServiceProvider();
        }

        /// <summary>
        /// On each tick the last TCP command is refreshed, then the status boxes. A new notifier
        /// thread starts only when none is running: NotificaIndirizzoIP clears
        /// m_ThNotificaIndirizzoIP in its finally block, so at most one notification runs at a
        /// time.
        /// </summary>
        private void m_TimerForm_Tick(object sender, EventArgs e)
        {
            OnRefreshUltimoComandoTCPRicevuto();

            OnTimerTick();

            if (m_ThNotificaIndirizzoIP == null)
            {
                m_ThNotificaIndirizzoIP = new Thread(NotificaIndirizzoIP);
                m_ThNotificaIndirizzoIP.Start();
            }
        }



        private void OnRefreshUltimoComandoTCPRicevuto()
        {
            // Both values are read from static fields of ScannerServiceConnection.
            txtUltimocomandoTCP.Text = ScanningServiceProvider.ScannerServiceConnection.lastComandoTCP;
            txtOraUltimoComandoTCPRicevuto.Text = ScanningServiceProvider.ScannerServiceConnection.lastOraRicezioneComandoTCP.ToString();
        }

        Thread m_ThNotificaIndirizzoIP;

        /// <summary>
        /// Runs on its own thread, started by the form timer. The first* flags make each
        /// configuration message appear in the log only once, while every failed call is logged
        /// each time.
        /// </summary>
        private void NotificaIndirizzoIP()
        {
            try
            {
                if (string.IsNullOrEmpty(RspEnviroment.RemoteSvcAddrRspManager))
                {
                    // The first call with no manager address logs it. Every later call returns
                    // without logging.
                    if (firstIndirizzoRspManager)
                        UtilsLogs.LoggaOperazione("RemoteSvcAddrRspManager non specificato!", TipiLogs.RemoteSvcProvider);
                    firstIndirizzoRspManager = false;
                    return;
                }
                if (firstIndirizzoRspManager)
                    UtilsLogs.LoggaOperazione("RemoteSvcAddrRspManager=" + RspEnviroment.RemoteSvcAddrRspManager, TipiLogs.RemoteSvcProvider);
                firstIndirizzoRspManager = false;


                string ipLocale = GetIndirizzoIPLocale();

                if (string.IsNullOrEmpty(ipLocale))
                {
                    if (firstIndirizzoLocaleRspManager)
                        UtilsLogs.LoggaOperazione("Nessun indirizzo ipLocale trovato!", TipiLogs.RemoteSvcProvider);
                    firstIndirizzoLocaleRspManager = false;
                    return;
                }

                // The web service call is synchronous, but it runs on the background thread, so
                // the UI is not blocked while it waits.
                refWsRspManager.wsRspManager ws = new refWsRspManager.wsRspManager();
                ws.Url = RspEnviroment.RemoteSvcAddrRspManager;

                ws.NotificaIndirizzoRSP(ipLocale, UtilsAutenticazione.GetComputerName(), UtilsAutenticazione.GetUserName(), "");
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaOperazione("Errore nella notifica dell'indirizzo IP all'RSP Manager", TipiLogs.RemoteSvcProvider);
                UtilsLogs.LoggaEccezione(ex);
            }
            finally
            {
                // Clearing the field lets the next timer tick start a new notification, whether
                // this one succeeded or failed.
                m_ThNotificaIndirizzoIP = null;
            }
        }

        private string GetIndirizzoIPLocale()
        {
            string prefissoIpFilter = RspEnviroment.PrefissoClassiIpDaNotificare;
            if (string.IsNullOrEmpty(prefissoIpFilter))
            {
                if (prefissoDaNotificare)
                    UtilsLogs.LoggaOperazione("Nessun PrefissoClassiIpDaNotificare trovato!", TipiLogs.RemoteSvcProvider);
                prefissoDaNotificare = false;
                return null;
            }
            if (prefissoDaNotificare)
                UtilsLogs.LoggaOperazione("PrefissoClassiIpDaNotificare=" + prefissoIpFilter, TipiLogs.RemoteSvcProvider);
            prefissoDaNotificare = false;

            // The count logged once here covers all host addresses before the IPv4 filter is
            // applied.
            IPAddress[] hostAddresses = Dns.GetHostAddresses(string.Empty);
            if (hostAddressDaNotificare)
            {
                UtilsLogs.LoggaOperazione("hostAddresses=" + (hostAddresses != null ? hostAddresses.Length : 0), TipiLogs.RemoteSvcProvider);
                hostAddressDaNotificare = false;
            }
            IPAddress[] ips = UtilsNet.FilterIPV4Addres(hostAddresses);

            foreach (IPAddress ip in ips)
            {
                string ipString = ip.ToString();
                if (ipString.StartsWith(prefissoIpFilter))
                    return ipString;
            }

            return null;
        }
        #endregion

        #region Menu CONTESTUALE PANNELLO NOTIFY ICON
        
        /// <summary>
        /// Close here goes through FormClosing, which hides the window to the tray unless a forced
        /// close is already under way.
        /// </summary>
        private void m_PBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void m_contextMenuRipristina_Click(object sender, EventArgs e)
        {
            ActivateApp();
        }

        private void m_contextMenuChiudi_Click(object sender, EventArgs e)
        {
            // ForceClose must come before Close; otherwise FormClosing would cancel the close and
            // only hide the window.
            this.ForceClose();
            this.Close();
        }

        private void tsiCopiaIdentificativoRsp_Click(object sender, EventArgs e)
        {
            CopiaIdentificativoRspSuClipboard();
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            ActivateApp();
        }

        #endregion

        private void NetworkChange_NetworkAddressChanged(object sender, EventArgs e)
        {
            // _ips is reset on every address change, even when automatic restart is turned off.
            _ips = null;

            if (!this.AutoRiavviaSuCambiamentiRete)
                return;

            // BeginInvoke posts the restart to the UI thread and returns without waiting for it.
            this.BeginInvoke(new MethodInvoker(AutoRestartScanningServiceProvider));
        }

        private void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            _ips = null;

            if (!this.AutoRiavviaSuCambiamentiRete)
                return;

            this.BeginInvoke(new MethodInvoker(AutoRestartScanningServiceProvider));
        }


        #region PANNELLO AUTOLOGIN E IGNORA POSTAZIONE

        /// <summary>
        /// Like the properties below it, this setting is stored under a key named after the runtime
        /// type name of the form, read on every get and written on every set. AutoLogin defaults to
        /// false.
        /// </summary>
        public bool AutoLogin
        {
            get { return UtilsRegistry.GetRegBool(this.GetType().Name, "AutoLogin", false); }
            set { UtilsRegistry.SetRegBool(this.GetType().Name, "AutoLogin", value); }
        }

        public bool IgnoraPostazione
        {
            // Defaults to true when nothing has been stored.
            get { return UtilsRegistry.GetRegBool(this.GetType().Name, "IgnoraPostazione", true); }
            set { UtilsRegistry.SetRegBool(this.GetType().Name, "IgnoraPostazione", value); }
        }

        public string UserName
        {
            // Defaults to the current user name.
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "UserName", UtilsAutenticazione.GetUserName()); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "UserName", value); }
        }

        public string Password
        {
            // The password is stored 3DES-encrypted through UtilsCrypto. An empty value is stored
            // as an empty string, and reading goes through the Try variant of the decrypt call.
            get { return UtilsCrypto.TryDecriptString3Des(UtilsRegistry.GetRegString(this.GetType().Name, "Password", ""), "{CRYPTO-KEY-PLACEHOLDER}"); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "Password", string.IsNullOrEmpty(value) ? "" : UtilsCrypto.EncriptString3Des(value, "{CRYPTO-KEY-PLACEHOLDER}")); }
        }

        public string Postazione
        {
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "Postazione", UtilsAutenticazione.GetComputerName()); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "Postazione", value); }
        }

        public string Nodo
        {
            // An empty Nodo makes auto-login skip Connetti and go straight to EffettuaLogin.
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "Nodo", ""); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "Nodo", value); }
        }

        public string ServerLogin
        {
            // Defaults to RspEnviroment.RemoteSvcAddrAutoUpdate when no server has been saved.
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "ServerLogin", RspEnviroment.RemoteSvcAddrAutoUpdate); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "ServerLogin", value); }
        }

        public string SelectedScannerName
        {
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "SelectedScannerName", ""); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "SelectedScannerName", value); }
        }

        private void chkAutoLogin_CheckedChanged(object sender, EventArgs e)
        {
            AutoLogin = chkAutoLogin.Checked;
            EnableControls();
        }

        /// <summary>
        /// These handlers save only when focus leaves the box, so text typed without leaving the
        /// box is not stored.
        /// </summary>
        private void txtUserName_Leave(object sender, EventArgs e)
        {
            UserName = txtUserName.Text;
        }

        private void txtPassword_Leave(object sender, EventArgs e)
        {
            Password = txtPassword.Text;
        }

        private void txtPostazione_Leave(object sender, EventArgs e)
        {
            Postazione = txtPostazione.Text;
        }

        private void txtNodo_Leave(object sender, EventArgs e)
        {
            Nodo = txtNodo.Text;
        }

        private void txtServerLogin_Leave(object sender, EventArgs e)
        {
            ServerLogin = txtServerLogin.Text;
        }

        private void chkIgnora_CheckedChanged(object sender, EventArgs e)
        {
            IgnoraPostazione = chkIgnora.Checked;
        }

        private void chkAdvanced_CheckedChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        private void btnConfigAutoLogin_Click(object sender, EventArgs e)
        {
            tbcMain.SelectedTab = tabAutologinInfo;
        }

        #endregion


        #region AutoRiavvio

        /// <summary>
        /// Defaults to true, so the network handlers restart scanning unless the user turns this
        /// off.
        /// </summary>
        public bool AutoRiavviaSuCambiamentiRete
        {
            get { return UtilsRegistry.GetRegBool(this.GetType().Name, "AutoRiavviaSuCambiamentiRete", true); }
            set { UtilsRegistry.SetRegBool(this.GetType().Name, "AutoRiavviaSuCambiamentiRete", value); }
        }

        private void chkAutoRiavviaSuCambiamentiRete_CheckedChanged(object sender, EventArgs e)
        {
            AutoRiavviaSuCambiamentiRete = chkAutoRiavviaSuCambiamentiRete.Checked;
        }

        #endregion

        #region Webtab


        private void buttonFolderMultiFunzione_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current path. Cancel leaves it as it was, and OK saves the
            // new path at once.
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.ShowNewFolderButton = true;
            dlg.SelectedPath = txtPathMultiFunzione.Text;

            if (dlg.ShowDialog(this) != DialogResult.OK)
                return;

            txtPathMultiFunzione.Text = dlg.SelectedPath;
            LastPathMultiFunzione = txtPathMultiFunzione.Text;
        }

        private void txtPathMultiFunzione_Leave(object sender, EventArgs e)
        {
            LastPathMultiFunzione = txtPathMultiFunzione.Text;
        }

        private void txtNomeHostRSP_Leave(object sender, EventArgs e)
        {
            LastNomeHostRSP = txtNomeHostRSP.Text;
        }

        #endregion

        #region LOGS

          private void showLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens as a modal dialog, so the main form waits until the log window is closed.
            ElencoLogsForm f = new ElencoLogsForm();
            f.ShowDialog();
        }
          #endregion

          #region IRspForm Members

          /// <summary>
          /// May be called from a non-UI thread. Invoke then runs this same method on the UI thread
          /// and waits for it. The as cast returns null if the result is not a DatiScansione.
          /// chkUsaCamera chooses between the camera and the OpenCV capture.
          /// </summary>
          public DatiScansione CatturaImmagine()
          {
              if (InvokeRequired)
              {
                  // gestione cross-thread, in quanto questa funzione può venire chiamata da un thread non in UI
                  OnCatturaImmagineHandler d = new OnCatturaImmagineHandler(CatturaImmagine);
                  object oDatiScansione = Invoke(d);

                  return oDatiScansione as DatiScansione;
              }

              if (chkUsaCamera.Checked)
                  return CatturaImmagineCamera();
              else
                  return CatturaImmagineOpenCV();
          }

          /// <summary>
          /// If the dialog is cancelled, the result is a new, empty DatiScansione rather than null.
          /// </summary>
          private DatiScansione CatturaImmagineCamera()
          {
              DatiScansione ret = new DatiScansione();
              CameraForm f = new CameraForm();
              if (f.ShowDialog(this) == DialogResult.OK)
                  ret = f.GetDatiScansione();

              return ret;
          }

          /// <summary>
          /// Starts the executable in the OpenCV folder with no window and polls every 100 ms until
          /// it exits, so the calling thread is blocked meanwhile. It then collects every PDF in
          /// that folder into one merged result.
          /// </summary>
          private DatiScansione CatturaImmagineOpenCV()
          {
              DatiScansione ret = new DatiScansione();

              // Preset as a 32-bit PDF rather than a JPEG. NumPagine stays 0 until the merger
              // counts the pages.
              ret.BitsPerPixel = 32;
              ret.isJpeg = false;
              ret.isPDF = true;              
              ret.NumPagine = 0;

              // avvio la scansione OpenCV (ocr allineato)
              string openCvPath = Path.Combine(UtilsApplication.GetApplicationPath(), "OpenCV");
              string openCvExe = Path.Combine(openCvPath, "opencv-new.exe");
              
              ProcessStartInfo info = new ProcessStartInfo(openCvExe); 
              info.WorkingDirectory = openCvPath;
              info.UseShellExecute = false;
              info.CreateNoWindow = true;
              info.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
              Process p = Process.Start(info);

              // If Process.Start returns null, the wait is skipped.
              while ((p != null) && !p.HasExited)
                  System.Threading.Thread.Sleep(100);

              // pdf creato dall'opencv
              byte[] bytesPdf = new byte[] { };

              // merge dei pdf
              DorroNor.Pdf.PdfDocumentMerge pdfMerger = new DorroNor.Pdf.PdfDocumentMerge(true);

              // carico il pdf creato dall'OpenCvOcr, e lo aggiungo al documento acquisito
              string[] pdfs = Directory.GetFiles(openCvPath, "*.pdf");
              // Files are merged in the order Directory.GetFiles returns them, which is not
              // guaranteed to be sorted.
              foreach (string pdf in pdfs)
              {
                  try
                  {
                      // Each PDF is read, deleted and its same-named image folder removed before
                      // it is merged. If the deletion throws, the catch skips AddDocument and that
                      // PDF is left out of the result.
                      bytesPdf = File.ReadAllBytes(pdf);

                      // cancello il file
                      File.Delete(pdf);
                      // cancello la directory... eventuali immagini non estratte
                      string dirImg = Path.Combine(openCvPath, Path.GetFileNameWithoutExtension(pdf));
                      if (Directory.Exists(dirImg))
                          Directory.Delete(dirImg, true);
                      
                      pdfMerger.AddDocument(bytesPdf);
                  }
                  catch (Exception ex)
                  {
                      UtilsLogs.LoggaEccezione(ex);
                  }
              }

              // The PDFs read are merged into the result, whose pages the merger also counts. With
              // no PDF at all an empty stream is written.
              bytesPdf = pdfMerger.ToPdf() ?? bytesPdf;
              ret.MsTemp.Write(bytesPdf, 0, bytesPdf.Length);
              try
              {
                  ret.NumPagine = pdfMerger.NumPagine;
              }
              catch (Exception ex)
              {
                  // If counting pages fails, the result counts as one page when any bytes were
                  // written and zero otherwise.
                  ret.NumPagine = bytesPdf.Length > 0 ? 1 : 0;
                  UtilsLogs.LoggaEccezione(ex);
              }

              return ret;
          }

          /// <summary>
          /// Marshals itself to the UI thread. A single browser form is reused for every URL; a new
          /// one is created only when none exists or the old one was disposed.
          /// </summary>
          public void OpenLink(string url)
          {
              if (InvokeRequired)
              {
                  MethodInvoker d = new MethodInvoker(delegate { OpenLink(url); });
                  Invoke(d);
              }
              else
              {
                  if (m_IEForm == null || m_IEForm.IsDisposed)
                  {
                      m_IEForm = new RemoteGalrorelProvider.IE.InternetExplorerForm();
                      // The handler resets m_IEForm to null when the browser form closes, so the
                      // next call creates a fresh one.
                      m_IEForm.FormClosed += new FormClosedEventHandler(m_IEForm_FormClosed);
                      m_IEForm.Show();
                  }

                  m_IEForm.Naviga(url);
              }
          }

          /// <summary>
          /// Only absolute http or https URLs are passed to ShellExecute; anything else is ignored.
          /// esito is returned unchanged in both cases.
          /// </summary>
          public DatiRispostaComandoGenerico OpenLink(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
            {
                if (IsWebLink(comando.Url))
                    ShellExecute.OpenLink(comando.Url);
          return esito;
            }

          private static bool IsWebLink(string url)
          {
              Uri uri;
              if (string.IsNullOrWhiteSpace(url) || !Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri))
                  return false;

              return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
          }

        void m_IEForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_IEForm = null;
        }


          /// <summary>
          /// Puts the PdfDaFirmare reference into PdfFirmato and returns the same object, with no
          /// other change to the document.
          /// </summary>
          public DatiFirmaPDF FirmaPDF(DatiFirmaPDF datiFirmaPdf)
          {
              datiFirmaPdf.PdfFirmato = datiFirmaPdf.PdfDaFirmare;
              return datiFirmaPdf;
          }

          #endregion

          #region Pannello Test
          /// <summary>
          /// Test action: the captured document is written to a temporary .pdf and opened, but only
          /// when it has at least one page.
          /// </summary>
          private void buttonCamera_Click(object sender, EventArgs e)
          {
              DatiScansione ds = CatturaImmagineCamera();

              if ((ds == null) || (ds.NumPagine <= 0))
                  return;

              string fileTemp = Path.GetTempFileName()+".pdf";
              File.WriteAllBytes(fileTemp, ds.GetBlobCompatibile());
              ShellExecute.DisplayPdf(fileTemp, this);
          }

          private void buttonOpenCV_Click(object sender, EventArgs e)
          {
              DatiScansione ds = CatturaImmagineOpenCV();

              if ((ds == null) || (ds.NumPagine <= 0))
                  return;

              string fileTemp = Path.GetTempFileName() + ".pdf";
              File.WriteAllBytes(fileTemp, ds.GetBlobCompatibile());
              ShellExecute.DisplayPdf(fileTemp, this);
          }

          /// <summary>
          /// Writes a small HTML page that loads an external speed-test script, shows it in
          /// wbSpeedTest with script errors suppressed, and also opens it in the system's default
          /// handler.
          /// </summary>
          private void buttonStartSpeedTest_Click(object sender, EventArgs e)
          {
              string tempFile = Path.GetTempFileName() + ".html";
              string htmlScript = "<!-- Speedtest -->" +
                  "<script>"+
                    "           // Speedtest by (c) www.speedtest-italy.com           "+
                  "</script>"+
                  "<script src=\"http://www.speedtest-italy.com/speedtest/js/webmaster_new_gauge.js\"></script>" +
                  "<!-- End Speedtest Code -->";              
              File.WriteAllText(tempFile, htmlScript);

              wbSpeedTest.ScriptErrorsSuppressed = true;
              wbSpeedTest.Navigate("file:///" + tempFile);

              ShellExecute.OpenLink("file:///" + tempFile);
          }
          #endregion

          /// <summary>
          /// Puts back the built-in web service URL and saves it right away.
          /// </summary>
          private void resetToolStripMenuItem_Click(object sender, EventArgs e)
          {
              txtUrlWsComandiRSP.Text = "https://ws.rsp-services.example/WebRsp/wsComandiRSP.asmx";
              LastUrlWebComandiRSP = txtUrlWsComandiRSP.Text;
          }

          private void chkAutoAggiorna_CheckedChanged(object sender, EventArgs e)
          {
              LastAutoAggiorna = chkAutoAggiorna.Checked;
          }

          #region IRspForm Members


            /// <summary>
            /// May be called from other threads; the lock is shared with the print timer. Returns
            /// the queue length after adding, so the third pending job returns 3. Adding the same
            /// job twice queues it twice.
            /// </summary>
            public int AddDocumentoDaStampare(DatiStampaRSP d)
            {
                lock (m_FilesDaStampare)
                {
                    m_FilesDaStampare.Add(d);
                    return m_FilesDaStampare.Count;
                }
            }


            #endregion

            /// <summary>
            /// Eseguo la coda delle stampe
            /// </summary>
            private void m_TimerStampe_Tick(object sender, EventArgs e)
            {
                // The timer stays off while the queue is drained, and the finally block turns it
                // back on even if an exception escapes.
                m_TimerStampe.Enabled = false;
                try
                {
                    while (true)
                    {
                        try
                        {
                            int inCoda;
                            DatiStampaRSP d;
                            lock (m_FilesDaStampare)
                            {
                                // The first job is taken and removed under the lock. It is printed
                                // after the lock is released, so new jobs can be added while
                                // printing runs. The loop ends when the queue is empty.
                                d = m_FilesDaStampare.FirstOrDefault();
                                if (d == null)
                                    break;
                                m_FilesDaStampare.Remove(d);
                                inCoda = m_FilesDaStampare.Count;
                            }
                            UtilsLogs.LoggaOperazione("Esecuzione stampa file (ancora in coda " + inCoda + "): " + d.NomeFilePdf);
                            // Every job is printed with StampaAsincrona set to false, whatever the
                            // caller set. An exception from one job is logged and the loop moves
                            // on to the next.
                            d.StampaAsincrona = false;
                            d.PrintAsPdf();
                        }
                        catch (Exception ex)
                        {
                            UtilsLogs.LoggaEccezione(ex);
                        }
                    }
                }
                finally
                {
                    m_TimerStampe.Enabled = true;
                }
            }

            /// <summary>
            /// This button and the ones after it only switch tbcMain to another tab.
            /// </summary>
            private void btnCartellaCluod_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tbpFolderServices;
            }

            private void button2_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tbpScannerServices;
            }

            private void btnConnetti_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tabAutologinInfo;
            }

            private void button1_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tabPageImpostazioniWebRsp;
            }

            private void button3_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tbpScannerServices;
            }

            private void button4_Click(object sender, EventArgs e)
            {
                tbcMain.SelectedTab = tbpScannerServices;
            }

            /// <summary>
            /// Invoke blocks the calling thread until ImplCertificaElsaren is done. When called
            /// from the UI thread itself, Invoke runs the delegate directly.
            /// </summary>
            public DatiRispostaComandoGenerico CertificaElsaren(DatiRispostaComandoGenerico esito, string cFiscale, bool showMessaggi)
            {
                // Runs synchronously on the UI thread; esito is returned only after
                // ImplCertificaElsaren has finished with it, so any changes it makes are visible to
                // the caller.
                MethodInvoker d = new MethodInvoker(delegate { ImplCertificaElsaren(esito, cFiscale, showMessaggi); });
                Invoke(d);
                return esito;
            }
        }

}
