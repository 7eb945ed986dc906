/*
 * Base window for an application that either runs alone or is embedded as a child window of a
 * master process, chosen by whether a ClientPipeRead is supplied. The Load handler registers the
 * form as a message filter and, when embedded, reparents it into the master window and posts
 * loaded and shown notices. PreFilterMessage then serves the master's close, resize, hide and show
 * requests. Pipe messages arrive through OnMessageReceived, which stores user settings and raises
 * the acknowledgement flags that the blocking GetConfigurazione and SetConfigurazione loops poll.
 * Copy-data window messages carry settings or login data, and subclasses add behaviour through the
 * empty virtual hooks called during Load.
 */
using AutoUpdate;
using ScrivaniaSettings;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    public class ApplicazioneIntegrataBaseClientForm : Form, IMessageFilter, IGestoreMessaggiInterProcess, IGestoreConfigurazioneAppIntegrata
    {
        /// <summary>
        /// Managed view of the Windows COPYDATASTRUCT, read from the LParam of a copy-data message;
        /// lpData is marshalled as an ANSI string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct CopyDataStructString
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }

        /// <summary>
        /// Leaves m_SlaveInfo null, so the form runs in stand-alone mode; being protected, only
        /// subclasses can use it.
        /// </summary>
        protected ApplicazioneIntegrataBaseClientForm()
        {
            this.InitializeComponent();
            
        }
        /// <summary>
        /// A non-null slaveInfo switches on slave mode, on which every pipe send, the message
        /// filter handling and the reparenting in Load depend.
        /// </summary>
        public ApplicazioneIntegrataBaseClientForm(ClientPipeRead slaveInfo)
        {
            this.m_SlaveInfo = slaveInfo;

            this.InitializeComponent();
        }

        /// <summary>
        /// Null means stand-alone; it is assigned only in the constructor, so the mode stays fixed
        /// for the life of the form.
        /// </summary>
        ClientPipeRead m_SlaveInfo = null;

        public virtual bool IsSlaveMode
        {
            get { return m_SlaveInfo != null; }
        }


        public Form ApplicativoForm
        {
            get
            {
                return this;
            }
        }

        protected virtual void OnFormLoad()
        {

        }

        protected virtual void AfterSlaveModeLoad()
        {

        }
        protected virtual void OnAfterLoad()
        {

        }

        /// <summary>
        /// Filled from a settings notification or a copy-data message with id 0. While it is null,
        /// settings requests get a bare acknowledgement and login data with id 1 is passed to
        /// OnExternalCopyData instead.
        /// </summary>
        ScrivaniaSettings.AppUserSettings m_Settings = null;
        protected ScrivaniaSettings.AppUserSettings UserSettings
        {
            get
            {
                return m_Settings;
            }
        }


        /// <summary>
        /// Each code is tested with its own if rather than else-if, so every branch whose code
        /// matches runs. A settings request is answered with the stored settings serialized to
        /// binary and marked offline, or with a bare AckAppUserSettings when none are stored, so a
        /// reply is sent either way. Configuration acknowledgements only store the reply and set
        /// the flags that GetConfigurazione and SetConfigurazione poll.
        /// </summary>
        public virtual void OnMessageReceived(MessaggioInterProcess mi)
        {
            if (mi.Codice == TipiNotifiche.NotifyAppUserSettings)
            {
                m_Settings = GenericSerializable<ScrivaniaSettings.AppUserSettings>.FromBinary(mi.Bin);
            }
            if (mi.Codice == TipiNotifiche.AskMasterAppUserSettings)
            {
                if (m_Settings != null)
                {
                    MessaggioInterProcess msg = new MessaggioInterProcess();
                    msg.Codice = TipiNotifiche.AckAppUserSettings;
                    msg.Bin = this.m_Settings.ToBinary();
                    msg.IsOffline = true;
                    SendMessageInterProcess(msg);
                }
                else
                {
                    SendMessageInterProcess(TipiNotifiche.AckAppUserSettings);
                }
            }
            if (mi.Codice == TipiNotifiche.AskGetIcona)
            {
                SendMessageInterProcess(TipiNotifiche.Ack_DatiIcona, this.icona, this.titolo);
            }
            if (mi.Codice == TipiNotifiche.Ack_GetConfigurazione)
            {
                this.m_Configurazione = mi.Msg;
                configurazione_ack = true;
            }
            if (mi.Codice == TipiNotifiche.Ack_SetConfigurazione)
            {
                setconfigurazione_ack = true;
            }
        }

        /// <summary>
        /// Each overload forwards to the pipe only in slave mode and otherwise drops the message
        /// silently, so callers need not check IsSlaveMode first.
        /// </summary>
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin, string msg)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.SendMessageInterProcess(tipo, bin, msg);
            }
        }
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.SendMessageInterProcess(tipo, bin);
            }
        }
        public void SendMessageInterProcess(TipiNotifiche tipo)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.SendMessageInterProcess(tipo);
            }
        }
        public void SendMessageInterProcess(TipiNotifiche tipo, string msg)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.SendMessageInterProcess(tipo, msg);
            }
        }
        public void SendMessageInterProcess(MessaggioInterProcess msg)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.SendPipeMessage(msg);
            }
        }
        /// <summary>
        /// The base handler runs first. Afterwards 0x004A, the Windows WM_COPYDATA message, is
        /// unpacked into the string it carries and handed to HandleCopyData.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x004A)
            {
                var cs = (CopyDataStructString)Marshal.PtrToStructure(m.LParam, typeof(CopyDataStructString));
                HandleCopyData(m, cs.lpData);
            }
        }
        /// <summary>
        /// WParam selects the payload. Id 0 replaces the stored settings from XML. Id 1 is login
        /// data: it is applied only when settings already exist and the text splits on newlines
        /// into exactly five fields. The fields are read as user, password, ip, workstation and
        /// organization id, but are passed to SetDatiLogin in a different order. The organization
        /// id is parsed only when it is 36 characters long, the hyphenated Guid form; anything else
        /// becomes null. Every other case, including id 1 with four fields or with no settings,
        /// goes to OnExternalCopyData. Exceptions such as a malformed Guid are logged and
        /// swallowed.
        /// </summary>
        void HandleCopyData(Message m, string dato)
        {
            try
            {
                int id = (int)m.WParam;
                string[] dati = id == 1 ? (dato ?? "").Split('\n') : new string[] { };
                if (id == 0)
                {
                    this.m_Settings = GenericSerializable<AppUserSettings>.FromXml(dato);
                }
                else if (id == 1 && m_Settings != null
                    && dati.Length == 5)
                {

                    string user = dati[0];
                    string pwd = dati[1];
                    string ip = dati[2];
                    string postazione = dati[3];
                    string orgid = dati[4];
                    Guid? orgIDuid = orgid.Length != 36 ? (Guid?)null : new Guid(orgid);
                    m_Settings.SetDatiLogin(user, pwd, postazione, orgIDuid, ip);
                }
                else
                {
                    this.OnExternalCopyData(id, dato);
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

        }
        /// <summary>
        /// Receives copy-data payloads that HandleCopyData does not consume; the default ignores
        /// them.
        /// </summary>
        protected virtual void OnExternalCopyData(int id, string msg)
        {

        }
        /// <summary>
        /// Returning true consumes the message before it is dispatched. Nothing is filtered at
        /// design time or in stand-alone mode.
        /// </summary>
        public virtual bool PreFilterMessage(ref Message m)
        {
            if (this.DesignMode == true)
            {
                return false;
            }
            if (this.IsSlaveMode == false)
            {
                return false;
            }
            // The master asks to close. Application.Exit lets open forms cancel through ce, and
            // the master is told whether closing was cancelled or confirmed. The message is
            // consumed only when closing went ahead.
            if (m.Msg == ManagedParametri.MsgOnContainerFormClosing)
            {
                CancelEventArgs ce = new CancelEventArgs(false);
                try
                {
                    Application.Exit(ce);
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
                this.SendMessageInterProcess(ce.Cancel ? TipiNotifiche.AckCancelClosing : TipiNotifiche.AckConfermClosing);
                return ce.Cancel == false;
            }
            if (m.Msg == ManagedParametri.MsgOnResizeExernalApp)
            {

                // The master packs the new size into the message parameters: width in WParam and
                // height in LParam.
                int width = m.WParam.ToInt32();
                int height = m.LParam.ToInt32();
                this.Width = width;
                this.Height = height;
                return true;
            }
            if (m.Msg == ManagedParametri.MsgOnHideExernalApp)
            {
                this.Hide();
                return true;
            }
            if (m.Msg == ManagedParametri.MsgOnShowExernalApp)
            {
                this.Show();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Setting the caption also records it in titolo, which OnMessageReceived sends back with
        /// the icon when asked.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text= value;
                this.titolo = value;
            }
        }

        /// <summary>
        /// Order matters here. The icon is captured first, then the form is hidden and registered
        /// as a message filter, and in slave mode the pipe gets the handle before any subclass hook
        /// runs. Layout is suspended around OnFormLoad, EnableControls and OnAfterFormLoad. Slave
        /// mode then sets the window state and reparents the form. The form becomes visible again
        /// only if a hook has not disposed it, and OnAfterLoad runs last.
        /// </summary>
        private void ApplicazioneIntegrataBaseClientForm_Load(object sender, EventArgs e)
        {

            if (this.DesignMode == true)
            {
                return;
            }

            // The icon is serialized once into bytes, and AskGetIcona replies send those bytes.
            Icon icon = this.Icon;
            if (icon != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    icon.Save(ms);
                    this.icona = ms.ToArray();
                }
            }

            // Stand-alone forms start minimized; the shown timer later maximizes them.
            if(this.IsSlaveMode==false)
            {
                this.WindowState = FormWindowState.Minimized;
            }
            Visible = false;

            Application.AddMessageFilter(this);
            if (IsSlaveMode == true)
            {
                m_SlaveInfo.SetSlaveHandle(this);
            }


            SuspendLayout();
            this.OnFormLoad();

            EnableControls();
            this.OnAfterFormLoad();

            ResumeLayout();


            if (IsSlaveMode == true)
            {
                SetWindowState();
            }

            if (IsSlaveMode == true)
            {
                OnSlaveModeLoad();
            }

            if (IsDisposed == false)
            {
                Visible = true;
            }
            this.OnAfterLoad();
        }

        protected virtual void OnAfterFormLoad()
        {
        }

        /// <summary>
        /// Eseuguibile soltanto in fase di Load
        /// </summary>
        public virtual void EnableControls()
        {
        }
        /// <summary>
        /// Stand-alone forms are maximized, while embedded ones are left normal so the size set
        /// from the pipe applies.
        /// </summary>
        protected virtual void SetWindowState()
        {
            this.WindowState =  IsSlaveMode == false ? FormWindowState.Maximized : FormWindowState.Normal;
        }
        /// <summary>
        /// Removes the border, makes the master window the parent, and places the form at Top 0
        /// with Left set to 5 minus the pipe's Left value; for example, Left 20 gives -15. The
        /// loaded notice is posted only after AfterSlaveModeLoad has run.
        /// </summary>
        protected virtual void OnSlaveModeLoad()
        {
            FormBorderStyle = FormBorderStyle.None;
            WindowsApi.SetParent(Handle, m_SlaveInfo.MasterHandle);
            WindowsApi.SetForegroundWindow(Handle);
            OnAdjustSize(m_SlaveInfo.Width, m_SlaveInfo.Height, -m_SlaveInfo.Left + 5, 0);
            this.AfterSlaveModeLoad();

            this.NotificaAppLoaded();
        }
        void OnAdjustSize(int w, int h, int left,int top)
        {
            Width = w;
            Height = h;
            Left = left;
            Top=top;
        }

        /// <summary>
        /// PostMessage does not wait for the master; the form's slave handle travels in WParam.
        /// </summary>
        private void NotificaAppLoaded()
        {
            if (this.IsSlaveMode == true)
            {
                WindowsApi.PostMessage(this.m_SlaveInfo.MasterHandle, ManagedParametri.MsgOnExternalAppLoaded, m_SlaveInfo.SlaveHandle, IntPtr.Zero);
            }
        }
        private void NotificaAppShown()
        {
            if (this.IsSlaveMode == true)
            {
                WindowsApi.PostMessage(this.m_SlaveInfo.MasterHandle, ManagedParametri.MsgOnExternalAppShown, m_SlaveInfo.SlaveHandle, IntPtr.Zero);
            }
        }
        /// <summary>
        /// Tells the master that the application closed, then stops the pipe reader; stand-alone
        /// forms skip both steps.
        /// </summary>
        private void ApplicazioneIntegrataBaseClientForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.NotificaAppClosed();
                m_SlaveInfo.ExitPipeRead();
            }
        }

        private void ApplicazioneIntegrataBaseClientForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Stand-alone forms start the timer, whose interval is 1000 ms, so they are maximized and
        /// activated about a second after first showing.
        /// </summary>
        private void ApplicazioneIntegrataBaseClientForm_Shown(object sender, EventArgs e)
        {
            if (this.IsSlaveMode == false)
            {
                timerMostraApplicazione.Enabled = true;
            }
            this.NotificaAppShown();
        }


        /// <summary>
        /// Disabling itself first makes each enabling fire only once.
        /// </summary>
        private void timerMostraApplicazione_Tick(object sender, EventArgs e)
        {
            if (this.DesignMode == true)
            {
                return;
            }
            timerMostraApplicazione.Enabled = false;
            this.SetWindowState();
            this.Activate();
        }
        /// <summary>
        /// Icon bytes and caption returned in reply to AskGetIcona; icona stays null when the form
        /// has no icon.
        /// </summary>
        private byte[] icona = null;
        private string titolo = null;

        #region DATI SALVATAGGIO CONFIGURAZIONE
        /// <summary>
        /// Reply state shared between OnMessageReceived and the two polling methods below.
        /// </summary>
        string m_Configurazione = null;
        bool configurazione_ack = false;
        bool setconfigurazione_ack = false;
        /// <summary>
        /// Blocks the calling thread and polls every 100 ms for Ack_SetConfigurazione. After 1001
        /// polls, about 100 seconds, it gives up and returns false. Stand-alone forms return false
        /// at once. The flag is cleared before sending so that an earlier acknowledgement is not
        /// taken for this one.
        /// </summary>
        public bool SetConfigurazione(string strConfig)
        {
            if (this.IsSlaveMode == false)
            {
                return false;
            }
            setconfigurazione_ack = false;
            this.SendMessageInterProcess(TipiNotifiche.AskSetConfigurazione, strConfig);
            int index = 0;
            while (this.setconfigurazione_ack == false)
            {
                System.Threading.Thread.Sleep(100);
                index++;
                if (index > 1000)
                {
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// Polls the same way as SetConfigurazione, but on timeout it breaks out and returns
        /// m_Configurazione. That field was reset to null before asking, so null means stand-alone,
        /// timed out or a reply with no text.
        /// </summary>
        public string GetConfigurazione()
        {
            if (this.IsSlaveMode == false)
            {
                return null;
            }
            m_Configurazione = null;
            configurazione_ack = false;
            this.SendMessageInterProcess(TipiNotifiche.AskGetConfigurazione);
            int index = 0;
            while (this.configurazione_ack == false )
            {
                Thread.Sleep(100);
                index++;
                if (index > 1000)
                {
                    break;
                }
            }
            return m_Configurazione;
        }
        /// <summary>
        /// Defaults to the caption.
        /// </summary>
        public virtual string GetNomeConfigurazione()
        {
            return this.Text;
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timerMostraApplicazione;

        /// <summary>
        /// components owns the timer, so disposing it also disposes timerMostraApplicazione.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerMostraApplicazione = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerMostraApplicazione
            // 
            this.timerMostraApplicazione.Interval = 1000;
            this.timerMostraApplicazione.Tick += new System.EventHandler(this.timerMostraApplicazione_Tick);
            // 
            // ApplicazioneIntegrataBaseClientForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 262);
            this.Name = "ApplicazioneIntegrataBaseClientForm";
            this.Text = "ApplicazioneIntegrataBaseClientForm";
            this.Load += new System.EventHandler(this.ApplicazioneIntegrataBaseClientForm_Load);
            this.Shown += new System.EventHandler(this.ApplicazioneIntegrataBaseClientForm_Shown);
            this.FormClosed += new FormClosedEventHandler(this.ApplicazioneIntegrataBaseClientForm_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.ApplicazioneIntegrataBaseClientForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
