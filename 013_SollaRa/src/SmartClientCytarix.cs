/*
 * Base form for a window that works on one IPraticaCrossDomain case. It allows at most one window
 * per case key and can optionally lock the case. The protected constructor first takes a named
 * Mutex built from the case key, then locks the case when bloccaPratica is true; if locking
 * throws, the mutex is released before the exception is rethrown. On Closed, the case is unlocked
 * and the mutex released. A static list tracks instances between Shown and FormClosed for OpenSC.
 */
using System;
using System.Windows.Forms;
using ScrivaniaComunication;
using DorroNor.Engine;
using DorroNor.Utils;
using ZalbeLor.SCTorrarix;
using DorroNor.Pratiche;
using System.Collections.Generic;
using DorroNor.CmpModel.ValidationManager;
using DorroNor.BusinessObjects;
using System.Runtime.CompilerServices;
using System.Threading;


[assembly: InternalsVisibleTo("FnSystem")]
namespace SollaRa
{
    public class SmartClientCytarix : AutoSavePositionForm, ISmartClientCytarix, IPortaleOperatoreSC, IObjectFactoryProvider
    {
        readonly Control m_ownerControl;
        IPraticaCrossDomain m_pratica;
        readonly bool m_bloccaPratica;

        /// <summary>
        /// Explicit interface members map FormClosed, Activated, Show and Activate onto the Form's
        /// own events and methods, so subscribers through either interface receive the form's
        /// events.
        /// </summary>
        event FormClosedEventHandler ISmartClientCytarix.FormClosed
        {
            add
            {
                FormClosed += value;
            }
            remove
            {
                FormClosed -= value;
            }
        }

        void ISmartClientCytarix.Activate()
        {
            base.Activate();
        }

        Form IPortaleOperatoreSC.MdiParent { get => MdiParent; set => MdiParent = value; }

        void IPortaleOperatoreSC.Activate()
        {
            base.Activate();
        }

        void IPortaleOperatoreSC.Show()
        {
            base.Show();
        }

        event FormClosedEventHandler IPortaleOperatoreSC.FormClosed
        {
            add
            {
                FormClosed += value;
            }
            remove
            {
                FormClosed -= value;
            }
        }

        event EventHandler IPortaleOperatoreSC.Activated
        {
            add
            {
                Activated += value;
            }
            remove
            {
                Activated -= value;
            }
        }

        /// <summary>
        /// A form is added only once it has been shown, so a constructed but never shown window
        /// does not appear in OpenSC; ToArray returns a copy, so callers can close forms while
        /// iterating over it.
        /// </summary>
        static List<SmartClientCytarix> listaSC = new List<SmartClientCytarix>();

        public static SmartClientCytarix[] OpenSC => listaSC.ToArray();

        protected SmartClientCytarix()
        {
            SetAutoSaveEnabled(false);
            InitializeComponent();
            Shown += SmartClientCytarix_Shown;
            FormClosed += SmartClientCytarix_FormClosed;
        }

        void SmartClientCytarix_FormClosed(object sender, FormClosedEventArgs e)
        {
            listaSC.Remove(this);
        }

        void SmartClientCytarix_Shown(object sender, EventArgs e)
        {
            listaSC.Add(this);
        }

        /// <summary>
        /// Order matters: the duplicate-window check runs before any lock is taken. If
        /// GestisciUnicoSmartClient throws, it has already released the mutex itself. If locking
        /// fails, the catch releases the mutex so a later attempt for the same case can succeed.
        /// </summary>
        protected SmartClientCytarix(IObjectFactory fact, Control ownerControl, IPraticaCrossDomain pratica, bool bloccaPratica) : this()
        {
            ObjectFactory = fact;
            m_ownerControl = ownerControl;
            m_pratica = pratica;
            m_bloccaPratica = bloccaPratica;

            Closed += SmartClientCytarix_Closed; ;
            GestisciUnicoSmartClient();
            try
            {
                GestisciBloccoPratica();
            }
            catch
            {
                GestisciRilascioUnicoSmartClient();
                throw;
            }
        }

        /// <summary>
        /// Only whether this handle was newly created is used; the mutex is never waited on, and
        /// holding the open handle is what marks the case as open.
        /// </summary>
        Mutex m_mutex;

        /// <summary>
        /// A window that did not lock its case is reported as read-only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return !m_bloccaPratica;
            }
        }

        public Control CassettoFiscaleControl => m_ownerControl;
        public IPraticaCrossDomain PraticaGenerica => m_pratica;
        public IPraticaCrossDomain PraticaCrossDomain => m_pratica;
        public Form Control => this;
        public IObjectFactory ObjectFactory { get; private set; }

        public bool CancelClose { get; set; }

        public virtual bool PropagaStatoQuadroFinoAllaRoot => false;

        public virtual void SelezionaControlliInErrore(string[] propertiesInErrore)
        {
        }

        public virtual void ClearReferencePratica()
        {
            m_pratica = null;
        }

        public virtual void SelectNodeByName(string nomeQuadro)
        {
        }

        public virtual void RefreshStatiVerifiche()
        {
        }

        void SmartClientCytarix_Closed(object sender, EventArgs e)
        {
            GestisciSbloccoPratica();
            GestisciRilascioUnicoSmartClient();
        }

        /// <summary>
        /// A named Mutex is shared by every handle opened with the same name, so while another
        /// window holds the handle for this key, createdNew is false and the constructor fails with
        /// CytarixPraticaAlredyOpenException.
        /// </summary>
        void GestisciUnicoSmartClient()
        {
            bool newCreated;
            string kp = m_pratica.GetKey();
            m_mutex = new Mutex(false, kp, out newCreated);
            if (!newCreated)
            {
                GestisciRilascioUnicoSmartClient();
                throw new CytarixPraticaAlredyOpenException();
            }
        }

        /// <summary>
        /// Idempotent: closing the handle frees the name for the next window, and clearing the
        /// field prevents a second Close.
        /// </summary>
        public void GestisciRilascioUnicoSmartClient()
        {
            if (m_mutex != null)
                m_mutex.Close();

            m_mutex = null;
        }

        /// <summary>
        /// SaveCmp runs only after Blocca succeeds; a failed lock throws
        /// CytarixLockPraticaException and saves nothing.
        /// </summary>
        void GestisciBloccoPratica()
        {
            if (!m_bloccaPratica)
                return;

            if (!m_pratica.Blocca())
                throw new CytarixLockPraticaException();

            m_pratica.SaveCmp();
        }
        
        /// <summary>
        /// Errors are logged and shown rather than rethrown, so the Closed handler still goes on to
        /// release the mutex.
        /// </summary>
        public void GestisciSbloccoPratica()
        {
            try
            {
                if (!m_bloccaPratica)
                    return;

                m_pratica.Sblocca();
                m_pratica.SaveCmp();
            }
            catch(Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
                UtilsWindow.Show(this, "Errore: " + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // CancelClose is reset on each activation and then records whether FormClosing
            // subscribers cancelled the close, since base.OnFormClosing raises that event before
            // e.Cancel is read.
            CancelClose = false;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            CancelClose = e.Cancel;
        }


        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SmartClientCytarix
            // 
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "SmartClientCytarix";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public virtual void OnStampa()
        {
            
        }

        public virtual void OnFirma()
        {

        }
    }

    /// <summary>
    /// Thrown by GestisciBloccoPratica when Blocca returns false.
    /// </summary>
    [Serializable]
    public class CytarixLockPraticaException : Exception
    {
        public CytarixLockPraticaException() { }
        public CytarixLockPraticaException(string message) : base(message) { }
        public CytarixLockPraticaException(string message, Exception inner) : base(message, inner) { }
        protected CytarixLockPraticaException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
    }
}
