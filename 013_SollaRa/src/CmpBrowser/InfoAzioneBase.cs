/*
 * Base class for actions on a list or tree: each subclass supplies its text, icon index, key and
 * DoAzione, while the base class builds a toolbar and a context menu from the action and its child
 * actions. It also fills ListView rows by reading, through reflection, the properties named by
 * InfoColonna. SafeDoAzione is the single entry point for running an action. It calls PreAction,
 * may show a wait form on its own thread, asks the parent's UserFolder for permission, and records
 * start and end with the AutoUpdateManagerBase from ObjectFactory. It then rebuilds the tree
 * unless DoAzione returned false. WaitForm and MainForm are static and shared by all actions; each
 * Create method returns at once when a wait form is already registered.
 */
using AutoUpdate;
using DorroNor.Elaborazioni;
using DorroNor.Utils;
using SollaRa.Controls;
using SollaRa.Currency;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ScrivaniaComunication;
using System.Linq;

namespace SollaRa.CmpBrowser
{
    public abstract class InfoAzioneBase
    {
        public static bool IsDebug
        {
            get { return UtilsApplication.IsDebug; }
        }



        #region properties

        public string NomeSottoMenu { get; set; }

        /// <summary>
        /// The owning list control. It can be null (separators pass null), so every use in
        /// SafeDoAzione checks it first.
        /// </summary>
        public ElencoBaseControl Parent { get; private set; }

        public static bool AutoTest { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Child actions shown after this one in the toolbar and the menu. Every access takes a
        /// lock on the list itself, and readers receive an array copy through ListaAzioni.
        /// </summary>
        private List<InfoAzioneBase> m_ListaAzioni = new List<InfoAzioneBase>();

        protected InfoAzioneBase(ElencoBaseControl e)
        {
            Parent = e;
        }


        #endregion

        #region members

        #region methods abstract

        /// <summary>
        /// Return true or null to ask SafeDoAzione for a tree rebuild, or false to skip it.
        /// </summary>
        public abstract bool? DoAzione();

        public abstract void PopolaDescrizione(ListViewItem item);

        public abstract ListViewItem BuildItem();

        public abstract int ImageIndexMenuCommand { get; }

        public abstract string Descrizione { get; }

        public abstract string GetKey();

        #endregion

        #region virtual methods

        public virtual string GetMessaggioPopup()
        {
            return null;
        }
        

        /// <summary>
        /// A null action is ignored; duplicates are not checked and would appear twice in the
        /// toolbar and the menu.
        /// </summary>
        public void AddAzione(InfoAzioneBase azione)
        {
            if (azione != null)
            {
                lock (m_ListaAzioni)
                {
                    m_ListaAzioni.Add(azione);
                }
            }
        }

        /// <summary>
        /// Popola attraverso reflection le properties presenti in nomePropertiesColonne
        /// che sono state definite nel relativo <see cref="ListView"/>
        /// </summary>
        /// <param name="lvi"></param>
        /// <param name="nomePropertiesColonne"></param>
        public virtual void PopolaDettagli(ListViewItem lvi, InfoColonna[] nomePropertiesColonne)
        {
            // Sul lvi ci setta su che il backgroundcolor poi il subitem.clear lo cancella, quindi lo memorizzo e lo riracchiappo.
            Color backColor = lvi.BackColor;
            Color foreColor = lvi.ForeColor;
            bool useItemStyleForSubItems = lvi.UseItemStyleForSubItems;

            // Only boldness is carried over; the bold font is rebuilt afterwards from the item's
            // current family and size.
            bool isBold = lvi.Font.Bold;

            // After the clear, column 0 goes to Text and later columns are appended in order, so
            // the sub-item order follows nomePropertiesColonne.
            lvi.SubItems.Clear();

            object parent = this;
            int idx = 0;
            foreach (InfoColonna nomeCol in nomePropertiesColonne)
            {
                string descrizioneColonna;

                try
                {
                    // GetProperty looks up a public property by name on the runtime type, so
                    // subclass properties count. A missing or write-only property gives null,
                    // which the base Formatta shows as an empty string.
                    PropertyInfo pi = parent.GetType().GetProperty(nomeCol.NomeProp);
                    object val = pi != null && pi.CanRead ? pi.GetValue(parent, null) : null;

                    descrizioneColonna = nomeCol.Formatta(val);
                }
                catch (Exception ex)
                {
                    // Any exception, for example from the getter or the formatter, is shown as its
                    // message in that cell instead of stopping the row.
                    descrizioneColonna = ex.Message;
                }

                // Hook run on every cell, including error text; the default returns it unchanged.
                descrizioneColonna = AdjustDescrizioneColonna(descrizioneColonna, nomeCol);

                if (idx == 0)
                {
                    lvi.Text = descrizioneColonna;
                }
                else
                {
                    lvi.SubItems.Add(descrizioneColonna);
                }
                idx++;
            }

            if (isBold)
                lvi.Font = UtilsWindow.BuildFont(lvi.Font.FontFamily, lvi.Font.Size, FontStyle.Bold);

            lvi.BackColor = backColor;
            lvi.ForeColor = foreColor;
            lvi.UseItemStyleForSubItems = useItemStyleForSubItems;
        }

        public virtual string AdjustDescrizioneColonna(string str, InfoColonna nomeColonna)
        {
            return str;
        }

        #endregion
        public InfoAzioneBase[] ListaAzioni
        {
            get
            {
                lock (m_ListaAzioni)
                {
                    return m_ListaAzioni.ToArray();
                }
            }
        }

        /// <summary>
        /// The first button runs this action, and a separator follows when child actions exist.
        /// Children without NomeSottoMenu become image buttons; the others go into one drop-down
        /// per NomeSottoMenu. Those drop-downs are added at the end, after a further separator.
        /// </summary>
        public virtual SafeToolStrip BuildToolbar()
        {
            SafeToolStrip toolbar = new SafeToolStrip();
            toolbar.Dock = DockStyle.None;

            ToolStripButton menuButton = new ToolStripButton();
            menuButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            menuButton.ImageIndex = ImageIndexMenuCommand;
            menuButton.ImageTransparentColor = Color.Magenta;
            menuButton.Size = new Size(23, 22);
            menuButton.Tag = this;
            menuButton.ToolTipText = Descrizione;
            menuButton.Click += OnMenuAzioneClick;
            toolbar.Items.Add(menuButton);

            if (ListaAzioni.Length > 0 && toolbar.Items.Count > 0)
                toolbar.Items.Add(new ToolStripSeparator());

            // Keyed by submenu name, so children with the same NomeSottoMenu share one drop-down.
            Dictionary<string, ToolStripDropDownButton> dic = new Dictionary<string, ToolStripDropDownButton>();

            foreach (InfoAzioneBase item in ListaAzioni)
            {
                menuButton = new ToolStripButton();
                menuButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
                menuButton.ImageIndex = item.ImageIndexMenuCommand;
                menuButton.ImageTransparentColor = Color.Magenta;
                menuButton.Size = new Size(23, 22);
                menuButton.Tag = item;
                menuButton.ToolTipText = item.Descrizione;
                menuButton.Click += OnMenuAzioneClick;
                if (string.IsNullOrEmpty(item.NomeSottoMenu))
                {
                    toolbar.Items.Add(menuButton);
                }
                else
                {
                    if (!dic.ContainsKey(item.NomeSottoMenu))
                    {
                        dic[item.NomeSottoMenu] = new ToolStripDropDownButton();
                        dic[item.NomeSottoMenu].Text = item.NomeSottoMenu;
                    }


                    ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Descrizione);
                    menuItem.Tag = item;
                    menuItem.Click += OnMenuAzioneClick;
                    menuItem.ImageIndex = item.ImageIndexMenuCommand;

                    dic[item.NomeSottoMenu].DropDownItems.Add(menuItem);
                    
                }
            }
            if (dic.Count > 0)
                toolbar.Items.Add(new ToolStripSeparator());
            foreach (ToolStripDropDownButton menuSotto in dic.Values)
                    toolbar.Items.Add(menuSotto);
            return toolbar;
        }

        /// <summary>
        /// Ritorna il menu di contesto 
        /// </summary>
        /// <returns></returns>
        public virtual ContextMenuStrip BuildMenu()
        {
            ContextMenuStrip conMenu = new ContextMenuStrip();

            ToolStripItem itemPrincipale = new ToolStripMenuItem(Descrizione);
            itemPrincipale.Tag = this;
            conMenu.Items.Add(itemPrincipale);
            itemPrincipale.Click += this.OnMenuAzioneClick;
            itemPrincipale.ImageIndex = ImageIndexMenuCommand;

            if (ListaAzioni.Length > 0 && conMenu.Items.Count > 0)
                conMenu.Items.Add(new ToolStripSeparator());

            Dictionary<string, ToolStripMenuItem> dic = new Dictionary<string, ToolStripMenuItem>();

            foreach (InfoAzioneBase item in ListaAzioni)
            {

                if (item is InfoAzioneSeparator)
                {
                    if (string.IsNullOrEmpty(item.NomeSottoMenu))
                    {
                        conMenu.Items.Add(new ToolStripSeparator());
                    }
                    else
                    {
                        if (!dic.ContainsKey(item.NomeSottoMenu))
                        {
                            dic[item.NomeSottoMenu] = new ToolStripMenuItem();
                            dic[item.NomeSottoMenu].Text = item.NomeSottoMenu;
                        }
                        // A separator whose submenu does not exist yet creates it, so a submenu
                        // can start with a separator.
                        dic[item.NomeSottoMenu].DropDownItems.Add(new ToolStripSeparator());
                    }
                    continue;
                }
                ToolStripItem itemSotto = new ToolStripMenuItem(item.Descrizione);
                itemSotto.Tag = item;
                itemSotto.Click += this.OnMenuAzioneClick;
                itemSotto.ImageIndex = item.ImageIndexMenuCommand;
                if (string.IsNullOrEmpty(item.NomeSottoMenu))
                {
                    conMenu.Items.Add(itemSotto);
                }
                else
                {
                    if (!dic.ContainsKey(item.NomeSottoMenu))
                    {
                        dic[item.NomeSottoMenu] = new ToolStripMenuItem();
                        dic[item.NomeSottoMenu].Text = item.NomeSottoMenu;
                    }
                    dic[item.NomeSottoMenu].DropDownItems.Add(itemSotto);
                }
            }
            if (dic.Count > 0)
                conMenu.Items.Add(new ToolStripSeparator());
            foreach (ToolStripMenuItem menuSotto in dic.Values)
                conMenu.Items.Add(menuSotto);
            return conMenu;
        }

        /// <summary>
        /// Every entry stores its action in Tag, so one handler serves the main entry and all
        /// children; items without an InfoAzioneBase tag do nothing.
        /// </summary>
        protected void OnMenuAzioneClick(object sender, EventArgs e)
        {
            ToolStripItem tsi = sender as ToolStripItem;
            if (tsi == null) return;

            InfoAzioneBase infoAll = tsi.Tag as InfoAzioneBase;
            if (infoAll == null) return;

            // Runs through SafeDoAzione, so clicks get the same checks, logging and refresh as any
            // other run.
            infoAll.SafeDoAzione();
        }

        /// <summary>
        /// The base ClearReferencePratica also walks the children, so with it each direct child is
        /// reached twice, once there and once in this loop.
        /// </summary>
        public void ClearAllReference()
        {
            ClearReferencePratica();

            foreach (InfoAzioneBase item in ListaAzioni)
                item.ClearReferencePratica();
        }

        protected virtual void ClearReferencePratica()
        {
            foreach (InfoAzioneBase item in ListaAzioni)
                item.ClearReferencePratica();
        }

        #region IDatiOperazioneUtente

        /// <summary>
        /// When true, SafeDoAzione opens the shared wait form before DoAzione and closes it in its
        /// finally block.
        /// </summary>
        protected virtual bool MustShowWaitForm
        {
            get { return false; }
        }

        /// <summary>
        /// Returns null unless the concrete action implements IDatiOperazioneUtente, in which case
        /// the start and end records carry its data.
        /// </summary>
        private DatiOperazioneUtente GetDatiOperazioneUtente()
        {
            IDatiOperazioneUtente ido = this as IDatiOperazioneUtente;

            return ido == null ? null : new DatiOperazioneUtente(ido);
        }
        #endregion

        #region Preelaborazione / Postelaborazione
        /// <summary>
        /// Returning false makes SafeDoAzione return false before any cursor change, wait form,
        /// notification or record takes place.
        /// </summary>
        protected virtual bool PreAction()
        {
            return true;
        }
       

        #endregion

        /// <summary>
        /// A single wait form shared by the whole process; null means none is open.
        /// </summary>
        private static TaskWaitForm WaitForm;

        /// <summary>
        /// Chiude la finestra del wait
        /// </summary>
        /// <returns></returns>
        public static bool CloseWaitForm()
        {
            TaskWaitForm form = WaitForm;

            if (form == null)
                return false;

            if (form.IsHandleCreated && !form.InvokeRequired)
            {
                form.Close();
                WaitForm = null;
                return true;
            }

            form.ChiudiForm = true;
            while (!form.FormChiusa)
            {
                // bisogna attendere la chiusura della finestra
                Thread.Sleep(100);
            }

            WaitForm = null;
            return true;
        }

        /// <summary>
        /// Crea la finestra del wait
        /// </summary>
        public static void CreateWaitForm()
        {
            CreateWaitForm(string.Empty);
        }

        /// <summary>
        /// Creates the form only when the flag is true, so callers can pass back a previously saved
        /// state.
        /// </summary>
        public static void CreateWaitForm(bool oldstato)
        {
            if (oldstato) CreateWaitForm(string.Empty);

        }
        /// <summary>
        /// The form runs ShowDialog on a new thread so that it keeps painting while the caller's
        /// thread works. The caller waits until that thread has built the instance, then registers
        /// it.
        /// </summary>
        public static void CreateWaitForm(string messaggio)
        {
            if (WaitForm != null) return;
            Form form = MainForm;
            // With no MainForm the position is the centre of the primary working area; a 1920×1040
            // area gives (960, 520).
            Point pos = form == null ? new Point(
                (Screen.PrimaryScreen.WorkingArea.Width / 2),
                (Screen.PrimaryScreen.WorkingArea.Height / 2))
                : form.Location;

            TaskWaitForm waitForm = null;

            UtilsThread.BuildThread(() => {
                waitForm = new TaskWaitForm(pos, MainForm, messaggio);
                waitForm.ShowDialog();
            }).Start();

            while (waitForm == null) { Thread.Sleep(100); }


            WaitForm = waitForm;
            // In slave mode the form centres itself. With no MainForm it centres on the primary
            // screen's working area; otherwise it keeps the MainForm location passed to it.
            if (MainForm is IScrivaniaForm && ((IScrivaniaForm)MainForm).IsSlaveMode)
                waitForm.CenterForm();
            else if (MainForm == null)
                waitForm.CenterForm(Screen.PrimaryScreen.WorkingArea, true);
        }

        /// <summary>
        /// Same as the message-only overload, but also passes the label to the form.
        /// </summary>
        public static void CreateWaitForm(string messaggio, OrientedTextLabel label)
        {
            if (WaitForm != null) return;
            Point pos = MainForm != null ? MainForm.Location :
                new Point((Screen.PrimaryScreen.WorkingArea.Width / 2),
                    (Screen.PrimaryScreen.WorkingArea.Height / 2));

            TaskWaitForm waitForm = null;

            UtilsThread.BuildThread(() => {
                waitForm = new TaskWaitForm(pos, MainForm, messaggio, label);
                waitForm.ShowDialog();
            }).Start();

            while (waitForm == null) { Thread.Sleep(100); }

            WaitForm = waitForm;
            if (MainForm is IScrivaniaForm && ((IScrivaniaForm)MainForm).IsSlaveMode)
                waitForm.CenterForm();
            else if (MainForm == null)
                waitForm.CenterForm(Screen.PrimaryScreen.WorkingArea, true);
        }

        /// <summary>
        /// Unlike the other variants, this one creates and shows the form on the calling thread,
        /// topmost and owned by MainForm. MainForm must not be null here. CloseWaitForm can close
        /// this form directly when called from that same thread.
        /// </summary>
        public static void CreateTopMostWaitForm()
        {
            if (WaitForm != null) return;
            Point pos = MainForm.Location;
            IntPtr handle = MainForm.Handle; // forza la creazione del handle


            TaskWaitForm form = new TaskWaitForm(pos, MainForm);
            form.TopMost = true;
            form.Show(MainForm);

            WaitForm = form;
        }

        public static bool ExistsWaitForm()
        {
            return WaitForm != null;
        }

        /// <summary>
        /// Returns an empty string rather than null when no wait form is open.
        /// </summary>
        public static string GetMesaggioWaitForm()
        {
            if (WaitForm == null) return "";
            return WaitForm.Messaggio;
        }
        #endregion

        /// <summary>
        /// Used for the wait form's position, its owner and the slave-mode check; it may be null.
        /// </summary>
        public static Form MainForm { get; set; }

        /// <summary>
        /// Returns false when PreAction or the UserFolder stops the action; otherwise it returns
        /// the refresh flag from DoAzione. Once inside the try block, the finally block always
        /// restores the cursor, closes any wait form, logs, and records "Fine Azione", even after a
        /// veto or an exception.
        /// </summary>
        public bool SafeDoAzione()
        {
            DateTime start = DateTime.Now;

            // Preelaborazione
            if (!PreAction())
                return false;

            if (MustShowWaitForm)
                CreateWaitForm();

            if (Parent != null)
                Parent.Cursor = Cursors.WaitCursor;

            DatiOperazioneUtente datiOperazioneUtente = GetDatiOperazioneUtente();

            try
            {
                // This return is inside the try block, so the finally block still runs and records
                // the end.
                if (Parent != null && Parent.UserFolder != null && !Parent.UserFolder.NotificaBeforeDoAzione(this))
                    return false;


                if (Parent != null && Parent.ObjectFactory != null)
                {
                    AutoUpdateManagerBase au = Parent.ObjectFactory.GetObject<AutoUpdateManagerBase>();
                    if (au != null)
                        au.RegistraOperazione(TipiOperazioneUtente.Azione, "Inizio Azione", Descrizione,
                            GetType().Name, start, datiOperazioneUtente);
                }

                bool? ret = DoAzione();

                // Null counts as true: null leads to a rebuild and a return of true, and false
                // leads to no rebuild and a return of false.
                bool doRefresh = ret.HasValue ? ret.Value : true;

                IDatiOperazioneUtente license = this as IDatiOperazioneUtente;

                // IDs that DoAzione set on the action fill only the gaps in the data object. The
                // same object then goes to the "Fine Azione" record in the finally block.
                if (datiOperazioneUtente != null)
                {
                    if (!datiOperazioneUtente.IDPratica.HasValue && license != null)
                    {
                        if (license.IDPratica.HasValue)
                            datiOperazioneUtente.IDPratica = license.IDPratica;
                    }
                }

                if (datiOperazioneUtente != null)
                {
                    if (!datiOperazioneUtente.GlobalID.HasValue && license != null)
                    {
                        if (license.GlobalID.HasValue)
                            datiOperazioneUtente.GlobalID = license.GlobalID;
                    }
                }

                // The tree is rebuilt before the after-action notification, so listeners see the
                // rebuilt tree.
                if (doRefresh && Parent != null && Parent.UserFolder != null)
                    Parent.UserFolder.RicreaAlbero(Parent);

                if (Parent != null && Parent.UserFolder != null)
                    Parent.UserFolder.NotificaAfterDoAzione(this);

                return doRefresh;
            }
            finally
            {
                if (Parent != null)
                    Parent.Cursor = Cursors.Arrow;

                // Closes whatever wait form is registered, not only one opened by this run.
                CloseWaitForm();
                DateTime end = DateTime.Now;
                UtilsLogs.LoggaOperazione(start, end, GetType().Name + " --> ", TipiLogs.ALBERO_TERMINA);
                if (Parent != null && Parent.ObjectFactory != null)
                {
                    AutoUpdateManagerBase au = Parent.ObjectFactory.GetObject<AutoUpdateManagerBase>();
                    if (au != null)
                        au.RegistraOperazione(TipiOperazioneUtente.Azione, "Fine Azione", Descrizione,
                        GetType().Name, start, datiOperazioneUtente);
                }
            }
        }
    }
}
