/*
 * Hosts an external program and exchanges MessaggioInterProcess notifications with it over a named
 * pipe, whose name is passed on the command line. The pipe is created when the program starts.
 * Messages arrive on a background thread through ServerPipeRead and are moved to the UI thread
 * with BeginInvoke. Closing the form asks the program for permission and waits for its answer. A
 * waiting form is shown on Load.
 */
using System;
using System.Windows.Forms;
using DorroNor.Utils;
using System.Drawing;
using System.Diagnostics;
using System.Threading;

namespace ScrivaniaComunication
{
    public partial class PipeInterProcessContainerForm : InterProcessContainerForm
    {
        private ServerPipeRead m_Pipe = null;
        /// <summary>
        /// Holds the answer to a close request: null until an answer arrives, true when the program
        /// asks to cancel, false when it confirms. The pipe thread writes it and OnHandleClosing
        /// polls it.
        /// </summary>
        private bool? m_CancelClose = null;
        private FrmAttesa m_FrmAttesa = null;

        /// <summary>
        /// Designer only
        /// </summary>
        public PipeInterProcessContainerForm()
        {
            InitializeComponent();
        }

        public string PIPE_NAME
        {
            // The type name, the instance timestamp to the second and the window handle keep pipe
            // names apart between forms. For a form type named X with handle 1234, the name is
            // \\.\pipe\X_ followed by fourteen digits, then _1234.
            get { return @"\\.\pipe\" + this.GetType().Name + @"_" + dtIstanza.ToString("yyyyMMddHHmmss") + @"_" + this.Handle.ToInt32().ToString(); }
        }

        protected virtual bool MustCreatePipe
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Every send overload goes through m_Pipe, so OnStartExternalApplication must first have
        /// run with MustCreatePipe true.
        /// </summary>
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin, string msg)
        {
            m_Pipe.SendMessageInterProcess(tipo, bin, msg);
        }

        /// <param name="tipo"></param>
        /// <param name="bin"></param>
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin)
        {
            m_Pipe.SendMessageInterProcess(tipo, bin);
        }

        /// <param name="tipo"></param>
        public void SendMessageInterProcess(TipiNotifiche tipo)
        {
            m_Pipe.SendMessageInterProcess(tipo);
        }

        /// <param name="tipo"></param>
        /// <param name="msg"></param>
        public void SendMessageInterProcess(TipiNotifiche tipo, string msg)
        {
            m_Pipe.SendMessageInterProcess(tipo, msg);
        }

        public void SendMessageInterProcess(MessaggioInterProcess m)
        {
            m_Pipe.SendPipeMessage(m);
        }

        protected override bool OnStartExternalApplication()
        {
            if (MustCreatePipe)
            {
                // The pipe is set up before the base start logic runs. It uses the same PIPE_NAME
                // that BuildParametri passes as NamedPipe=.
                m_Pipe = new ServerPipeRead(this);
                m_Pipe.StartCreateNamedPipe();
            }
            return base.OnStartExternalApplication();
        }

        protected override bool OnExternalAppClosed()
        {
            if (m_Pipe != null)
                m_Pipe.ExitPipeRead();

            return base.OnExternalAppClosed();
        }

        protected override bool OnExternalAppLoaded(IntPtr externalAppHandle)
        {
            // Closes the waiting form opened on Load and clears the reference, so OnHandleClosing
            // does not close it a second time.
            this.Cursor = Cursors.Arrow;

            if (m_FrmAttesa != null && m_FrmAttesa.IsHandleCreated)
                m_FrmAttesa.Close();

            m_FrmAttesa = null;

            return base.OnExternalAppLoaded(externalAppHandle);
        }

        /// <summary>
        /// This code is executed by a background thread
        /// </summary>
        /// <param name="mi"></param>
        public virtual void OnMessageReceived(MessaggioInterProcess mi)
        {
            // Runs on the pipe thread. When an exit notice arrives outside a close in progress,
            // reading stops and OnExternalAppClosed is queued to the UI thread with BeginInvoke.
            if (mi.Codice == TipiNotifiche.ExternalAppExit && InClosing==false)
            {
                if (m_Pipe != null)
                    m_Pipe.ExitPipeRead();

                MethodInvoker invoker = delegate() { this.OnExternalAppClosed(); };
                this.BeginInvoke(invoker);
                return;
            }

            if (mi.Codice == TipiNotifiche.AppClosedConfirmed)
            {
                m_CancelClose = false;
            }

            if (mi.Codice == TipiNotifiche.NotifyAppCancelClose)
            {
                m_CancelClose = true;
            }

            if(mi.Codice==TipiNotifiche.ShowErrore)
            {
                if (this.ParentForm != null)
                {
                    // The message box is only queued to the parent form's thread, so AckShowErrore
                    // below is sent at once, without waiting for the user to dismiss the box.
                    MethodInvoker invoker = delegate() { UtilsWindow.Show(ParentForm, @"Errore: " + mi.Msg, mi.Titolo, MessageBoxButtons.OK, MessageBoxIcon.Error); };
                    this.ParentForm.BeginInvoke(invoker);
                }
                else
                {
                    MethodInvoker invoker = delegate() { UtilsWindow.Show(this, "Errore: " + mi.Msg, mi.Titolo, MessageBoxButtons.OK, MessageBoxIcon.Error); };
                    this.BeginInvoke(invoker);
                }

                SendMessageInterProcess(TipiNotifiche.AckShowErrore);
            }
        }

        private void PipeInterProcessContainerForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops pipe reading when the form closes, including when the program never sent
            // ExternalAppExit.
            if (m_Pipe != null)
                m_Pipe.ExitPipeRead();
        }

        /// <summary>
        /// Invio messaggio al container per avvertirlo della chiusura
        /// </summary>
        /// <param name="e"></param>
        protected override void OnHandleClosing(FormClosingEventArgs e)
        {
            if (m_FrmAttesa != null)
                m_FrmAttesa.Close();
            m_FrmAttesa = null;

            //Se l'applicativo e' gia' chiuso o non ha handle non serve notificare la chiusura
            if (ExternalAppClosed == true || ExternalAppHandle == IntPtr.Zero)
                return;

            // Cleared so that an answer left over from an earlier close request is not taken as
            // the answer to this one.
            m_CancelClose = null;

            //Notifica Sistemista (WM_MESSAGE)
            WindowsApi.PostMessage(this.ExternalAppHandle, ManagedParametri.MsgOnContainerFormClosing, IntPtr.Zero, IntPtr.Zero);
            this.Cursor = Cursors.WaitCursor;
            // Waits up to 600 rounds of 200 ms, which is 120 seconds, for AppClosedConfirmed or
            // NotifyAppCancelClose, pumping messages between sleeps. If no answer arrives,
            // m_CancelClose stays null and the close goes ahead.
            for (int i = 0; i < 600 && m_CancelClose.HasValue == false; i++)
            {
                Thread.Sleep(200);
                Application.DoEvents();  //processa i message pump nel thread attuale, la post message ? asincrona necessita sleep per dargli tempo
            }
            if (m_CancelClose.HasValue && m_CancelClose.Value == true)
                e.Cancel = true;

            this.Cursor = Cursors.Arrow;
        }

        protected override string BuildParametri(ProcessStartInfo info)
        {
            // The seven named arguments below are added after the base arguments, each quoted and
            // followed by a space.
            string buf = base.BuildParametri(info);

      

            // Left and Top are in the parent's coordinates; the parent's PointToScreen is then
            // applied to them, and the result is passed to the child as its screen position.
            Point pos = new Point(this.Left, this.Top);
            pos = this.Parent != null ? this.Parent.PointToScreen(pos) : pos;

            //1
            buf += "\"" + "Slave" + "\" ";
            //2
            buf += "\"" + "Handle=" + this.Handle.ToInt32().ToString() + "\" ";
            //3
            buf += "\"" + "Width=" + this.Width.ToString() + "\" ";
            //4
            buf += "\"" + "Height=" + this.Height.ToString() + "\" ";
            //5
            buf += "\"" + "Left=" + pos.X.ToString() + "\" ";
            //6
            buf += "\"" + "Top=" + pos.Y.ToString() + "\" ";
            //7
            buf += "\"" + "NamedPipe=" + PIPE_NAME + "\" ";

            return buf;
        }

        private void PipeInterProcessContainerForm_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            m_FrmAttesa = new FrmAttesa();
            // The waiting form is owned by the parent form when there is one, otherwise by this
            // form. It is closed in OnExternalAppLoaded or OnHandleClosing.
            m_FrmAttesa.Show(this.ParentForm??this);
        }
    }
}
