/*
 * A WinForms host form that runs either standalone or, when built with a ClientPipeRead, as a
 * slave whose window is reparented inside a master window. In slave mode it filters window
 * messages for close, resize, hide and show requests, and it reports load, show and close back to
 * the master. Outgoing notifications go through the pipe object, and in standalone mode they are
 * silently dropped. It also keeps a stack of topmost notice popups in m_ListaAvvisi, anchored at
 * the host's bottom-right corner and laid out again when the host moves or resizes or when a popup
 * closes. The file also holds a looping wait form, a small contact-data holder and an exception
 * type.
 */
using Common;
using ScrivaniaComunication.Portale;
using ScrivaniaSettings;
using ScrivaniaSettings.Layouts;
using ScrivaniaSettings.WebLinks;
using DorroNor.Engine;
using DorroNor.Utils;
using Sp.Controlli.Qualita.Connettori.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ScrivaniaComunication
{  
    public partial class ScrivaniaInterProcessClientForm :
        Form, 
        IMessageFilter, 
        IScrivaniaForm,        
        IObjectFactoryProvider,
        IGestoreMessaggiInterProcess,
        IInvoker,
        IGestoreNotificaAvvisi
    {
        #region private
        /// <summary>
        /// Null means standalone. A non-null value turns on IsSlaveMode, MasterHandle, the pipe
        /// sends and the close notifications.
        /// </summary>
        ClientPipeRead m_SlaveInfo = null;
        /// <summary>
        /// Filled once during Load by a recursive walk of the control tree, and only if it is still
        /// empty at that point.
        /// </summary>
        private List<BaseSuiteControl> m_ElencoSuite = new List<BaseSuiteControl>();
        
        /// <summary>
        /// Set when the instance is constructed, so activity time counts from construction, not
        /// from Load.
        /// </summary>
        private DateTime inizioAttivita = DateTime.Now;
        private int m_TempoMilliSecondiInattivita;
        public int SecondiInattivita { get { return m_TempoMilliSecondiInattivita / 1000; } }
        /// <summary>
        /// Elapsed seconds minus idle seconds. For example, 300 s since construction and 120000 ms
        /// idle gives 300 - 120 = 180. Idle milliseconds truncate, so 1999 ms counts as 1 s.
        /// </summary>
        public int SecondiAttivita { get { return (int)(DateTime.Now - inizioAttivita).TotalSeconds - SecondiInattivita; } }

       

        #endregion
        #region Avvisi
        /// <summary>
        /// Its order matters: the last entry is the anchor that the next popup stacks above. Every
        /// access locks on the list itself.
        /// </summary>
        private List<ScrivaniaComunication.Avvisi.IAvvisoForm> m_ListaAvvisi = new List<ScrivaniaComunication.Avvisi.IAvvisoForm>();   

        /// <summary>
        /// Closes every popup whose Chiave equals chiave. It iterates over a snapshot because each
        /// Close fires FormClosed, which removes the popup from the live list under the same lock.
        /// Close runs on the UI thread through Invoke, which blocks until each close finishes.
        /// </summary>
        public virtual void ClearAvvisi(string chiave)
        {
            List<ScrivaniaComunication.Avvisi.IAvvisoForm> elenco;
            lock (m_ListaAvvisi)
            {
                elenco = m_ListaAvvisi.ToList();
            }                 
            foreach (var item in elenco)
            {
                if (item.Chiave != chiave) continue;
                MethodInvoker m = new MethodInvoker(() => item.Close());
                this.Invoke(m);                
            }
        }

        /// <summary>
        /// Matches the exact message text only, which lets callers skip showing a duplicate notice.
        /// </summary>
        public virtual bool EsisteAvviso(string msg)
        {
            lock (m_ListaAvvisi)
            {
                if (m_ListaAvvisi.FirstOrDefault(a => a.Messaggio == msg) != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Empties the list and re-adds the popups in their old order, so GetLocation for each one
        /// sees only the popups already placed. The first lands in the corner and each later one
        /// stacks above its predecessor. The nested lock is re-entrant on the same thread.
        /// </summary>
        private void RiposizionaAvvisi()
        {
            lock (m_ListaAvvisi)
            {
                var count = m_ListaAvvisi.ToList();

                m_ListaAvvisi.Clear();
                foreach (var item in count)
                {
                    item.Location = GetLocation(item);
                    lock (m_ListaAvvisi)
                    {
                        if (!m_ListaAvvisi.Contains(item)) m_ListaAvvisi.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Attached to each popup's SizeChanged, because a height change shifts every popup stacked
        /// above it.
        /// </summary>
        private void v_SizeChanged(object sender, EventArgs e)
        {
            RiposizionaAvvisi();
        }

        /// <summary>
        /// A null or unrecognised tipo string falls back to attenzione. The cast requires the
        /// returned popup to implement INotificaAvvisoForm; a null result passes through unchanged.
        /// </summary>
        public virtual INotificaAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, System.Action correzione, bool asincrono, string tipo = null)
        {
            ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm type;
            if (!Enum.TryParse(tipo, out type))
            {
                type = ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione;
            }            

            return (INotificaAvvisoForm)VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, type, asincrono);
        }

        /// <summary>
        /// This and the following overloads all funnel into the six-argument version. Where
        /// arguments are omitted they fill title "Avviso", type attenzione, null details and
        /// correction, and asincrono true.
        /// </summary>
        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, System.Action correzione, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo)
        {
            return VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, tipo, true);
        }

        public ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo, bool asincrono)
        {         
            return VisualizzaAvviso(msg, titolo, null, null, tipo, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, System.Action correzione)
        {
            return VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, true);
        }
        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, System.Action correzione, bool asincrono)
        {
            return VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettagli, bool asincrono)
        {
            return VisualizzaAvviso(msg, titolo, dettagli, null, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettagli)
        {
            return VisualizzaAvviso(msg, titolo, dettagli, null, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, true);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo)
        {
            return VisualizzaAvviso(msg, titolo, null, null, tipo, true);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettagli, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo)
        {
            return VisualizzaAvviso(msg, titolo, dettagli, null, tipo, true);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettagli, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo, bool asincrono)
        {
            return VisualizzaAvviso(msg, titolo, dettagli, null, tipo, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, bool asincrono)
        {
            return VisualizzaAvviso(msg, titolo, null, null, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo)
        {
            return VisualizzaAvviso(msg, "Avviso", null, null, tipo, true);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo, bool asincrono)
        {
            return VisualizzaAvviso(msg, "Avviso", null, null, tipo, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg)
        {
            return VisualizzaAvviso(msg, "Avviso", null, null, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, true);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, bool asincrono)
        {
            return VisualizzaAvviso(msg, "Avviso", null, null, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm.attenzione, asincrono);
        }

        public virtual ScrivaniaComunication.Avvisi.IAvvisoForm VisualizzaAvviso(string msg, string titolo, string dettaglioMessaggio, System.Action correzione, ScrivaniaComunication.Avvisi.AvvisoForm.tipoForm tipo, bool asincrono)
        {
            while (!this.IsHandleCreated) Thread.Sleep(100);

            #region if (this.InvokeRequired)  
            // Before this test the caller waits in 100 ms steps for the window handle, because
            // without a handle InvokeRequired reports false on any thread. Off the UI thread the
            // popup is created through marshalling. Exceptions there are logged and null is
            // returned.
            if (this.InvokeRequired)
            {   
                try
                {
                    if (asincrono)
                    {
                        ScrivaniaComunication.Avvisi.IAvvisoForm pop = null;
                        // The lambda writes the created popup into the captured pop, which is the
                        // only way the waiting thread learns the result of BeginInvoke.
                        Func<ScrivaniaComunication.Avvisi.IAvvisoForm> d = new Func<ScrivaniaComunication.Avvisi.IAvvisoForm>(() => pop = VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, tipo, true));
                        this.BeginInvoke(d);
                        // Even the asynchronous path blocks this caller, polling every 100 ms
                        // until the UI thread has assigned pop.
                        do { Thread.Sleep(100); } while (pop == null);
                        return pop;
                    }
                    else
                    {
                        // Invoke blocks until the UI thread returns the popup. The inner call
                        // passes false, though on the UI thread the flag no longer changes the
                        // behaviour.
                        return (this.Invoke(new Func<ScrivaniaComunication.Avvisi.IAvvisoForm>(() =>
                                this.VisualizzaAvviso(msg, titolo, dettaglioMessaggio, correzione, tipo, false)))
                                    as ScrivaniaComunication.Avvisi.IAvvisoForm);
                    }
                }
                catch (Exception ex2)
                {                
                    UtilsLogs.LoggaEccezione(ex2, null);
                }
                return null;
            }
            #endregion
            #region else
            else
            {
                // On the UI thread it builds the popup and hooks SizeChanged for relayout and
                // FormClosed for removal and disposal. It is made topmost before being placed and
                // shown.
                var f = new ScrivaniaComunication.Avvisi.AvvisoForm(msg, titolo, tipo, dettaglioMessaggio, correzione);                
                f.SizeChanged += v_SizeChanged;
                f.FormClosed += formavvisi_FormClosed;
                f.TopMost = true;                
                AddAvviso(f);

                return f;
            }
            #endregion
        }
        #region AddAvviso(f)
        /// <summary>
        /// Computes the location before adding, so GetLocation stacks the popup above the previous
        /// last entry rather than above itself.
        /// </summary>
        private void AddAvviso(ScrivaniaComunication.Avvisi.IAvvisoForm f)
        {   
            f.Location = GetLocation(f);

            lock (m_ListaAvvisi)
            {
                if (!m_ListaAvvisi.Contains(f)) m_ListaAvvisi.Add(f);
            }

            f.Show();
        }
        #endregion
        #region GetLocation(form f)
        /// <summary>
        /// With no earlier popup, the result is the bottom-right of the host in client coordinates.
        /// For example, a 1024x768 host and a 300x100 popup give (689, 628). Otherwise the popup
        /// goes 5 px above the last popup at the same X, so a last popup at (689, 628) puts the new
        /// one at (689, 523). Negative values clamp to 0 before conversion to screen coordinates.
        /// </summary>
        private Point GetLocation(ScrivaniaComunication.Avvisi.IAvvisoForm f)
        {
            lock (m_ListaAvvisi)
            {
                var avviso = m_ListaAvvisi.LastOrDefault();
                Point p = new Point(this.Width - f.Width - 35, this.Height - f.Height - 40);
                if (avviso != null)
                {
                    Point pp = PointToClient(avviso.Location);
                    p.Y = pp.Y - f.Height - 5;
                    p.X = pp.X;

                    // Tests the popup's current Top, not the computed p.Y. When it is negative, a
                    // new column starts at the bottom row, one popup width plus 5 px to the left
                    // of the last popup.
                    if (f.Top < 0)
                    {
                        p.Y = this.Height - f.Height - 40;
                        p.X = pp.X - f.Width - 5;
                    }
                }
                if (p.X < 0) p.X = 0;
                if (p.Y < 0) p.Y = 0;
                p = PointToScreen(p);
                return p;
            }
        }
        #endregion
        #region formavvisi_FormClosed(sender, e)
        /// <summary>
        /// effettua il dispose di un AvvisoForm chiuso
        /// </summary>
        private void formavvisi_FormClosed(object sender, FormClosedEventArgs e)
        {   
            // The popup is removed and disposed under the lock, then the rest are laid out again
            // so they close the gap it left.
            lock (m_ListaAvvisi)
            {
                var af = sender as ScrivaniaComunication.Avvisi.IAvvisoForm;
                m_ListaAvvisi.Remove(af);
                af?.Dispose();
            }
            RiposizionaAvvisi();
        }
        #endregion
        #region Eventi su form padre

        /// <summary>
        /// Popup positions derive from the host's size, so a resize triggers relayout.
        /// </summary>
        private void ScrivaniaInterProcessClientForm_SizeChanged(object sender, EventArgs e)
        {
            RiposizionaAvvisi();
        }

        /// <summary>
        /// Popups sit at screen coordinates computed from the host's position, so a move triggers
        /// relayout.
        /// </summary>
        private void ScrivaniaInterProcessClientForm_Move(object sender, EventArgs e)
        {
            RiposizionaAvvisi();
        }
        #endregion
        /// <summary>
        /// Runs the delegate on the UI thread and blocks until it finishes.
        /// </summary>
        void IInvoker.InvokeSyncEvent(Delegate method, params object[] args)
        {
            Invoke(method, args);
        }

        /// <summary>
        /// Queues the delegate on the UI thread and returns at once.
        /// </summary>
        void IInvoker.InvokeAsyncEvent(Delegate method, params object[] args)
        {
            BeginInvoke(method, args);
        }

        #endregion
        #region Tooltip

        /// <summary>
        /// An empty hook for derived forms to override.
        /// </summary>
        public virtual void SetTooltip(Form f, string msg)
        {
            
        }
        #endregion
        #region protected
        /// <summary>
        /// Not locked. The counter holds milliseconds in an int, enough for about 24.8 days of idle
        /// time.
        /// </summary>
        protected void AddInattivita(int ms)
        {
            m_TempoMilliSecondiInattivita += ms;
        }
        #endregion
        #region public
        /// <summary>
        /// Standalone mode: m_SlaveInfo stays null.
        /// </summary>
        public ScrivaniaInterProcessClientForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pipe object is stored before InitializeComponent, so IsSlaveMode is already true
        /// when designer-wired handlers first run.
        /// </summary>
        public ScrivaniaInterProcessClientForm(ClientPipeRead slaveInfo)
        {                        
            m_SlaveInfo = slaveInfo;
            InitializeComponent();
        }

        /// <summary>
        /// Null in standalone mode. In slave mode it is the handle of the window this form is
        /// reparented into.
        /// </summary>
        public IntPtr? MasterHandle
        {
            get
            {
                if (m_SlaveInfo == null) return null;
                return m_SlaveInfo.MasterHandle;
            }
        }

        public virtual bool IsSlaveMode
        {
            get
            {
                return m_SlaveInfo != null;
            }
        }

        public Form PortaleForm
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hooks run in this order during Load: OnFormLoad before suites are collected,
        /// AfterSlaveModeLoad after reparenting but before the loaded notification, and OnAfterLoad
        /// last, after the form is made visible.
        /// </summary>
        protected virtual void OnFormLoad() { }
        protected virtual void AfterSlaveModeLoad() { }
        protected virtual void OnAfterLoad() { }

        /// <summary>
        /// Returns the live list, not a copy, so changes made by derived classes affect
        /// EnableControls.
        /// </summary>
        protected List<BaseSuiteControl> ElencoSuite
        {
            get { return m_ElencoSuite; }
        }
        /// <summary>
        /// A no-op hook for messages received from the pipe.
        /// </summary>
        public virtual void OnMessageReceived(MessaggioInterProcess mi) {}
        /// <summary>
        /// Invia un messaggio al Portale
        /// </summary>
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin, string msg)
        {
            // In standalone mode this and the other send overloads do nothing and report no error.
            if (m_SlaveInfo != null)
                m_SlaveInfo.SendMessageInterProcess(tipo, bin, msg);
        }
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin)
        {
            if (m_SlaveInfo != null)
                m_SlaveInfo.SendMessageInterProcess(tipo, bin);
        }
        public void SendMessageInterProcess(TipiNotifiche tipo)
        {
            if (m_SlaveInfo != null)
                m_SlaveInfo.SendMessageInterProcess(tipo);
        }
        /// <summary>
        /// Invia un messaggio al Portale
        /// </summary>
        public void SendMessageInterProcess(TipiNotifiche tipo, string msg)
        {
            if (m_SlaveInfo != null)
                m_SlaveInfo.SendMessageInterProcess(tipo, msg);
        }
        public void SendMessageInterProcess(MessaggioInterProcess msg)
        {
            // Sends a fully built message through SendPipeMessage instead of composing one from a
            // type and payload.
            if (m_SlaveInfo != null)
                m_SlaveInfo.SendPipeMessage(msg);
        }
        /// <summary>
        /// Questo metodo va richiamato da Applicazioni esterne per la visualizazzione di una Form tipo: "wrkoperatore"
        /// Imposta le seguenti propriet: WindowState: Minimized, ShowInTaskbar: false;  Applica come MdiParent il Portale
        /// e successivamente visualizza la Form
        /// </summary>
        public virtual void VisualizzaForm(Form f)
        {
            // The child is shown minimized and hidden from the taskbar, then restored to Normal,
            // while the host's layout is suspended.
            SuspendLayout();
            f.WindowState = FormWindowState.Minimized;
            f.ShowInTaskbar = false;
            ImpostaParentMDI(f);            
            f.Show();
            f.WindowState = FormWindowState.Normal;
            ResumeLayout();
        }

        protected virtual void ImpostaParentMDI(Form f)
        {
            // WinForms requires the host to be an MDI container when MdiParent is assigned, and
            // throws otherwise. Derived forms can override this to parent the child differently.
            f.MdiParent = this;           
        }

        public virtual void VisualizzaForm(IPraticaFormReference f)
        {
            // References that are real Forms take the MDI path. Any other implementation is handed
            // this form as the control to show itself against.
            if (f is Form)
            {
                VisualizzaForm((Form)f);
                return;
            }

            f.Show(this);
        }

        public virtual void OnParseDocumentoScansionato(IDatiDocumentoBuffer dato, Control sender)
        {
            // The default only shows a fixed warning box. Derived forms override it to handle
            // scanned documents.
            UtilsWindow.Show("TO DO", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public virtual void NotificaSuiteAttivata(BaseSuiteControl s)
        {
        }

        /// <summary>
        /// Questo metodo va richiamato da Applicazioni esterne per la visualizazzione di una Form che implementa l'interfaccia IPortaleOperatoreSC
        /// Imposta le seguenti propriet: WindowState: Minimized, ShowInTaskbar: false;  Applica come MdiParent il Portale
        /// e successivamente visualizza la Form
        /// </summary>
        public void VisualizzaForm(IPortaleOperatoreSC f)
        {
            SuspendLayout();
            // Same sequence as the Form overload, but the window-state steps are skipped when f is
            // not a Form.
            var formPortale = f as Form;
            if (formPortale != null)
            {
                formPortale.WindowState = FormWindowState.Minimized;
                formPortale.ShowInTaskbar = false;
            }
            ImpostaParentMDI(f as Form);
            f.Show();
            if (formPortale != null)
            {
                formPortale.WindowState = FormWindowState.Normal;
            }
            ResumeLayout();
        }

        /// <summary>
        /// Intercettazione dei messaggi inviati come PipeMessage dallo Slave verso il Master
        /// </summary>
        public virtual bool PreFilterMessage(ref Message m)
        {
            // Sees every message in the application loop, because Load registers the filter in
            // both modes. Returning true consumes the message, and in standalone mode every
            // message passes through.
            if (DesignMode)
                return false;
            if (!IsSlaveMode)
            {
                return false;
            }
            else if (m.Msg == (int)ManagedParametri.MsgOnContainerFormClosing)
            {     // Notifica di Esci eseguito dal Tray
                var args = new CancelEventArgs();
                try
                {
                    // Application.Exit with CancelEventArgs lets open forms veto the exit. The
                    // outcome is reported back to the master as failed or done, and the message is
                    // consumed only when the exit was not cancelled.
                    Application.Exit(args);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
                SendMessageInterProcess((args.Cancel) ? TipiNotifiche.NotificaChiusuraFalita : TipiNotifiche.NotificaChiuso);
                return (!args.Cancel);                   
            }
            else if (m.Msg == (int)ManagedParametri.MsgOnResizeExernalApp)
            {
                // Width arrives in WParam and height in LParam.
                int w = m.WParam.ToInt32();
                int h = m.LParam.ToInt32();
                OnAdjustSize(w, h);
                return true;                
            }
            else if (m.Msg == (int)ManagedParametri.MsgOnHideExernalApp)
            {
                Hide();                
                return true;
            }
            else if (m.Msg == (int)ManagedParametri.MsgOnShowExernalApp)
            {                
                Show();
                return true;
            }
            return false;   // return false to keep message going
        }        
        #endregion

        private void ScrivaniaInterProcessClientForm_Load(object sender, EventArgs e)
        {
            // Setup runs hidden: standalone starts minimized and is later maximized by the timer,
            // and Visible stays false until the end.
            if (DesignMode)
                return;
            if (!IsSlaveMode)
            {
                WindowState = FormWindowState.Minimized;
            }

            Visible = false;
            Application.AddMessageFilter(this);

            if (IsSlaveMode)
            {
                // Registers this form's handle with the pipe object before anything else, so later
                // notifications can carry it.
                m_SlaveInfo.SetSlaveHandle(this);
            }

            SuspendLayout();            
            OnFormLoad();
            #region Creazione Elenco Suite
            if (m_ElencoSuite.Count == 0)
            {
                // Skipped when OnFormLoad has already filled the list.
                CreaElencoSuites(this);
            }
            #endregion
            // Suites read Config.UserSettings. The base Config returns null, so forms that host
            // suites must override Config.
            EnableControls();
            OnAfterFormLoad();
            ResumeLayout();

            if (IsSlaveMode)
            {                
                SetWindowState();
            }

            if (IsSlaveMode)
            {
                OnSlaveModeLoad();
            }

            // Earlier steps may have closed the form, and setting Visible on a disposed form
            // throws.
            if (!IsDisposed)
                Visible = true;

            OnAfterLoad();
        }

        #region CreaElencoSuites(c)
        /// <summary>
        /// Depth-first walk. It does not descend into a BaseSuiteControl, so suites nested inside a
        /// suite are not collected. Duplicates are skipped.
        /// </summary>
        private void CreaElencoSuites(Control c)
        {
            foreach (Control cc in c.Controls)
            {
                if (cc is BaseSuiteControl)
                {
                    if(!m_ElencoSuite.Contains((BaseSuiteControl)cc))
                        m_ElencoSuite.Add((BaseSuiteControl)cc);
                }
                else if (cc.Controls.Count > 0)
                {
                    CreaElencoSuites(cc);
                }                
            }
        }
        #endregion

        protected virtual void OnAfterFormLoad()
        {
        }

        public virtual void EnableControls()
        {
            foreach (BaseSuiteControl ss in m_ElencoSuite)
            {                
                ss.EnableControls(Config.UserSettings, this);                
            }
        }

        protected virtual void SetWindowState()
        {
            // Slave mode uses Normal so the window can be sized to the master's client area.
            // Standalone ends maximized.
            WindowState = (IsSlaveMode) ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        /// <summary>
        /// The border is removed, the window is reparented into the master and brought forward,
        /// then sized to the master. The derived hook runs before the master is told the app is
        /// loaded.
        /// </summary>
        protected virtual void OnSlaveModeLoad()
        {
            FormBorderStyle = FormBorderStyle.None;
            WindowsApi.SetParent(Handle, m_SlaveInfo.MasterHandle);            
            WindowsApi.SetForegroundWindow(Handle);            
            OnAdjustSize(m_SlaveInfo.Width, m_SlaveInfo.Height);

            AfterSlaveModeLoad();
            NotificaAppLoaded();
        }

        private void OnAdjustSize(int w, int h)
        {
            // When a master handle exists, w and h are ignored and the window fills the master's
            // client rectangle from (0,0). Without a repaint, the next paint shows the new size.
            if (MasterHandle != null)
            {
                Rectangle rect = UtilsWindow.GetClientRectFromHandle(MasterHandle.Value);
                UtilsWindow.MoveWindow(Handle, 0, 0, rect.Width, rect.Height, false);
            }
            else
            {
                Width = w;
                Height = h;
                Left = 0;
                Top = 0;
            }
        }

        private void NotificaAppLoaded()
        {
            // Posted, not sent, so the master handles it later. WParam carries the slave handle so
            // the master knows which app loaded.
            if (IsSlaveMode)
                WindowsApi.PostMessage(m_SlaveInfo.MasterHandle, ManagedParametri.MsgOnExternalAppLoaded, m_SlaveInfo.SlaveHandle, IntPtr.Zero);
        }

        private void NotificaAppShown()
        {
            // Same pattern as the loaded notice, sent once the form is first shown.
            if (IsSlaveMode)
                WindowsApi.PostMessage(m_SlaveInfo.MasterHandle, ManagedParametri.MsgOnExternalAppShown, m_SlaveInfo.SlaveHandle, IntPtr.Zero);
        }       

        private void ScrivaniaInterProcessClientForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The master is notified before the pipe reader stops, while the pipe is still open.
            if (m_SlaveInfo != null)
            {
                m_SlaveInfo.NotificaAppClosed();
                m_SlaveInfo.ExitPipeRead();                
            }
        }

        private void ScrivaniaInterProcessClientForm_FormClosing(object sender, FormClosingEventArgs e)
        {        
        }

        /// <summary>
        /// The base returns null, so derived forms must supply a factory.
        /// </summary>
        public virtual IObjectFactory ObjectFactory
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The base returns null and EnableControls dereferences it, so forms that host suites must
        /// override it.
        /// </summary>
        public virtual IConfigScrivania Config
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The navigation, layout, browser and search members below are empty or null-returning
        /// hooks for derived forms.
        /// </summary>
        public virtual void NavigateUrl(ParametriLink link)
        {            
        }

        public virtual void NavigateUrl(ParametriLink link, bool openNewWindow)
        {
        }

        public virtual void NavigateUrl(string url, string titolo, bool openNewWindow)
        {
        }

        public virtual IBrowserForm BuildBrowserForm(string url, string descrizione)
        {
            return null;
        }

        public virtual void ChangeLayout(LayoutScrivania scrivania)
        {
        }

        public virtual IPortaleOperatoreSC OnCercaPersona(string tipoCassetto, bool openNewWindow)
        {
            return null;
        }

        private void ScrivaniaInterProcessClientForm_Shown(object sender, EventArgs e)
        {
            // Standalone forms arm a one-shot timer (1000 ms in the designer) that maximizes and
            // activates the form after it is shown. In slave mode NotificaAppShown posts to the
            // master.
            if (!IsSlaveMode)
            {
                timerMostraApplicazione.Enabled = true;
            }
            IsShown = true;
            NotificaAppShown();
        }

        public bool IsShown { get; private set; }

        private void timerMostraApplicazione_Tick(object sender, System.EventArgs e)
        {
            if (DesignMode)
                return;
            // The timer disables itself first so the tick runs only once.
            timerMostraApplicazione.Enabled = false;
            SetWindowState();
            Activate();
        }

        public virtual void ApriPannelloControlliQualitaOperatore()
        {
            
        }

        /// <summary>
        /// These explicit IScrivaniaForm members forward directly to the form's own Control
        /// members.
        /// </summary>
        bool IScrivaniaForm.IsHandleCreated
        {
            get
            {
                return this.IsHandleCreated;
            }
        }

        object IScrivaniaForm.Invoke(Delegate d)
        {
            return this.Invoke(d);
        }

        void IScrivaniaForm.Close()
        {
            Close();
        }
    }

    public partial class FrmAttesa: Form
    {
        /// <summary>
        /// Applied as the title in Load, overriding the designer's default text.
        /// </summary>
        private string m_Text;

        public FrmAttesa()
        {
            InitializeComponent();
        }
        public FrmAttesa(string text): this()
        {
            m_Text = text;
        }
        private void FrmAttesa_Load(object sender, EventArgs e)
        {
            Text = m_Text;
            if (!DesignMode)
            {
                timer1.Enabled = true;
            }
        }
        /// <summary>
        /// Every 250 ms tick adds 1 and wraps to Minimum at Maximum, giving an endless loop. With
        /// the default range of 0 to 100, one cycle takes about 25 s.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            progressBar.Increment(1);
            if (progressBar.Value >= progressBar.Maximum)
            {
                progressBar.Value = progressBar.Minimum;
            }
        }
    }

    public class DatiContattoInfo
    {
        public string Descrizione { get; set; }
        public DateTime? Data { get; set; }
        public DateTime DataAggiornamento { get; set; }
        public string TipoFonte { get; set; }
        public Guid Id { get; set; }
    }
    /// <summary>
    /// Carries no message or data; only its type signals the condition.
    /// </summary>
    public class InvalidSlaveModeArguments : Exception
    {
        public InvalidSlaveModeArguments()
        {
        }
    }
}
