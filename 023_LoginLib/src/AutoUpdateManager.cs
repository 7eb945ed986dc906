using AutoUpdate;
using Common;
using ProfilazioneScrivaniaLib;
using ScrivaniaComunication;
using ScrivaniaComunication.Avvisi;
using ScrivaniaSettings;
using ScrivaniaSettings.FiltroApplicativo;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.ImpostazioniSocietarie;
using ScrivaniaSettings.ImpSistema;
using ZalbeLor.Rsp;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Rabbit;
using DorroNor.Serializzazione;
using DorroNor.Services;
using DorroNor.StrutturaDB;
using DorroNor.Utils;
using SollaRa.CmpBrowser;
using SollaRa.Controls;
using SollaRa.Currency;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ScrivaniaSettings.Login;
using System.Drawing;
using System.Runtime.InteropServices;
using LoginLib.VersioneDatabase;
using ScrivaniaComunication.Lettura.Login;
using DorroNor.Interfaces;

namespace LoginLib
{
    public abstract class AutoUpdateManager : AutoUpdateManagerBase
    {

        private IConfigScrivania m_Config;
        private string[] m_Args;
        private TipoApplicazioni m_FiltroApplicativo;
        private ISplashForm m_SplashForm;

        private bool loggerInErrore = false;
        private DateTime? lastLogInErrore = null;
        private DateTime? inizioAvvio = null;
        private Thread _thAutoScaricamentoProfilo;

        protected abstract void OnAfterLogin();
        protected abstract void OnBeforeAutoUpdate();
        protected abstract Form OnGetIstanzaApplicazione(IDatiAvvioScrivania slave, IDatiAvvioScrivania test);
        protected abstract void OnBeforeStartApplication();
        protected abstract int OnGetMaxNumIstanzeApribiliPerSessione(IConfigScrivania config);
        protected AutoUpdateManager(IConfigScrivania config, string[] args, TipoApplicazioni filtroApplicativo, string titoloApplicazione)
            : this(config, args, filtroApplicativo, titoloApplicazione, null, null) { }

        protected AutoUpdateManager(IConfigScrivania config, string[] args, TipoApplicazioni filtroApplicativo, string titoloApplicazione, string[] eseguibiliCorrelati, string[] foldersDaEliminare)
            : base(titoloApplicazione, eseguibiliCorrelati, foldersDaEliminare)
        {
            m_Config = config;
            m_Args = args;
            m_FiltroApplicativo = filtroApplicativo;
            m_Config.AutoUpdater = this;
        }
        protected virtual ZalbeLor.Rsp.IRspProxy InitProxyRSP(int dimensionePacchetti)
        {
            return null;
        }
        public virtual ICheckDbBase[] GetListaDatabaseDaAggiornare(IObjectFactory fact)
        {
            return null;
        }


        public IConfigScrivania Config
        {
            get { return m_Config; }
        }
        public TipoApplicazioni FiltroApplicativo
        {
            get { return m_FiltroApplicativo; }
        }


        public DatiAvvioAutomatico AvvioAutomatico { get; set; }


        protected override string GetVersioneAttuale()
        {
            return m_Config.Versione;
        }


        public bool MostraWaitForm { get; set; }


        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        public void StartApplication()
        {
            try
            {
                var inizioAvvioApplicativo = DateTime.Now;
                AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
                AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
                Application.ThreadException += Application_ThreadException;
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                UtilsLogs.OnAdjustLog += UtilsLogs_OnAdjustLog;
                UtilsLogs.LoggaSuWS += UtilsLogs_LoggaSuWS;
                UtilsLogs.LoggaSuDatabase += UtilsLogs_LoggaSuDatabase;


                //Gestione login di prova
                if (m_Config.UserLoginInfo != null && this.AvvioAutomatico == null)
                    m_Config.UserLoginInfo.ParseParametri(m_Args);

                IDatiAvvioScrivania slave = m_Config.DatiSlaveMode;
                IDatiAvvioScrivania test = m_Config.DatiTestMode;
                IDatiAvvioScrivania datiAvvioScrivania = slave ?? test;

                if (AvvioAutomatico != null)
                    ShowWaitForm(AvvioAutomatico?.Descrizione, this.TitoloApplicazione);

                //Chiedo all'utente di effettuare il login oppure utilizzo quelli passati dal master
                if (!SafeEffettuaLogin(datiAvvioScrivania ?? AvvioAutomatico))
                    return;
                ScrivaniaSettings.AppUserSettings.VersioneScrivania = m_Config.GetVersioneScrivania();
                if (m_Config.Factory != null)
                {
                    m_Config.SetExternalObjectHandler();
                    ComboBoxCytarixControl.InitComboCache(m_Config.Factory);
                    EditableComboBoxCytarixControl.InitComboCache(m_Config.Factory);
                    UtilsQryMonitorLogSvc.TagSQL = this.TitoloApplicazione + " " + m_Config.UserSettings.GetAnnoApplicativo() + " " + m_Config.UserSettings.VersioneSoftware + " user " + m_Config.UserSettings.UserNameLogIn;
                    ScrivaniaSettings.AppUserSettings.ObjectFactory = m_Config.Factory;
                    CodeRabbit.Url = m_Config.UserSettings.ImpLogger.UrlLogEccezioniWS;
                }


                inizioAvvio = DateTime.Now;
                ShowWaitForm("Avvio Applicazione", TitoloApplicazione);

                SafeToolStrip.IsSlaveMode = datiAvvioScrivania != null;

                if (!CheckProfilo())
                    return;

                if (datiAvvioScrivania == null)
                    OnAfterLogin();

                LoggaUtente();

                if (datiAvvioScrivania == null && AvvioAutomatico == null && !CheckNumeroIstanzeApertePerSessione())
                {
                    UtilsWindow.Show("E' stato raggiunto il numero massimo di scrivanie apribili per la sessione dell'utente: " + UtilsAutenticazione.GetUserName() + ".\n\n" +
                                      "Se si vuole aumentare il numero di scrivanie apribili per ogni sessione di utente\n" +
                                      "e' necessario aumentare il valore del parametro MaxNumScrivanieApribiliPerSessione\n" +
                                      "presente in ImpostazioniSocietarie.\n\n" +
                                      "Impossibile aprire una altra " + TitoloApplicazione + ".",
                                      "Attenzione: limite massimo istanze " + TitoloApplicazione + " aperte raggiunto",
                                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                OnBeforeAutoUpdate();

                //Auto update
                if (datiAvvioScrivania == null)
                    if (CheckNewVersion())
                        return;

                if (datiAvvioScrivania == null && AvvioAutomatico == null && !CheckVersioniDb())
                    return;

                if (!CheckModalitaProduzione())
                    return;

                //Auto update effettuato, eventuale aggiornamento db effettuato
                //Avvio programma

                try
                {
                    if (!OnBeforeSplash())
                        return;

                    //Se sono slave mode si deve saltare questa fase in quanto già fatta del master
                    if (datiAvvioScrivania == null && AvvioAutomatico == null)
                    {
                        IniziaVisualizzazioneSplash();

                        if (m_Config.Downloader != null)
                            m_Config.Downloader.StartDownload();
                    }
                    IstanzaApplicazione = OnGetIstanzaApplicazione(slave, test);
                    OnBeforeStartApplication();
                    IstanzaApplicazione.ShowInTaskbar = slave == null;
                    IstanzaApplicazione.Shown += portOperatore_Shown;
                    IstanzaApplicazione.FormClosing += portOperatore_FormClosing;
                    InfoAzioneBase.MainForm = IstanzaApplicazione;
                    m_Config.IstanzaApplicazione = IstanzaApplicazione;

                    AttivaServiziAutoScaricamentoProfilo();

                    IstanzaApplicazione.FormClosed += IstanzaApplicazione_FormClosed;
                    IstanzaApplicazione.Shown += IstanzaApplicazione_Shown;

                    OnBeforeRunApplication();

                    if (!OnVerificaCondizioniDiEsecuzione())
                        return;

                    RegistraAccesso();
                    AutoUpdateManagerBase.MainThread = Thread.CurrentThread;
                    Application.Run(IstanzaApplicazione);
                    RegistraLogOut();

                    DateTime fineAvvioApplicativo = DateTime.Now;
                    string durataTotaleApplicativoStr = UtilsTiming.FormattaDurata(inizioAvvioApplicativo, fineAvvioApplicativo);

                    string tmpMessaggio = "Chiusura " + TitoloApplicazione + "!\n" +
                                          "\nDurata=" + durataTotaleApplicativoStr;

                    UtilsLogs.LoggaOperazione(tmpMessaggio, TipiLogs.E_ChiusuraApplicazione);
                    UtilsLogs.StopLogging();
                }
                catch (Exception exp)
                {
                    UtilsLogs.LoggaEccezione(exp);
                    UtilsLogs.LoggaOperazione("CRASH", TipiLogs.E_CrashProgramma);
                    ShowErrore(exp, "CRASH del Programma");
                }
                finally
                {
                    if (slave != null)
                    {
                        slave.NotificaAppClosed();
                        slave.ExitPipeRead();
                    }
                }
            }
            finally
            {
                HideWaitForm();
                if (UtilsThread.KillAllThreads() > 0)
                {
                    Thread.Sleep(2000);
                    try { if (UtilsThread.KillAllThreads() > 0) { Process.GetCurrentProcess().Kill(); } } catch { }
                }
            }
        }

        protected override void HideWaitForm()
        {
            InfoAzioneBase.CloseWaitForm();
        }
        protected override void ShowWaitForm(string msg, string titolo)
        {
            if ((MostraWaitForm && AvvioAutomatico == null) || AvvioAutomatico != null)
                InfoAzioneBase.CreateWaitForm(msg, new SollaRa.Controls.OrientedTextLabel() { Text = titolo, ForeColor = Color.White, GradientColorOne = Color.Black, GradientColorTwo = Color.Black, AbilitaOmbra = false });
        }


        private void IniziaVisualizzazioneSplash()
        {
            Thread th = UtilsThread.BuildThread(MostraSplash);
            th.Name = "splash window";
            th.Start();
            while (m_SplashForm == null && th.IsAlive)
                Thread.Sleep(0);
        }

        private void IstanzaApplicazione_Shown(object sender, EventArgs e)
        {
            ApriSessioneSin();
            OnAfterApplicazioneShown();
            if (AvvioAutomatico != null || MostraWaitForm)
                HideWaitForm();

            if (inizioAvvio != null)
            {
                DateTime fineAvvio = DateTime.Now;
                TimeSpan durataAvvio = fineAvvio - inizioAvvio.Value;
                string durataAvvioStr = UtilsTiming.FormattaDurata(durataAvvio);
                IScrivaniaForm form = IstanzaApplicazione as IScrivaniaForm;
                if (form != null)
                {
                    IAvvisoForm frm = form.VisualizzaAvviso("Durata Avvio: " + durataAvvioStr, AvvisoForm.tipoForm.AppInfo);
                    frm.SecondiScomparsa = 4;
                }
            }
        }

        protected virtual void OnAfterApplicazioneShown()
        {

        }

        protected virtual bool OnVerificaCondizioniDiEsecuzione()
        {
            return true;
        }

        protected virtual void OnBeforeRunApplication()
        {
        }

        private void IstanzaApplicazione_FormClosed(object sender, FormClosedEventArgs e)
        {
            ChiudiSessioneSin();
            OnBeforeClosingApplication();
        }

        protected virtual void OnBeforeClosingApplication()
        {
        }

        public Form IstanzaApplicazione { get; private set; }
        public bool ExitAllThreads { get; private set; }
        private void LoggaUtente()
        {
            AppUserSettings us = m_Config.UserSettings;
            if (us == null)
                return;

            #region build messaggio
            UtilsLogs.LoggaOperazione("Avvio " + TitoloApplicazione,
                                      " UtenteLogin=" + us.UserNameLogIn
                                      + "\n PostazioneLogin=" + us.NomePostazione
                                      + "\n Nodo=" + us.OrgDesc
                                      + "\n Comprensorio=" + us.Comprensorio
                                      + "\n Zona=" + us.Zona
                                      + "\n Punto=" + us.Punto
                , TipiLogs.E_AvvioApplicazione);
            #endregion
        }

        protected virtual bool CheckProfilo()
        {
            if (m_Config.UserSettings == null)
            {
                UtilsWindow.Show("Nessun profilo caricato. Impossibile proseguire", "Attenzione"
                                                                         , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected virtual void AttivaServiziAutoScaricamentoProfilo()
        {
            if (m_Config.LoginUrl == null || m_Config.DatiSlaveMode != null) return;

            try
            {
                _thAutoScaricamentoProfilo = UtilsThread.BuildThread(AutoScaricamentoProfilo);
                _thAutoScaricamentoProfilo.Name = "Servizio auto scaricamento dei profili";
                _thAutoScaricamentoProfilo.Start();
            }
            catch (Exception exp)
            {
                UtilsLogs.LoggaEccezione(exp);
            }
        }

        private void AutoScaricamentoProfilo()
        {
            try
            {
                while (true)
                {
                    int timeOut = 30 * 60;

                    if (m_Config != null && m_Config.UserSettings != null)
                    {
                        if (m_Config != null && m_Config.UserSettings != null && !m_Config.UserSettings.ImpostazioniSocietarie.ScaricaPeriodicamenteProfiloDaServer)
                        {
                            break;
                        }

                        int tmpTimeOut = m_Config.UserSettings.ImpostazioniSocietarie.NumeroSecondiControlloProfilo;
                        if (tmpTimeOut > 0)
                            timeOut = tmpTimeOut;
                    }

                    Thread.Sleep(timeOut * 1000);

                    if (ExitAllThreads) { break; }

                    ScaricaProfiloDaServer();
                }
            }
            catch (Exception exp)
            {
                UtilsLogs.LoggaEccezione(exp);
            }
        }

        protected virtual void ScaricaProfiloDaServer()
        {
#pragma warning disable CS0618
            AppUserSettings[] profili = m_Config.LoginUrl.GetElencoStrutture();
#pragma warning restore CS0618
            if (profili == null || !m_Config.UserSettings.ImpostazioniSocietarie.ControllaProfiloSeModificatoEsternamente)
                return;

            AppUserSettings newUs = profili.FirstOrDefault(a => a.OrgId == m_Config.UserSettings.OrgId);
            if (newUs == null)
                return;

            newUs.UpdateImpExpDefaultIstanzaSql();
            newUs.CheckParametriSuperUser();

            string newProfilo = newUs.ToXml().RemoveTag("Blob");
            string attualeProfilo = m_Config.UserSettings.ToXml().RemoveTag("Blob");
            string newBlob = newUs.Blob.ToHex();
            string attualeBlob = m_Config.UserSettings.Blob.ToHex();

            if (newBlob == attualeBlob && newProfilo == attualeProfilo)
                return;

            if (IstanzaApplicazione == null || IstanzaApplicazione.IsDisposed || !IstanzaApplicazione.IsHandleCreated)
                return;

            foreach (var frm in Application.OpenForms.ToArray())
                if (frm.Modal)
                    return;

            //Cambiato il blob
            if (m_Config.UserSettings.ImpostazioniSocietarie.ChiediConfermaPrimaDiRicaricareProfilo)
            {
                IstanzaApplicazione.BeginInvoke(new MethodInvoker(ChiediConfermaReloadProfilo));
                return;
            }
            else
            {
                m_Config.RiconnettiStruttura();
                AvvisaRicaricamentoProfilo();
            }

            ChiudiFinestreFiglieENotifica();
        }

        private void ChiudiFinestreFiglieENotifica()
        {
            try
            {
                foreach (var frm in Application.OpenForms.ToArray())
                {
                    if (frm == IstanzaApplicazione)
                    {
                        continue;
                    }
                    if (frm.MdiParent == IstanzaApplicazione)
                    {
                        MethodInvoker method = new MethodInvoker(frm.Close);
                        frm.Invoke(method);
                    }
                }
            }
            catch
            {
                //ignore
            }

            OnNotificaProfiloRicaricato();
        }

        protected virtual void OnNotificaProfiloRicaricato()
        {
            
        }

        private void AvvisaRicaricamentoProfilo()
        {
            var scrivaniaForm = Config?.Factory?.GetObject<IScrivaniaForm>();
            string mess = "ATTENZIONE: La profilazione e' stata modificata esternamente e il profilo sara' ricaricato automaticamente.";
            var frm = scrivaniaForm.VisualizzaAvviso(mess, "Profilazione", AvvisoForm.tipoForm.AppInfo);
            frm.SecondiScomparsa = 10;
        }

        private void ChiediConfermaReloadProfilo()
        {
            var frm = new AggiornamentoProfiloForm(m_Config);
            frm.FormClosed += (a, b) =>
            {
                frm.Dispose();
                // Child windows are closed only after the user has reloaded the profile.
                if (frm.Ricaricato)
                    ChiudiFinestreFiglieENotifica();
            };
            frm.Show(IstanzaApplicazione);
        }

        private void portOperatore_FormClosing(object sender, FormClosingEventArgs e)
        {
            ExitAllThreads = true;

            try
            {
                _thAutoScaricamentoProfilo?.Abort();
            }
            catch
            {
                //ignore
            }
        }

        private void portOperatore_Shown(object sender, EventArgs e)
        {
            ChiudiSplash();
        }

        protected virtual bool OnBeforeSplash()
        {
            return true;
        }

        private bool CheckNumeroIstanzeApertePerSessione()
        {
            try
            {
                int n = OnGetMaxNumIstanzeApribiliPerSessione(m_Config);
                if (n <= 0)
                    return true;
                int p = UtilsProcess.GetNumCurrentProcessOpenedForCurrentUser();
                return p <= n;
            }
            catch (Exception exp)
            {
                UtilsLogs.LoggaEccezione(exp);
            }
            return true;
        }

        /// <summary>
        /// Evidenzia errori in blocco controllato
        /// </summary>
        protected virtual bool SafeEffettuaLogin(IDatiAvvioScrivania slave)
        {
            bool ok = false;
            try
            {
                ok = EffettuaLogin(slave);
                return ok;
            }
            catch (Exception err)
            {
                if (slave == null) throw;
                slave.NotificaErroreToMaster(err);
            }
            finally
            {
                if (slave != null && !ok)
                {
                    slave.NotificaAppClosed();
                    slave.ExitPipeRead();
                }
            }
            return false;
        }
        private bool EffettuaLogin(IDatiAvvioScrivania slave)
        {
            bool inputLoginUtente = slave == null || (slave.LoginMode.HasValue && slave.LoginMode.Value == ModiLogin.Form);

            DateTime startLogin = DateTime.Now;
            UtilsLogs.LoggaOperazione("Inizio operazione di login...");
            AppUserSettings settings = slave != null ? slave.AskSettingsToMaster() : null;
            if (settings != null)
            {
                IndirizzoPortale ip = new IndirizzoPortale(slave.Url + "wsAutoUpdateSrv.asmx");
                LoginController c1 = new LoginController(settings.UserNameLogIn, settings.PassWordLogIn, slave.Postazione, slave.FiltroApplicativo.Value, ip);
                if (c1.Connetti(settings))
                {
                    m_Config.UserSettings = settings;
                    m_Config.Sessione = c1.Sessione;
                    m_Config.Factory = c1.Factory;
                    m_Config.AppLogger = c1.AppLogger;
                    return true;
                }
            }
            if (inputLoginUtente)
            {
                Form f = OnGetLoginForm(slave == null);
                if (f.ShowDialog() != DialogResult.OK)
                {
                    UtilsLogs.LoggaOperazione("Login interrotto.");
                    return false;
                }
                //notifico al master i settings login
                if (slave != null)
                {
                    slave.NotificaAppUserSettings(m_Config.UserSettings);
                }
            }
            else
            {
                string userName = "", passWord = "";
                switch (slave.LoginMode.Value)
                {
                    case ModiLogin.LoginUrl:
                        userName = slave.UserNameLogin;
                        passWord = slave.PasswordLogin;
                        break;
                    case ModiLogin.Locale:
                        userName = slave.UserNameScrivania;
                        passWord = slave.PasswordScrivania;
                        break;
                }
                IndirizzoPortale ip = new IndirizzoPortale(slave.Url + "wsAutoUpdateSrv.asmx");
                var c = new LoginController(userName, passWord, slave.Postazione, slave.FiltroApplicativo.Value, ip);
                AppUserSettings def = CaricaSettings(slave, c);
                if (def == null)
                {
                    slave.NotificaErroreToMaster(c.Errori, "Login " + TitoloApplicazione + " " + m_FiltroApplicativo.ToString());
                    UtilsLogs.LoggaOperazione("Login interrotto.");
                    return false;
                }
                m_Config.UserSettings = def;
                m_Config.Sessione = c.Sessione;
                m_Config.Factory = c.Factory;
                m_Config.AppLogger = c.AppLogger;
                slave.NotificaAppUserSettings(def);
            }
            DateTime endLogin = DateTime.Now;
            UtilsLogs.LoggaOperazione(startLogin, endLogin, "Fine operazione di login. Durata:", TipiLogs.E_DurataApplicazione);
            return true;
        }

        protected virtual AppUserSettings CaricaSettings(IDatiAvvioScrivania slave, LoginController c)
        {
            AppUserSettings def;
            if (slave.OrgID != null)
                def = c.Connetti(slave.OrgID.Value);
            else
                def = c.ConnettiStruttura(slave.NodoStruttura);
            return def;
        }

        protected virtual Form OnGetLoginForm(bool saveUrl)
        {
            return new FormLogin(saveUrl, m_Config);
        }

        protected virtual void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            UtilsLogs.LoggaEccezione(e.Exception, TipiLogs.E_EccezioneSistema);
            bool fromSyncfusion = e.Exception != null && e.Exception.Source != null && e.Exception.Source.Contains("Syncfusion");
            bool componentReadOnly = e.Exception != null && (e.Exception.GetType() == typeof(CmpComponentReadOnlyException));
            bool haErrore = e.Exception != null && !fromSyncfusion && !componentReadOnly;
            if (haErrore)
                ShowErrore(e.Exception);
        }

        protected virtual void ShowErrore(Exception e, string titolo = null)
        {
            string addInfo =
                m_Config.UserSettings != null ? "Nodo=" + m_Config.UserSettings.OrgDesc + "\n" +
                "UserName=" + m_Config.UserSettings.UserNameLogIn + "\n" +
                "IsAdmin=" + IsUtenteSistema() + "\n" +
                "Postazione=" + m_Config.UserSettings.NomePostazione + "\n" +
                "Versione=" + m_Config.VersioneToString() + "\n" +
                "Compilazione=" + (UtilsProcess.Is64BitProcess ? "64 bit" : "32 bit") + "\n" +
                "Data=" + DateTime.Now + "\n" +
                 UtilsMemory.GetMemoryString(Config.Factory).Replace("\r\n", "\n") + "\n" +
                "Ora Istanza=" + UtilsLogs.OraIstanza + "\n" +
                "\n" : "";
            try
            {
                if (e.InnerException is SqlException)
                {
                    string prefix = string.Empty;
                    if (((CmpFatalException)(object)e).CmpName != null)
                        prefix = "Errore nella tabella:\n" + ((CmpFatalException)(object)e).CmpName;

                    string dbInfo = string.Empty;
                    if (((CmpFatalException)(object)e).Database != null)
                        dbInfo = "\n\nDatabase:\n" + ((CmpFatalException)(object)e).Database + "\n\n";

                    if (
                        UtilsWindow.Show(
                            prefix + dbInfo + e.InnerException.Message.Replace("Invalid column name", "Nome colonna non valido") +
                           "\n\nVisualizzare ulteriori dettagli?",
                           m_FiltroApplicativo + " Eccezione Sql - Versione " + TitoloApplicazione + "=" + m_Config.VersioneToString(),
                           MessageBoxButtons.YesNo,
                           MessageBoxIcon.Error) == DialogResult.No)
                        return;
                }
            }
            catch (Exception exp)
            {
                UtilsLogs.LoggaEccezione(exp);
                //resilient
            }

            UtilsWindow.Show(addInfo + e, (titolo?.Length > 0 ? titolo + " " : "") + m_FiltroApplicativo + " Eccezione non gestita - Versione " + TitoloApplicazione + "=" + m_Config.VersioneToString(),
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        protected virtual void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception te = e.ExceptionObject as Exception;

            if (te == null)
                return;

            UtilsLogs.LoggaEccezione(te, TipiLogs.E_EccezioneSistema, Assembly.GetCallingAssembly(), e.IsTerminating ? "Application Fault" : null);
            ShowErrore(te);
        }


        private void UtilsLogs_OnAdjustLog(DatiLog log)
        {
            if (log.Stack.Length > 8000)
                log.Stack = log.Stack.Substring(0, 8000);
            if (log.Messaggio.Length > 8000)
                log.Messaggio = log.Messaggio.Substring(0, 8000);
            log.VersioneSoftware = m_FiltroApplicativo + " - [" + m_Config.VersioneToString() + "]";
            log.UserSlc = m_Config.UserSettings != null ? m_Config.UserSettings.UserNameLogIn : "";
            log.NodoSlc = m_Config.UserSettings != null ? m_Config.UserSettings.ToString() : "";
            log.InfoMemoria = UtilsMemory.GetMemoryString(m_Config.Factory).Replace("\r\n", "\n");
        }

        protected virtual void UtilsLogs_LoggaSuWS(DatiLog de)
        {
            m_Config.UserSettings?.ImpLogger.CheckProfiloCambiato(m_Config.Factory);
            var abilitaLoggingSuFile = m_Config.UserSettings?.ImpLogger.AbilitaLoggingSuFile ?? m_Config.UserLoginInfo.LastAbilitaLoggingSuFile;
            if (m_Config.UserSettings != null)
                m_Config.UserLoginInfo.LastAbilitaLoggingSuFile = m_Config.UserSettings.ImpLogger.AbilitaLoggingSuFile;

            string logPath = Path.Combine(UtilsApplication.ApplicationPath, "Logs");
            if (abilitaLoggingSuFile)
                UtilsLogs.LoggaSuFile(de, logPath);

            var loggaEccezioniTramiteWS = m_Config.UserSettings?.ImpLogger.LoggaEccezioniTramiteWS ?? m_Config.UserLoginInfo.LastLoggaEccezioniTramiteWS;
            if (!loggaEccezioniTramiteWS)
                return;

            string loggerUrl = m_Config.UserSettings != null ? m_Config.UserSettings.ImpLogger.UrlLogEccezioniWS : m_Config.UserLoginInfo.LastLoggerUrl;
            if (string.IsNullOrEmpty(loggerUrl))
                return;
            if (m_Config.UserSettings?.ImpLogger?.IsLogAttivo(de.Tipo) == true)
                PutLog(de, loggerUrl);

            m_Config.UserLoginInfo.LastLoggerUrl = loggerUrl;
            m_Config.UserLoginInfo.LastLoggaEccezioniTramiteWS = true;
        }
        protected virtual void UtilsLogs_LoggaSuDatabase(DatiLog de)
        {
            try
            {
                if (m_Config.UserSettings == null)
                    return;

                m_Config.UserSettings.ImpLogger.CheckProfiloCambiato(m_Config.Factory);

                var loggaEccezioniTramiteDatabase = m_Config.UserSettings.ImpLogger.LoggaEccezioniTramiteDatabase;
                if (!loggaEccezioniTramiteDatabase)
                    return;

                var isLogAttivo = m_Config.UserSettings.ImpLogger.IsLogAttivo(de.Tipo);
                if (!isLogAttivo)
                    return;

                var databaseServer = m_Config.UserSettings.ImpLogger.DatabaseServer;
                var databaseName = m_Config.UserSettings.ImpLogger.DatabaseName;
                var databaseUserName = m_Config.UserSettings.ImpLogger.DatabaseUserName;
                var databaseUserPassword = m_Config.UserSettings.ImpLogger.DatabaseUserPassword;
                if (string.IsNullOrEmpty(databaseServer) || string.IsNullOrEmpty(databaseName) || string.IsNullOrEmpty(databaseUserName) ||
                    string.IsNullOrEmpty(databaseUserPassword))
                    return;

                var connectString = new SqlConnectionStringBuilder
                {
                    DataSource = databaseServer,
                    UserID = databaseUserName,
                    Password = databaseUserPassword,
                    InitialCatalog = databaseName
                }.ConnectionString;
                using (SqlConnection connection = new SqlConnection(connectString))
                {
                    connection.Open();

                    var logAppl = new LogApplicativo();
                    logAppl.CopyFrom(de);
                    logAppl.IDLog = Guid.NewGuid();
                    logAppl.Insert(connection, true);
                    de.SetLogged();
                }
            }
            catch(Exception exc)
            {
                UtilsLogs.PutLogInGlobalList(exc);
            }
        }

        [DebuggerStepThrough]
        protected virtual void PutLog(DatiLog log, string urlLogEccezioniWs)
        {
            try
            {
                var ws = new LoginLib.refLogger.wsLogger();
                ws.Url = urlLogEccezioniWs;
                ws.Timeout = 300000;


                byte[] buffer = log.ToBinary();
                ws.PutLog(buffer);
                log.SetLogged();
            }
            catch (Exception)
            {
                loggerInErrore = true;
                lastLogInErrore = DateTime.Now;
                throw;
            }
        }


        protected override bool AggiornaDatabase(VersioneInfo versioneDaInstallare, string lastVersion)
        {
            BaseParametriDB[] listaDB = GetListaDatabaseDaAggiornare();
            if (listaDB == null || listaDB.Length == 0) return true;
            if (versioneDaInstallare.GetNumScripts() == 0 || !versioneDaInstallare.Info.IsScriptsAutomatici)
                return true;

            string dir = Path.Combine(UtilsApplication.ApplicationPath, lastVersion);
            string scriptDir = Path.Combine(dir, "Script");
            if (Directory.Exists(scriptDir))
                Directory.Delete(scriptDir, true);

            ListaScripts scripts = versioneDaInstallare.GetListaScripts();
            scripts.SaveAllScripts(scriptDir);
            string fileLogs = Path.Combine(UtilsApplication.ApplicationPath, "Logs\\UpdateDB\\Log_UpdateDB_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log");

            return AggiornaDatabase(
                versioneDaInstallare.ToString(),
                listaDB,
                dir,
                m_Config.UserSettings.GetAnnoApplicativo(),
                m_Config.UserSettings.FiltroApplicativo.TipoApplicativo,
                fileLogs,
                "",
                false,
                false);
        }

        public static bool AggiornaDatabase(
            string versioneDaInstallare,
            BaseParametriDB[] listaDB,
            string pathEseguibile,
            int anno,
            TipoApplicazioni? tipo,
            string fileLogs,
            string fileScriptErrati,
            bool silentMode,
            bool eseguiScript,
            bool usaUpdater = false)
        {
            if (!eseguiScript)
                return true;

            var programName = usaUpdater ? "Updater\\Updater.exe" : "UpdateDB.exe";

            string pathUpdateDB = Path.Combine(pathEseguibile, programName);
            if (!File.Exists(pathUpdateDB))
                return true;

            string args = "";
            args += QuotaArgomento(fileLogs);
            args += QuotaArgomento(silentMode ? "silente" : "completa");
            args += QuotaArgomento(anno);
            args += QuotaArgomento(tipo + " " + versioneDaInstallare);
            args += QuotaArgomento(IsDebug() ? "T" : "D");
            args += QuotaArgomento(fileScriptErrati);
            if (usaUpdater) args += QuotaArgomento(Path.Combine(pathEseguibile, @"Script\ELENCO_COMPLETO_SCRIPT"));
            foreach (var daib in listaDB)
            {
                if (daib.SCMode != SmartClientMode.Master)
                    continue;

                args += QuotaArgomento(daib.NomeFolder);
                args += QuotaArgomento(daib.ServerName);
                args += QuotaArgomento(daib.DatabaseName);
                args += QuotaArgomento(daib.UserName);
                args += QuotaArgomento(daib.UserPassword);
            }
            var info = new ProcessStartInfo(pathUpdateDB);
            info.WindowStyle = ProcessWindowStyle.Normal;
            info.Arguments = args.Trim();
            info.WorkingDirectory = Path.GetDirectoryName(pathUpdateDB);

            var p = Process.Start(info);
            while (!p.HasExited)
                Thread.Sleep(100);
            return p.ExitCode == 1;
        }

        private static string QuotaArgomento(object valore)
        {
            string s = Convert.ToString(valore) ?? "";
            var sb = new StringBuilder("\"");
            int backslash = 0;
            foreach (char ch in s)
            {
                if (ch == '\\') { backslash++; continue; }
                sb.Append('\\', ch == '"' ? backslash * 2 + 1 : backslash);
                sb.Append(ch);
                backslash = 0;
            }
            sb.Append('\\', backslash * 2);
            sb.Append("\" ");
            return sb.ToString();
        }

        public static bool IsDebug()
        {
#if DEBUG
            return true;
#else
            return false;
#endif
        }

        protected virtual BaseParametriDB[] GetListaDatabaseDaAggiornare()
        {
            return null;
        }


        protected override void NotificaNessunProxyValido()
        {
        }

        protected override bool IsUtenteSistema()
        {
            return m_Config.UserSettings != null && m_Config.UserSettings.IsSuperUser;
        }
        
        protected virtual IAutoUpdate BuildProxy(AppUserSettings us, string addr, string descr)
        {
            if (addr == null || addr.Trim() == "")
                return null;

            if (!AutoUpdateProxy.IsIndirizzoWeb(addr))
                return new AutoUpdateSrv(addr, descr);
            
            return new AutoUpdateProxy(us.Token.Value, m_FiltroApplicativo, addr, descr);
        }
        protected override List<IAutoUpdate> GetProxy()
        {
            List<IAutoUpdate> lista = new List<IAutoUpdate>();

            IAutoUpdate proxy = BuildProxy(m_Config.UserSettings, m_Config.UserSettings.VersionsRepositoryUrl, "Distribuzione Web Service");
            if (proxy != null)
                lista.Add(proxy);


            foreach (var p in m_Config.UserSettings.PuntiDistribuzione)
            {
                proxy = BuildProxy(m_Config.UserSettings, p.Path, p.Descrizione);
                if (proxy != null)
                    lista.Add(proxy);
            }

            return lista;
        }


        protected virtual Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            return null;
        }

        protected virtual ISplashForm OnGetSplashForm()
        {
            return new AboutBoxPortale(m_Config);
        }

        private bool CheckModalitaProduzione()
        {
            if (m_Config.UserSettings == null)
                return true;

            var o = m_Config.UserSettings.ImpostazioniOperative;

            // Caaf, the default mode, is the production mode of ModiModalitaOperative.
            if (o.ModalitaOperativa != ModiModalitaOperative.Caaf)
            {
                string mess = string.Format("La scrivania è avviata in modalità {0}\n\nSi desidera proseguire?", o.ModalitaOperativa);
                var r = UtilsWindow.Show(mess, "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (r == DialogResult.No) return false;
            }
            return true;
        }

        protected virtual bool CheckVersioniDb()
        {
            if (m_Config.UserSettings == null)
                return true;

            var sis = m_Config.UserSettings.SystemSettings;
            if (sis.AbilitaControlloVersioniDb)
            {
                string sf = UtilsFile.FindFile("VersioniDb.xml");
                if (File.Exists(sf))
                {
                    ControlloVersioneDb controllo = ControlloVersioneDbFactory.Factory(m_Config.Factory)
                                                                    .SetControlloSessione(sis.AbilitaControlloVersione)
                                                                    .SetControlloEsattoSessione(sis.AbilitaControlloVersioneEsatta)
                                                                    .SetControlloScript(sis.AbilitaControlloScript)
                                                                    .SetControlloScriptTutti(sis.AbilitaControlloScriptTutti)
                                                                    .FromXmlFile(sf);
                    EsitiControlloVersioneDb esito = controllo.ControlloVersione(m_Config.UserSettings.Dbs);
                    if (!esito.Successo)
                    {
                        if (esito.HaSoloErroriPerEccezioni)
                        {
                            DialogResult r = UtilsWindow.Show("Non è stato possibile eseguire il controllo versione su uno o più database configurati\n\n" +
                                                             "Dettaglio eccezioni\n\n" + esito.ErroriPerEccezioni + "\n" + "" +
                                                              "Si vuole proseguire avviando la scrivania?", "Controllo versioni DB"
                                           , MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                            return r == DialogResult.Yes;
                        }
                        else
                        {
                            UtilsWindow.Show("Errori nel controllo versione su uno o più database configurati", "Controllo versioni DB"
                                              , MessageBoxButtons.OK, MessageBoxIcon.Error);
                            UtilsWindow.Show("Dettaglio errori\n\n" + esito.Errori, "Controllo versioni DB"
                                              , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    return esito.Successo;
                }

            }

            return true;
        }

        public void CheckAvvioAutomatico(string[] args)
        {
            if (args == null || args.Length == 0)
                return;
            
            DatiAvvioAutomatico dati = new DatiAvvioAutomatico();
            dati.FiltroApplicativo = FiltroApplicativo;
            var trovatoAvvioAutomatico = false;
            foreach (string s in args)
            {
                if (s == "AvvioAutomatico")
                    trovatoAvvioAutomatico = true;

                var ind = s.IndexOf("=");
                if (ind == -1)
                    continue;
                var parameter = s.Substring(0, ind).Trim();
                var value = s.Substring(ind + 1).Trim();

                switch (parameter)
                {
                    case "ServerLogin":
                        dati.Url = value;
                        break;
                    case "UserNameLogin":
                        dati.UserNameLogin = value;
                        break;
                    case "PasswordLogin":
                        dati.PasswordLogin = value;
                        break;
                    case "Struttura":
                        dati.NodoStruttura = value;
                        break;
                    case "Postazione":
                        dati.Postazione = value;
                        break;
                    case "Descrizione":
                        dati.Descrizione = value;
                        break;
                }
            }

            if (trovatoAvvioAutomatico)
                if (!string.IsNullOrEmpty(dati.Url) && !string.IsNullOrEmpty(dati.UserNameLogin) &&
                    !string.IsNullOrEmpty(dati.PasswordLogin) && !string.IsNullOrEmpty(dati.NodoStruttura))
                    AvvioAutomatico = dati;

        }

        protected virtual void MostraSplash()
        {
            m_SplashForm = OnGetSplashForm();
            if (m_SplashForm != null)
            {
                m_SplashForm.ShowDialog();
                m_SplashForm = null;
            }
        }
        protected virtual void ChiudiSplash()
        {
            if (m_SplashForm == null)
                return;

            m_SplashForm.ChiudiForm = true;
        }

        protected virtual void ApriSessioneSin()
        {
            var sinConn = SafeGetSinConnector();
            sinConn?.ApriSessione(false);
        }

        protected virtual void ChiudiSessioneSin()
        {
            var sinConn = SafeGetSinConnector();
            sinConn?.ChiudiSessione();
        }

        private ISinConnector SafeGetSinConnector()
        {
            try
            {
                return m_Config.Factory?.GetObject<ISinConnector>();
            }
            catch
            {
                // ignore
            }

            return null;
        }
    }
}
