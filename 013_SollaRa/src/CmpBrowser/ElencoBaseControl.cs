/*
 * A collapsible panel control that shows InfoAzioneBase actions as items of a list view, with a
 * header combo that switches between large icons, small icons, list, details and tile layouts.
 * Subclasses fill it by overriding DoPopola and calling AddAzione. Popola runs DoPopola either on
 * the UI thread or on a worker thread; in the worker case UI changes go back through
 * EseguiComandoSincrono or EseguiComandoAsincrono, or are queued in messaggiDaEseguire for the
 * highlight timer to run. Actions are grouped by GetKey: the first action with a key becomes a
 * list item, and later ones with that key become its children. The chosen layout, collapsed state,
 * visibility and column widths are stored through UtilsRegistry under GetRegPath().
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Apps.ACL;
using DorroNor.Utils;
using System.Reflection;
using System.Linq.Expressions;
using System.Linq;
using System.Threading;
using ScrivaniaSettings.Utenti;
using SollaRa.Currency;
namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// The list view lv and the layout combo cb are owned here. Items, actions, tips and key
    /// lookups are held in parallel collections that ClearLista always empties together.
    /// </summary>
    public class ElencoBaseControl : CollapsedControl, IObjectFactoryProvider,IElencoBase
    {
        #region "Events"
        /// <summary>
        /// Raised once each population run ends, after DoPopola and title update. On the
        /// asynchronous path it is posted to the UI thread.
        /// </summary>
        public event OnNotificaFinePopolamentoHandler OnNotificaFinePopolamento;
        /// <summary>
        /// Raised on every selection change that leaves at least one item selected. Its action
        /// argument is null unless exactly one item is selected, because it comes from
        /// GetSelectedAzione.
        /// </summary>
        public event OnElementoSelezionatoHandler OnElementoSelezionato;
        /// <summary>
        /// Consulted by CheckOpzioniControl only when BuildControlloOpzioni returns null.
        /// </summary>
        public event OnGetOpzioniControlloHandler OnGetOpzioniControllo;
       
        #endregion
        #region "Properties"        
        /// <summary>
        /// Counts the columns currently in the list view. It is zero outside the details layout
        /// unless InitColonne adds columns in every mode.
        /// </summary>
        public int NumColonne
        {
            get
            {
                return this.lv.Columns.Count;
            }
        }
        /// <summary>
        /// Applied to each worker thread that Popola starts when asynchronous population is
        /// enabled.
        /// </summary>
        public ThreadPriority Priority { get; set; } = ThreadPriority.Normal;
        /// <summary>
        /// When true, the asynchronous path hides the list behind a large animated label and
        /// UpdateTitolo shows that label's text in the title while timerRefresh runs.
        /// </summary>
        public bool MostraMessaggioAttesa { get; set; }
        /// <summary>
        /// Single reused popup hosted inside the list view. It is created by ShowPopup and removed
        /// and nulled by ClosePopup.
        /// </summary>
        PopupForm popup;
       protected  const string strIconeGrandi = "Icone grandi";
        protected const string strLista = "Lista";
        const string strIconePiccole = "Icone piccole";
        protected const string strIconeDettagli = "Dettagli";
        protected const string strTile = "Tile";
        /// <summary>
        /// Width above which UpdateTitolo writes the long "(n elementi)" form in the title instead
        /// of the short "(n)" form.
        /// </summary>
        protected const int MinimumExpandedTitleWidth = 268;
        /// <summary>
        /// Starting value for ClientHeightMassima, which CalculateAltezza uses to share vertical
        /// space among sibling panels.
        /// </summary>
        const int altezzaMassimaMassima = 575;
        #endregion
        #region "Costruttore"
        /// <summary>
        /// Builds the designer parts, then adds the layout combo to the header. The combo items use
        /// the same strings as the ModiVisualizzazione descriptions, so text-based lookups match.
        /// </summary>
        public ElencoBaseControl()
        {
            InitializeComponent();
            // The combo switches between 18 and 108 pixels wide. Its drop-down list is 85 pixels
            // wide.
            cb = new AutoResizeCombo { ReducedWidth = 18, ExpandedWidth = 108, DropDownWidth = 85 };
            AddControlToTestata(cb);
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Items.Add(strIconeGrandi);

            cb.Items.Add(strIconePiccole);
            cb.Items.Add(strLista);
            cb.Items.Add(strIconeDettagli);
          
            cb.Items.Add(strTile);
            // Every change of combo selection rebuilds columns and item texts through
            // InizializzaModoVisualizzazione.
            cb.SelectedIndexChanged += new EventHandler(cb_SelectedIndexChanged);
            SizeChanged += new EventHandler(ElencoBaseControl_SizeChanged);
            VisualizzaElementi = true;
            VisualizzaNumeroElementiNelTitolo = true;
            // With these limits the client height stays between 195 and 575 pixels unless a
            // subclass or caller changes them.
            ClientHeightMinima = 195;
            ClientHeightMassima = altezzaMassimaMassima;
        }

        /// <summary>
        /// Stops both timers so no further title animation, highlighting or queued-message draining
        /// happens after the call.
        /// </summary>
        public void ClearReferences()
        {
            timerRefresh.Enabled = false;
            timerHighLight.Enabled = false;
        }
       
        /// <summary>
        /// Both overloads delegate thread creation to UtilsThread. Popola uses the ThreadStart
        /// overload for its worker.
        /// </summary>
        protected Thread BuildThread(ParameterizedThreadStart a)
        {
            return UtilsThread.BuildThread(a);
        }
        protected Thread BuildThread(ThreadStart a)
        {
            return UtilsThread.BuildThread(a);
        }
        void ElencoBaseControl_SizeChanged(object sender, EventArgs e)
        {
            UpdateTitolo();
        }
        /// <summary>
        /// Blocks the calling thread until the current worker finishes. It does nothing unless a
        /// population is in progress in asynchronous mode and a worker exists.
        /// </summary>
        public void Join()
        {
            if (InsidePopolamento && AbilitaPopolamentoAsincrono)
            {
                if (m_Th != null) m_Th.Join();
            }
        }
        /// <summary>
        /// Sizes the panel to fit the lowest item. For example, if item bottoms are 40 and 120, the
        /// client height becomes 130. An empty list, or one whose bounds are all zero, leaves the
        /// height unchanged.
        /// </summary>
        public override void AutoSetHeigth()
        {
            int maxBottom = 0;
            foreach (ListViewItem myListitem in this.lv.Items)
            {
                maxBottom = Math.Max(maxBottom, myListitem.Bounds.Bottom);
            }
            if (maxBottom > 0)
            {
                SetClientHeight(maxBottom + 10);
            }
        }

        #endregion
        #region "Variabili"
        /// <summary>
        /// Passed to OrdinaColonna on every header click and kept for the whole life of the
        /// control. It is keyed by column index.
        /// </summary>
        Dictionary<int, bool> m_OrdineColonne = new Dictionary<int, bool>();
        /// <summary>
        /// Accumulated tooltip text per action key. It survives until ClearLista and is reapplied
        /// to items by AddItem, AddTips and BuildActionMenu.
        /// </summary>
        Dictionary<string, string> m_Tips = new Dictionary<string, string>();
        /// <summary>
        /// Key to first-added action. GetAzioneCompatibile reads it to decide whether a new action
        /// becomes its own item or a child of an existing one.
        /// </summary>
        Dictionary<string, InfoAzioneBase> m_FastLookups = new Dictionary<string, InfoAzioneBase>();
        private IGestoreAzioni m_Parent;
        AutoResizeCombo cb;        
        /// <summary>
        /// Top-level actions only, in insertion order. Children added through
        /// InfoAzioneBase.AddAzione are not listed here.
        /// </summary>
        List<InfoAzioneBase> m_ListaAzioni = new List<InfoAzioneBase>();
        /// <summary>
        /// Mirror of the list view items, used where a snapshot is needed (Count, tips, selection
        /// by key). SetListaItems replaces it along with lv.Items.
        /// </summary>
        List<ListViewItem> m_ListaItems = new List<ListViewItem>();
        /// <summary>
        /// True while columns are being added or widths restored, so lv_ColumnWidthChanged does not
        /// save widths that were set by code.
        /// </summary>
        bool m_InsideAddColonne = false;
        SafeToolStrip toolbar;
        IUtentePratica m_Utente;
        /// <summary>
        /// The worker thread of the latest asynchronous population. Popola aborts it if it is still
        /// alive before starting a new one.
        /// </summary>
        Thread m_Th = null;
        /// <summary>
        /// Key of the item selected when Popola began. It is used after repopulation to select the
        /// same action again.
        /// </summary>
        string m_LastAzioneSelezionata;

        BaseOpzioniControl m_OpzioniControl = null;

        /// <summary>
        /// Dot counter for the waiting label. It is reset to 1 by AggiornaAttesa and cycles 1 to 5
        /// in timerRefresh_Tick.
        /// </summary>
        int numSecondiAttese = 0;
        /// <summary>
        /// Stays false until Load runs outside the designer, so SaveColumnsWidth writes nothing
        /// before the control is actually loaded.
        /// </summary>
        bool attivaSalvataggioColonne = false;

        /// <summary>
        /// Delegates that could not be marshalled because no handle was available. Access is
        /// guarded by locking the list itself; the highlight timer drains it once this control has
        /// a handle.
        /// </summary>
        List<MethodInvoker> messaggiDaEseguire = new List<MethodInvoker>();

        /// <summary>
        /// Remembers whether owner drawing was requested, because InizializzaModoVisualizzazione
        /// turns lv.OwnerDraw off for some layouts and must restore it for others.
        /// </summary>
        bool m_OwnerDraw = false;
        bool m_InsidePopolamento = false;
        System.Windows.Forms.ImageList _iconePiccole;
        bool _showGridLines = true;
        bool _VisualizzaBordoInterno = true;
        bool _VisualizzaMenuLayout = true;
        Label lblAttesa;
        bool _visualizzaMenuAzioniSullaToolbar = true;
         bool _multiSelect = false;
        #endregion
        #region "Proprieta"
        /// <summary>
        /// True from the start of Popola until the end steps run. In asynchronous mode it is
        /// cleared on the worker thread in FireEndPopolamentoAsincrono.
        /// </summary>
        public bool InsidePopolamento
        {
            get
            {
                return m_InsidePopolamento;
            }
        }
        protected string DefaultViewMode { get; set; }
        /// <summary>
        /// Same test as IsRunning: a worker exists and has not ended.
        /// </summary>
        public bool IsInPopolamentoAsincrono
        {
            get
            {
                return m_Th != null && m_Th.IsAlive;
            }
        }
        public bool VisualizzaNumeroElementiNelTitolo { get; set; }
        public bool EvidenziaSeContieneElementi { get; set; }

        public bool DisableRestoreColumnsWidth { get; set; }


        /// <summary>
        /// Persisted per control Name under
        /// GetRegPath()\PanelViewSettings_&lt;Name&gt;\IsVisibleFromRegistry, defaulting to true.
        /// Two controls with the same Name share the value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsVisibleFromRegistry
        {
            get
            {
                return UtilsRegistry.GetRegBool(GetRegPath() + "\\PanelViewSettings_" + this.Name + "\\IsVisibleFromRegistry", true);
            }
            set
            {
                UtilsRegistry.SetRegBool(GetRegPath() + "\\PanelViewSettings_" + this.Name + "\\IsVisibleFromRegistry", value);
            }
        }
        /// <summary>
        /// Same per-Name storage scheme as IsVisibleFromRegistry, also defaulting to true.
        /// RestoreVisibleFromRegistry copies it into AbilitaPopolamentoAsincrono.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AbilitaPopolamentoAsincronoFromRegistry
        {
            get
            {
                return UtilsRegistry.GetRegBool(GetRegPath() + "\\PanelViewSettings_" + this.Name + "\\AbilitaPopolamentoAsincronoFromRegistry", true);
            }
            set
            {
                UtilsRegistry.SetRegBool(GetRegPath() + "\\PanelViewSettings_" + this.Name + "\\AbilitaPopolamentoAsincronoFromRegistry", value);
            }
        }



        public bool ShowGridLines
        {
            get
            {
                return this._showGridLines;
            }
            set
            {
                this._showGridLines = value;
                this.lv.GridLines = value;
            }
        }

        public bool IsRunning
        {
            get
            {
                return m_Th != null && m_Th.IsAlive;
            }
        }

        #endregion
        #region "Implementazione IElencoBase"
        public IGestoreAzioni UserFolder
        {
            get
            {
                return this.m_Parent;
            }
        }
        /// <summary>
        /// Virtual so subclasses can report a different figure. UpdateTitolo and the highlight
        /// timer both use it, while Count always reports list items.
        /// </summary>
        public virtual int ElementCount
        {
            get
            {
                return Count;
            }
        }
        public bool VisualizzaElementi { get; set; }

        public bool Predefinito { get; set; }

        public virtual bool AbilitaPopolamentoAsincrono { get; set; }
        /// <summary>
        /// Applies the stored visibility to this control and its splitter, and the stored
        /// asynchronous flag. It reads the storage once per property use.
        /// </summary>
        public void RestoreVisibleFromRegistry()
        {
            Visible = IsVisibleFromRegistry;
            if (Splitter != null) Splitter.Visible = IsVisibleFromRegistry;
            AbilitaPopolamentoAsincrono = AbilitaPopolamentoAsincronoFromRegistry;
        }
        public IUtentePratica Utente
        {
            get { return m_Utente; }
        }


        public void SetOwnerDrawMode()
        {
            lv.OwnerDraw = true;
            m_OwnerDraw = true;
        }

        public virtual BaseOpzioniControl BuildControlloOpzioni()
        {
            return null;
        }

        /// <summary>
        /// Converts a small-list image to an Icon. It returns null for an index at or beyond the
        /// image count.
        /// </summary>
        public Icon GetIcon(int index)
        {
            // When SmallImageList is null the lifted comparison with a null count is false, so img
            // becomes null instead of being indexed.
            Image img = index < SmallImageList?.Images.Count ? SmallImageList?.Images?[index] : null;
            if (img == null) return null;
            return img.ToIcon();
        }

        #endregion
        #region "Override"
        /// <summary>
        /// After the base expands, the layout combo reappears only if VisualizzaMenuLayout allows
        /// it.
        /// </summary>
        public override void Expand(bool byClick)
        {
            base.Expand(byClick);
            cb.Visible = VisualizzaMenuLayout;
            // Only user clicks update the stored collapsed-by-click flag that Load uses to restore
            // the panel collapsed.
            if (byClick) LastIsCollapsedByClick = IsCollapsedByClick;
            // Collapse disposed the header toolbar, so expanding with a selection rebuilds the
            // menu and toolbar.
            if (lv.SelectedItems.Count > 0)
            {
                BuildActionMenu();
            }
        }
        /// <summary>
        /// Hides the combo and disposes the action toolbar. Unlike Expand, it stores the
        /// collapsed-by-click flag on every collapse, not only on clicks.
        /// </summary>
        public override void Collapse(bool byClick)
        {
            base.Collapse(byClick);
            cb.Visible = false;
            RemoveToolbar();

            LastIsCollapsedByClick = IsCollapsedByClick;
        }

        /// <summary>
        /// Uses the base height when that is positive. Otherwise it gives this panel the maximum
        /// height minus the space of every other visible sibling shown collapsed.
        /// </summary>
        protected override int CalculateAltezza(bool byClick)
        {
            int altezza = base.CalculateAltezza(byClick);
            if (altezza > 0) {
                return altezza;
            }
            else {
                // Without a parent manager, or when it reports no visible controls, there is
                // nothing to share space with, so the minimum height is used.
                if (m_Parent == null) {
                    return ClientHeightMinima;
                }
                //Se non ci sono elementi allora espanso
                else if (m_Parent.VisibleControlCount == 0) {
                    return ClientHeightMinima;
                }
                //Altezza minima del form
                int larghSplitter = Splitter != null ? Math.Min(Splitter.Width, Splitter.Height) : 3;
                int altezzaPannelliCollapsed = AltezzaMinima + larghSplitter;
                //Quanti controlli sono visibili nel parent?
                int visibili = m_Parent.VisibleControlCount - 1;
                return ClientHeightMassima - (altezzaPannelliCollapsed * visibili);
            }

        }


        #endregion
        #region "Virtual Methods"
        protected virtual void InitColonne()
        {
        }
        #endregion
        #region "Private Methods"
        private void ClearColonne()
        {
            lv.Columns.Clear();
        }



        #endregion
        #region "Public Methods"
        private void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            InizializzaModoVisualizzazione();
        }

        /// <summary>
        /// Writes the enum description into the combo so the matching item is selected, which
        /// triggers InizializzaModoVisualizzazione through SelectedIndexChanged.
        /// </summary>
        public void SetModoVisualizzazione(ElencoBaseControl.ModiVisualizzazione vis)
        {
            cb.Text = UtilsEnum.GetDescription(vis);
            // If the text matched no item, the first item, large icons, is chosen instead.
            if (cb.SelectedIndex < 0) cb.SelectedIndex = 0;
        }


        /// <summary>
        /// The enum order differs from the combo item order, so values map to items only through
        /// their Description strings, never by index.
        /// </summary>
        public enum ModiVisualizzazione
        {
            [Description(strIconeGrandi)]
            IconeGrandi,
            [Description(strLista)]
            Lista,
            [Description(strIconePiccole)]
            IconePiccole,
            [Description(strIconeDettagli)]
            Dettagli,
            [Description(strTile)]
            Tile,
        }


        /// <summary>
        /// Inizializza il modo di visualizzazione
        /// </summary>
        public void InizializzaModoVisualizzazione()
        {
            // Columns are rebuilt on each layout change so that InitColonne can add columns for
            // the new view.
            ClearColonne();
            InitColonne();
            // An unknown combo text matches no case, so the view and item texts stay as they were
            // while widths are still restored and the text is stored.
            switch (cb.Text) {
                case strLista:
                    {
                        lv.View = View.List;
                        // Owner drawing is kept only for the small and large icon layouts; list,
                        // details and tile always use default drawing.
                        if (lv.OwnerDraw) lv.OwnerDraw = false;
                        PopolaDescrizione();
                        break;
                    }
                case strIconePiccole:
                    {
                        lv.View = View.SmallIcon;
                        // Restores the owner-draw state chosen through SetOwnerDrawMode.
                        lv.OwnerDraw = m_OwnerDraw;
                        PopolaDescrizione();
                        break;
                    }
                case strIconeGrandi:
                    {
                        lv.View = View.LargeIcon;
                        lv.OwnerDraw = m_OwnerDraw;
                        PopolaDescrizione();
                        break;
                    }
                case strIconeDettagli:
                    {
                        lv.View = View.Details;
                        if (lv.OwnerDraw) lv.OwnerDraw = false;
                        PopolaDettagli();
                        break;
                    }
                case strTile:
                    {
                        lv.View = View.Tile;
                        if (lv.OwnerDraw) lv.OwnerDraw = false;
                        PopolaDescrizione();
                        break;
                    }
            }
            // Column widths are restored after the columns exist again. The layout choice is then
            // stored so Load can reuse it.
            RestoreColumnsWidth();
            LastSelezioneVisualizzazione = cb.Text;
        }




        /// <summary>
        /// Stored per GetRegPath() rather than per Name, defaulting to large icons. Load uses it
        /// when DefaultViewMode is empty.
        /// </summary>
        string LastSelezioneVisualizzazione
        {
            get
            {
                return UtilsRegistry.GetRegString(GetRegPath() + "\\LastSelezioneVisualizzazione", strIconeGrandi);
            }
            set
            {
                UtilsRegistry.SetRegString(GetRegPath() + "\\LastSelezioneVisualizzazione", value);
            }
        }

        /// <summary>
        /// Read by Load to start the panel collapsed. Expand and Collapse keep it up to date.
        /// </summary>
        bool LastIsCollapsedByClick
        {
            get
            {
                return UtilsRegistry.GetRegBool(GetRegPath() + "\\LastIsCollapsedByClick", false);
            }
            set
            {
                UtilsRegistry.SetRegBool(GetRegPath() + "\\LastIsCollapsedByClick", value);
            }
        }

        /// <summary>
        /// Asks each item's action to write its own item text. Items whose Tag is not an
        /// InfoAzioneBase are skipped.
        /// </summary>
        private void PopolaDescrizione()
        {
            foreach (ListViewItem li in lv.Items) {
                InfoAzioneBase info = li.Tag as InfoAzioneBase;
                if (info != null) info.PopolaDescrizione(li);
            }
        }
        /// <summary>
        /// The column descriptors are computed once and passed to every action, so each fills its
        /// subitems in column order.
        /// </summary>
        private void PopolaDettagli()
        {
            List<InfoColonna> colonne = GetNomiColonne();
            foreach (ListViewItem li in lv.Items) {
                InfoAzioneBase info = li.Tag as InfoAzioneBase;
                if (info != null) info.PopolaDettagli(li, colonne.ToArray());
            }
        }


        


        /// <summary>
        /// Builds one descriptor per column added through the Add*Column methods, recognised by a
        /// string Tag holding the property name.
        /// </summary>
        protected List<InfoColonna> GetNomiColonne()
        {
            List<InfoColonna> nomi = new List<InfoColonna>();
            // The foreach casts every column to ExtendedColumnHeader, so a plain ColumnHeader in
            // the list view would throw here.
            foreach (ExtendedColumnHeader ch in lv.Columns) {
                if (ch.Tag is string) {
                    InfoColonna pin;
                    // Flag precedence is currency, then yes/no, then enumerable, then custom
                    // formatting; a column with several flags gets only the first match.
                    if (ch.IsValuta) {
                        pin = new ValutaInfoColonna();
                    }
                    else if (ch.IsSiNo) {
                        pin = new SiNoInfoColonna();
                    }
                    else if (ch.IsEnumerable) {
                        pin = new EnumerableInfoColonna();
                    }
                    else if (ch.IsCustomFormatting) {
                        pin = new CustomFormattingInfoColonna(ch.Formatter);
                    }
                    else {
                        pin = new InfoColonna();
                    }
                    pin.NomeProp = ch.Tag.ToString();
                    nomi.Add(pin);
                }
            }
            return nomi;
        }
        /// <summary>
        /// Merges a message into the tooltip for an action key and pushes the merged text onto
        /// every item whose action has that key.
        /// </summary>
        protected void AddTips(string key, string msg)
        {
            #region "Inserimento tip"
            // Starts the key with an empty entry so the concatenation below never reads a missing
            // key.
            if (!m_Tips.ContainsKey(key)) m_Tips[key] = "";
            // Skips empty messages and any message already contained as a substring. For example,
            // "A" then "B" gives "A\n\nB"; the first message alone gives "A", since Trim removes
            // the leading blank lines.
            if (!string.IsNullOrEmpty(msg) && !m_Tips[key].Contains(msg))
            {
                m_Tips[key] = (m_Tips[key] + "\n\n" + msg).Trim();
            }
            #endregion
            #region "Riassegnazione Tip"
            // Iterates a copy of the items so the list cannot change under the loop while tips are
            // set.
            foreach (ListViewItem li in m_ListaItems.ToArray())
            {
                InfoAzioneBase az = li.Tag as InfoAzioneBase;
                if (az != null)
                {
                    if (az.GetKey() == key)
                    {
                        SetTip(li, m_Tips[key]);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Sets an item tooltip on the UI thread, marshalling synchronously when called from the
        /// worker.
        /// </summary>
        void SetTip(ListViewItem lvi,string tip)
        {
            MethodInvoker fai = delegate
            {
                lvi.ToolTipText = tip;
            };
            if (InvokeRequired) EseguiComandoSincrono(fai);
            else fai();
            
        }

        public int Count
        {
            get
            {
                return m_ListaItems.Count;
            }
        }
        #endregion
        #region IElencoBase Members

        public virtual void SetParent(IGestoreAzioni p)
        {
            m_Parent = p;
        }

        public IObjectFactory ObjectFactory
        {
            get
            {
                if (m_Parent == null) return null;
                return m_Parent.ObjectFactory;
            }
        }


        /// <summary>
        /// Empties the list and forgets the user, so OnRefreshControllo falls back to Popola()
        /// until Popola(utente) runs again.
        /// </summary>
        public virtual void Clear()
        {
            ClearLista();
            m_Utente = null;
        }

        /// <summary>
        /// Resets every per-population collection together, plus the toolbar, context menu and
        /// popup, leaving no reference to previous actions.
        /// </summary>
        private void ClearLista()
        {
            // Pending marshalled delegates are dropped first so updates queued for the previous
            // population cannot run against the new one.
            lock (messaggiDaEseguire) { messaggiDaEseguire.Clear(); }
            lv.Items.Clear();
            // Each action releases its own references before the list forgets it.
            foreach (InfoAzioneBase az in m_ListaAzioni)
            {
                az.ClearAllReference();
            }
            m_ListaAzioni.Clear();

            m_Tips.Clear();
            m_ListaItems.Clear();

            m_FastLookups.Clear();

            RemoveToolbar();
            ClearReferencesContextMenuStrip();
            ClosePopup();
        }

        public void SetDefaultViewMode(ElencoBaseControl.ModiVisualizzazione modo)
        {
            DefaultViewMode = UtilsEnum.GetDescription(modo);
        }

        public void SetDefaultViewMode(string str)
        {
            DefaultViewMode = str;
        }


        public void SetViewMode(string mode)
        {
            cb.Text = mode;
        }


        /// <summary>
        /// Does nothing when DisableRestoreColumnsWidth is set. The flag around the call keeps the
        /// resulting width events from triggering a save.
        /// </summary>
        public void RestoreColumnsWidth()
        {
            if (DisableRestoreColumnsWidth) return;
            m_InsideAddColonne = true;
            lv.RestoreColumnsWidth();
            m_InsideAddColonne = false;
        }

        //Salvo lunghezza attuale colonne
        public void SaveColumnsWidth()
        {
            // Saving is enabled only by Load, so width changes during construction or in the
            // designer are never written.
            if(attivaSalvataggioColonne) lv.SaveColumnsWidth();
        }
        /// <summary>
        /// Collapses a panel with no items, and expands a non-empty one unless the user collapsed
        /// it by click.
        /// </summary>
        public void CollapseElenchiVuoti()
        {
            if (Count == 0) {
                Collapse(false);
            }
            else {
                if (!IsCollapsedByClick) Expand(false);
            }
        }

        /// <summary>
        /// Double click runs the action only when exactly one item is selected and its Tag is an
        /// InfoAzioneBase.
        /// </summary>
        private void lv_DoubleClick(object sender, EventArgs e)
        {
            InfoAzioneBase a = GetSelectedAzione();
            if (a == null) return;
            EseguiAzione(a);
        }

        /// <summary>
        /// Subclasses can override to change how an action runs. The default uses SafeDoAzione.
        /// </summary>
        protected virtual void EseguiAzione(InfoAzioneBase a)
        {
            a.SafeDoAzione();
        }

        /// <summary>
        /// Returns null for no selection, several selected items, or an item with no action
        /// attached.
        /// </summary>
        public InfoAzioneBase GetSelectedAzione()
        {
            if (lv.SelectedItems.Count != 1) return null;
            if (lv.SelectedItems[0].Tag == null) return null;
            return lv.SelectedItems[0].Tag as InfoAzioneBase;
        }

        /// <summary>
        /// Per restituire un elemento di tipo una determinata classe ma solo se quello selezionato è del medesimo tipo
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetSelectedAzione<T>() where T : class
        {
            return GetSelectedAzione() as T;
        }


        /// <summary>
        /// Restituisce le azioni selezionate
        /// </summary>
        /// <returns></returns>
        public InfoAzioneBase[] GetSelectedAzioni()
        {

            // Collects the actions of all selected items, skipping items whose Tag is not an
            // InfoAzioneBase. Without a selection it returns an empty array.
            List<InfoAzioneBase> account = new List<InfoAzioneBase>();
            if (this.lv.SelectedItems.Count > 0) {
                foreach (ListViewItem lvi in this.lv.SelectedItems) {
                    InfoAzioneBase az = lvi.Tag as InfoAzioneBase;
                    if (az != null) {
                        account.Add(az);
                    }
                }
                return account.ToArray();
            }
            return new InfoAzioneBase[0];
        }

        /// <summary>
        /// Restituisce le azioni selezionate di un determinato tipo
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T[] GetSelectedAzioni<T>() where T : class
        {
            // Filters the selected actions to those of type T, keeping selection order.
            List<T> list = new List<T>();
            foreach (InfoAzioneBase az in GetSelectedAzioni()) {
                T tt = az as T;
                if (tt != null) {
                    list.Add(tt);
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Restituisce le azioni e se contengono dei figli restituisce anche quelli , filtrando sul tipo
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T[] GetAzioni<T>() where T : class
        {
            // Walks top-level actions and one level of their children. Grandchildren are not
            // visited.
            List<T> list = new List<T>();
            foreach (InfoAzioneBase az in this.ListaAzioni) {
                var tt = az as T;
                if (tt != null) {
                    list.Add(tt);
                }
                foreach (InfoAzioneBase st in az.ListaAzioni) {
                    var tx = st as T;
                    if (tx != null) {
                        list.Add(tx);
                    }
                }
            }

            return list.ToArray();
        }

        /// <summary>
        /// Restituisce le azioni
        /// </summary>
        /// <returns></returns>
        public InfoAzioneBase[] GetAzioni()
        {
            return ListaAzioni;
        }

        /// <summary>
        /// Seleziona un azione per chiave
        /// </summary>
        /// <param name="key"></param>
        public void SelectAzioneByKey(string key)
        {
            // Selects every item whose action key equals key and deselects all others, so a key
            // not present clears the selection.
            if (key == null) return;
            foreach (ListViewItem lvi in m_ListaItems) {
                InfoAzioneBase az = lvi.Tag as InfoAzioneBase;
                if (az != null) {
                    bool ok = az.GetKey() == key;
                    lvi.Selected = ok;
                }
            }
            // Scrolls the first selected item into view, if any.
            m_ListaItems.FirstOrDefault(a => a.Selected)?.EnsureVisible();
        }

        /// <summary>
        /// True when an action with the same key exists and it, or one of its direct children, has
        /// exactly the same runtime type.
        /// </summary>
        public bool EsisteStessaAzione(InfoAzioneBase az)
        {
            // Separators never count as duplicates, so ImplAddAzione always adds them, either as
            // new items or as children.
            if (az is InfoAzioneSeparator) return false;
            if (az == null) return false;
            InfoAzioneBase compatibile = GetAzioneCompatibile(az);
            if (compatibile == null) return false;
            if (compatibile.GetType() == az.GetType()) return true; ;
            foreach (InfoAzioneBase azq in compatibile.ListaAzioni) {
                if (azq.GetType() == az.GetType()) {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Aggiunge una azione
        /// </summary>
        /// <param name="a"></param>
        public void AddAzione(InfoAzioneBase a)
        {
            // Null actions are ignored. Calls from the worker thread are executed synchronously on
            // the UI thread so list changes stay on that thread.
            if (a == null) return;
            if (InvokeRequired)
            {
                MethodInvoker fai = new MethodInvoker(delegate
                {
                    ImplAddAzione(a);
                });
                EseguiComandoSincrono(fai);
            }
            else
            {
                ImplAddAzione(a);
            }
        }

        /// <summary>
        /// First action for a key becomes a list item; later ones with the same key go under it
        /// unless one of that type already exists. For example, TypeA key K adds an item, TypeB key
        /// K becomes its child, and a second TypeA key K is dropped.
        /// </summary>
        void ImplAddAzione(InfoAzioneBase a)
        {
            if (a == null) return;
            InfoAzioneBase compatibile = GetAzioneCompatibile(a);
            if (compatibile != null && EsisteStessaAzione(a)) return;
            //Se non c'è compatibile aggiungo
            if (compatibile == null) AddItem(a);
            else
            {
                compatibile.AddAzione(a);
            }
        }

        /// <summary>
        /// Definisce se se una azione esiste già come nodo padre per qualche motivo
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public InfoAzioneBase GetAzioneCompatibile(InfoAzioneBase p)
        {
            // Looks up only by key, so actions of different types with the same key are treated as
            // compatible.
            string key = p.GetKey();

            if (m_FastLookups.ContainsKey(key)) return m_FastLookups[key];
            return null;
        }

        #endregion
        #region "Events"


        /// <summary>
        /// Skipped in the designer. At run time it enables width saving, attaches the options
        /// control and image lists, chooses the layout and restores collapsed state.
        /// </summary>
        private void ElencoBaseControl_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) return;
            attivaSalvataggioColonne = true;
            CheckOpzioniControl();
            lv.Scrollable = true;
            lv.LargeImageList = LargeImageList;
            lv.SmallImageList = SmallImageList;
            // An explicit DefaultViewMode wins over the stored layout. Setting the text fires
            // SelectedIndexChanged, which already rebuilds columns once.
            cb.Text = string.IsNullOrEmpty(DefaultViewMode) ? LastSelezioneVisualizzazione : DefaultViewMode;
            // Columns are rebuilt and widths restored again here, so they are correct even when
            // the text did not change the selected index.
            ClearColonne();
            InitColonne();
            RestoreColumnsWidth();
            // A panel the user had collapsed by click starts collapsed, and marked so, so that
            // CollapseElenchiVuoti will not expand it.
            if (LastIsCollapsedByClick) {
                SetCollapsedByClick(true);
                Collapse(true);
            }
        }

        /// <summary>
        /// Runs once: after a control is attached later calls return immediately. The subclass
        /// override is preferred, then the OnGetOpzioniControllo event.
        /// </summary>
        void CheckOpzioniControl()
        {
            if (m_OpzioniControl != null) return;
            // If both sources return null, the panel stays hidden and the next call tries again.
            m_OpzioniControl = BuildControlloOpzioni()??OnGetOpzioniControllo?.Invoke();
            if (m_OpzioniControl == null) return;
            panelOpzioniControllo.Visible = InPanelOpzioniVisible;
            panelOpzioniControllo.Height = m_OpzioniControl.Height;
            m_OpzioniControl.Dock = DockStyle.Fill;
            panelOpzioniControllo.Controls.Add(m_OpzioniControl);
        }
        protected virtual bool InPanelOpzioniVisible
        {
            get
            {
                return m_OpzioniControl != null;
            }
        }
        protected BaseOpzioniControl OpzioniCtrl
        {
            get
            {
                return m_OpzioniControl;
            }
        }



        protected virtual ImageList LargeImageList
        {
            get
            {
                return null;
            }
        }
        protected virtual ImageList SmallImageList
        {
            get
            {
                // The small list is built once, from the large list at 16 by 16, and cached. Later
                // changes to LargeImageList are not reflected.
                if (_iconePiccole == null && LargeImageList != null) {
                    _iconePiccole = BuildImageListIconePiccole(LargeImageList, 16);
                }
                return _iconePiccole;
            }
        }

        /// <summary>
        /// Costruisce una image list con le icone piccole
        /// </summary>
        /// <param name="lista"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        protected ImageList BuildImageListIconePiccole(ImageList lista, int size)
        {
            // Each image is added to a list with the requested square size and 32-bit colour, so
            // the ImageList stores it at that size.
            var il = new System.Windows.Forms.ImageList();
            il.ImageSize = new Size(size, size);
            il.ColorDepth = ColorDepth.Depth32Bit;
            foreach (Image item in lista.Images) {
                il.Images.Add(item);
            }
            return il;
        }

        protected virtual ImageList ImageListContextMenu
        {
            get
            {
                return SmallImageList;
            }
        }
         /// <summary>
         /// Registers an action as a new top-level item, fills its text for the current layout,
         /// grows the panel if needed and applies any stored tip.
         /// </summary>
         void AddItem(InfoAzioneBase a)
        {
            #region "Registro items"
            // The item keeps its action in Tag, which every selection and population helper reads
            // back.
            ListViewItem lvi = a.BuildItem();
            lvi.Tag = a;
            string key = a.GetKey();
            m_ListaAzioni.Add(a);
            lv.Items.Add(lvi);
            m_ListaItems.Add(lvi);

            // Only the first action with a key is stored, so GetAzioneCompatibile always returns
            // the earliest one.
            if (!m_FastLookups.ContainsKey(key)) m_FastLookups[key] = a;
            ImpostaStato(lvi, a);
            #endregion
            #region "Ridisegno la lista"
            // In the details layout subitems are filled from the column descriptors; in every
            // other layout only the description is set.
            if (IsInDettagli) {
                var list = GetNomiColonne();
                a.PopolaDettagli(lvi, list.ToArray());
            }
            else {
                a.PopolaDescrizione(lvi);
            }
            #endregion
            #region "Controllo ridimensionamento"
            // Minimum height is 50 plus the large icon height, for example 50 + 32 = 82. The
            // details layout is exempt.
            int altezzaMinima = 50 + (LargeImageList?.ImageSize.Height ?? 0);
            if (GetClientHeight() < altezzaMinima && cb.Text != strIconeDettagli)
            {
                //Riallineo la razionalizzazioe
                SetClientHeight(altezzaMinima);
            }
            #endregion
            #region "Associo toolTip"
            if (m_Tips.ContainsKey(key)) lvi.ToolTipText = m_Tips[key];
            #endregion

            ImpostaStato(lvi, a);
        }

        /// <summary>
        /// Hook for subclasses to set item state, such as colour or checks, from the action. The
        /// default does nothing.
        /// </summary>
        protected virtual void ImpostaStato(ListViewItem lvi,InfoAzioneBase a)
        {
        }


        #region "Add colonne"

        /// <summary>
        /// Aggiunge una colonna che contiene stringhe
        /// </summary>
        /// <param name="nomeColonna">Nome da visualizzare della colonna</param>
        /// <param name="nomeProperty">è il nome della property che verà usata per visualizzare nelle colonne</param>
        /// <param name="width">larghezza della colonna</param>
        public void AddTextColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            // Stores the property name in Tag for GetNomiColonne. The flag keeps the width event
            // raised by adding the column from being saved.
            m_InsideAddColonne = true;
            ExtendedColumnHeader col = new ExtendedColumnHeader();
            // The lambda body must be a member access; for example () => x.Importo stores
            // "Importo". Any other expression throws InvalidCastException.
            col.Tag = ((MemberExpression)(nomeProperty.Body)).Member.Name;
            col.Name = nomeColonna;
            col.Width = width;
            col.Text = nomeColonna;
            lv.Columns.Add(col);

            m_InsideAddColonne = false;
        }

        /// <summary>
        /// Aggiunge una colonna per gli importi
        /// </summary>
        /// <param name="nomeColonna"></param>
        /// <param name="nomeProperty"></param>
        /// <param name="width"></param>
        public void AddValutaColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            // Same as AddTextColumn, but flagged as currency and right-aligned so GetNomiColonne
            // creates a ValutaInfoColonna.
            m_InsideAddColonne = true;

            ExtendedColumnHeader col = new ExtendedColumnHeader();
            col.IsValuta = true;
            col.Tag = ((MemberExpression)(nomeProperty.Body)).Member.Name;
            col.Name = nomeColonna;
            col.Width = width;
            col.Text = nomeColonna;
            col.TextAlign = HorizontalAlignment.Right;
            lv.Columns.Add(col);
            m_InsideAddColonne = false;
        }
        /// <summary>
        /// Aggiunge una colonna per i valori Sì/No
        /// </summary>
        /// <param name="nomeColonna"></param>
        /// <param name="nomeProperty"></param>
        /// <param name="width"></param>
        public void AddSiNoColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            // Flagged as yes/no so GetNomiColonne creates a SiNoInfoColonna for it.
            m_InsideAddColonne = true;

            ExtendedColumnHeader col = new ExtendedColumnHeader();
            col.IsSiNo = true;
            col.Tag = ((MemberExpression)(nomeProperty.Body)).Member.Name;
            col.Name = nomeColonna;
            col.Width = width;
            col.Text = nomeColonna;
            lv.Columns.Add(col);
            m_InsideAddColonne = false;
        }

        /// <summary>
        /// Aggiunge una colonna per i valori enumerabili
        /// </summary>
        /// <param name="nomeColonna"></param>
        /// <param name="nomeProperty"></param>
        /// <param name="width"></param>
        public void AddEnumerableColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width)
        {
            // Flagged as enumerable so GetNomiColonne creates an EnumerableInfoColonna for it.
            m_InsideAddColonne = true;

            ExtendedColumnHeader col = new ExtendedColumnHeader();
            col.IsEnumerable = true;
            col.Tag = ((MemberExpression)(nomeProperty.Body)).Member.Name;
            col.Name = nomeColonna;
            col.Width = width;
            col.Text = nomeColonna;
            lv.Columns.Add(col);
            m_InsideAddColonne = false;
        }
        /// <summary>
        /// Aggiunge una colonna con formattazione personalizzata
        /// </summary>
        /// <param name="nomeColonna"></param>
        /// <param name="nomeProperty"></param>
        /// <param name="width"></param>
        public void AddCustomFormattingColumn<TField>(string nomeColonna, Expression<Func<TField>> nomeProperty, int width,Func<object,string> formatter)
        {
            // The formatter is stored on the column and handed to CustomFormattingInfoColonna when
            // details are filled.
            m_InsideAddColonne = true;

            ExtendedColumnHeader col = new ExtendedColumnHeader();
            col.IsCustomFormatting = true;
            col.Formatter = formatter;
            col.Tag = ((MemberExpression)(nomeProperty.Body)).Member.Name;
            col.Name = nomeColonna;
            col.Width = width;
            col.Text = nomeColonna;
            lv.Columns.Add(col);
            m_InsideAddColonne = false;
        }

        #endregion

        #region Metodi per Caricamento Multithreaded
        /// <summary>
        /// Replaces the displayed items and the item mirror in one update. The action list and key
        /// lookup are left as they are.
        /// </summary>
        protected void SetListaItems(List<ListViewItem> lista)
        {
            lv.BeginUpdate();
            lv.Items.Clear();
            lv.Items.AddRange(lista.ToArray());
            m_ListaItems.Clear();
            m_ListaItems.AddRange(lista);
            lv.EndUpdate();
        }
        protected ListViewItem[] GetListaItems()
        {
            return m_ListaItems.ToArray();
        }
        #endregion

        /// <summary>
        /// Restituisce le informazioni delle azioni
        /// </summary>
        public InfoAzioneBase[] ListaAzioni
        {
            get
            {
                // Returns a copy, so callers cannot change the internal list.
                return m_ListaAzioni.ToArray();
            }
        }


        /// <summary>
        /// Tested through the combo text, not lv.View, so it tracks the chosen layout even before
        /// the view is applied.
        /// </summary>
        protected bool IsInDettagli
        {
            get
            {
                return cb.Text == strIconeDettagli;
            }
        }

        public bool HasCheckBox()
        {
            return lv.CheckBoxes;
        }

        public void SetHasCheckBox(bool val)
        {
            lv.CheckBoxes = val;
        }

        /// <summary>
        /// An empty selection removes the toolbar and popup. Otherwise it rebuilds the menu,
        /// notifies listeners and shows any popup message.
        /// </summary>
        private void lv_SelectedIndexChanged(object sender, EventArgs e)
        {
            try {
                if (lv.SelectedItems.Count == 0) {
                    RemoveToolbar();
                    ClosePopup();
                }
                else {
                    BuildActionMenu();
                    InfoAzioneBase s = GetSelectedAzione();
                    // Raised with null when more than one item is selected.
                    OnElementoSelezionato?.Invoke(this, s);
                    CheckPopup();
                }
            }
            finally {
                // EnableControls is posted rather than called, so it runs after this event and its
                // handlers finish, and only once a handle exists.
                MethodInvoker del = EnableControls;
                if (IsHandleCreated) BeginInvoke(del);
            }
        }

        protected virtual void EnableControls()
        {

        }

        /// <summary>
        /// Shows the selected action's popup message, or closes the popup when nothing single is
        /// selected, the panel is collapsed, or the message is empty.
        /// </summary>
        void CheckPopup()
        {
            var a = GetSelectedAzione();
            if (a == null || Collapsed) {
                ClosePopup();
                return;
            }

            string msg = a.GetMessaggioPopup();
            if (!string.IsNullOrEmpty(msg))
            {
                ShowPopup(msg);
            }
            else
            {
                ClosePopup();
            }

        }
        /// <summary>
        /// Creates the popup on first use, then places it in the bottom quarter of the list. For a
        /// list 200 high it is 50 high at top 200/4*3 - 30 = 120, with integer division.
        /// </summary>
        void ShowPopup(string msg)
        { 
           if (popup == null) {
                popup = new PopupForm();
                lv.Controls.Add(popup);
            }
            var p = Point.Empty;
            popup.Width = lv.Width - 30;
            popup.Height = lv.Height / 4;
            popup.Left = p.X + 5;
            popup.Top = p.Y + lv.Height / 4 * 3 - 30;
            popup.Messaggio = msg;
        }

        /// <summary>
        /// Removes the popup from the list view and drops it, so the next ShowPopup creates a new
        /// one.
        /// </summary>
        void ClosePopup()
        {
            if (popup != null) lv.Controls.Remove(popup);
            popup = null;
        }

        /// <summary>
        /// Builds the context menu and optional header toolbar of the single selected action. It
        /// does nothing when GetSelectedAzione returns null.
        /// </summary>
        void BuildActionMenu()
        {
            var x = GetSelectedAzione();
            if (x == null) return;


            // The previous menu is disposed before the new one replaces it.
            ClearReferencesContextMenuStrip();
            var m = x.BuildMenu();
            UpdateIcone(m);
            lv.ContextMenuStrip = m;

            string key = x.GetKey();
            // Assumes one selected item, as guaranteed by the null check above. The tooltip is
            // cleared when no tip exists for the key.
            lv.SelectedItems[0].ToolTipText = m_Tips.ContainsKey(key) ? m_Tips[key] : "";




            // The old toolbar is disposed before the new one is added to the header.
            if (VisualizzaMenuAzioniSullaToolbar)
            {
                ClearReferenceToolBar();
                toolbar = x.BuildToolbar();
                UpdateIcone(toolbar);
                AddControlToTestata(toolbar);
            }
        }

        void ClearReferencesContextMenuStrip()
        {
            if (lv.ContextMenuStrip != null)
            {
                lv.ContextMenuStrip.Dispose();
                lv.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// Attaches the context image list and fills images of second-level items from their
        /// ImageIndex. Top-level items without a drop-down are left unchanged.
        /// </summary>
        void UpdateIcone(ToolStrip m)
        {
            if (m == null) return;
            m.ImageList = ImageListContextMenu;
            if (ImageListContextMenu == null) return;
            foreach (ToolStripItem stripPadre in m.Items) {
                ToolStripDropDownItem padre = stripPadre as ToolStripDropDownItem;
                if (padre != null) {
                    foreach (ToolStripItem stripItem in padre.DropDownItems) {
                        // Indexes outside the image list are skipped so no lookup fails.
                        if (stripItem.ImageIndex != -1 && stripItem.ImageIndex < ImageListContextMenu.Images.Count) {
                            stripItem.Image = ImageListContextMenu.Images[stripItem.ImageIndex];
                            // A parent without an icon of its own gets the group image as soon as
                            // one of its children has one.
                            if (padre.ImageIndex == -1) padre.Image = GetImageGruppoAzioni();
                        }
                    }
                }
            }
        }

        protected virtual Image GetImageGruppoAzioni()
        {
            return null;
        }

        /// <summary>
        /// Removes the toolbar from the header, then releases and disposes it.
        /// </summary>
        void RemoveToolbar()
        {
            RemoveControlFromTestata(toolbar);
            ClearReferenceToolBar();
        }

        void ClearReferenceToolBar()
        {
            if (toolbar != null)
            {
                toolbar.ClearReferences();
                toolbar.Dispose();
                toolbar = null;
            }
        }
        /// <summary>
        /// Saves widths only for changes not made by code, and only when the new width differs from
        /// what GetColumnWidth reports for the column.
        /// </summary>
        private void lv_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if (!m_InsideAddColonne)
            {
                ColumnHeader c = lv.Columns[e.ColumnIndex];
                if (c.GetColumnWidth() != c.Width)
                {
                    SaveColumnsWidth();
                }
            }
        }

        /// <summary>
        /// After the base restores height, empty panels collapse and non-empty ones expand again.
        /// </summary>
        public override void RestoreClientHeight()
        {
            base.RestoreClientHeight();
            CollapseElenchiVuoti();
        }
        /// <summary>
        /// Builds the title with the element count in a long or short form and paints it green when
        /// there are elements.
        /// </summary>
        public void UpdateTitolo()
        {
            
            int count = ElementCount;
            // With title T and 3 elements, a width above 268 gives "T  (3 elementi)" and a
            // narrower one gives "T (3)"; a count of 1 uses "elemento". When counts are off, only
            // T is shown.
            string str = VisualizzaNumeroElementiNelTitolo ? this.Width > MinimumExpandedTitleWidth ? String.Format("{0}  ({1} {2})", Title, count, (count == 1 ? "elemento" : "elementi")) : String.Format("{0} ({1})", Title, count) : Title;
            // While the wait animation runs, the title shows the animated label text instead of
            // the count.
            if (MostraMessaggioAttesa && timerRefresh.Enabled) {
                str = Title + " " + lblAttesa.Text;
            }
            Titolo = str;
            SetTitoloColor(count > 0 ? Color.Green : TitoloColor);
        }


        /// <summary>
        /// Subclasses override DoPopola to add actions. In asynchronous mode it runs on the worker
        /// thread, where AddAzione marshals each addition.
        /// </summary>
        protected virtual void DoPopola()
        {
        }
        protected virtual void OnInizioPopolamento()
        {
        }
        protected virtual void OnFinePopolamento()
        {
        }

        /// <summary>
        /// Reloads the list without a user. It records the selected key, then either starts a
        /// worker or runs DoPopola inline, followed by title update, reselection and notifications.
        /// </summary>
        public void Popola()
        {
            panelOpzioniControllo.Visible = InPanelOpzioniVisible;
            m_InsidePopolamento = true;
            OnInizioPopolamento();
            CheckOpzioniControl();
            m_LastAzioneSelezionata = null;
            var az = GetSelectedAzione();
            if (az != null) {
                m_LastAzioneSelezionata = az.GetKey();
            }
            if (AbilitaPopolamentoAsincrono) {
                if (m_Th != null) {
                    try {
                        // Any running worker is aborted before a new one starts, so only one
                        // population runs at a time; failures of the abort are logged.
                        if (m_Th.IsAlive) { m_Th.Abort(); }
                    }
                    catch (Exception e) {
                        DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
                    }
                }
                m_InsidePopolamento = true;
                // Popola() does not clear the list here; the worker clears it on the UI thread in
                // StartPopolaAsincrono.
                m_Th = BuildThread(new ThreadStart(this.StartPopolaAsincrono));
                m_Th.Priority = Priority;
                m_Th.Name = "Popolamento " + GetType().Name;
                m_Th.Start();
                return;
            }
            // Synchronous path: an exception in DoPopola is logged, and the remaining end steps
            // still run.
            Clear();
            try {
                DoPopola();
            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }
            UpdateTitolo();

            if (!string.IsNullOrEmpty(m_LastAzioneSelezionata)) SelectAzioneByKey(m_LastAzioneSelezionata);

            OnNotificaFinePopolamento?.Invoke(this);
            m_OpzioniControl?.RefreshStato(this);
            m_InsidePopolamento = false;
            OnFinePopolamento();
            EnableControls();
        }
        /// <summary>
        /// Same flow as Popola(), but the list is cleared first and the user stored. A null user
        /// returns before DoPopola runs.
        /// </summary>
        public void Popola(IUtentePratica utente)
        {
            m_InsidePopolamento = true;
            OnInizioPopolamento();
            CheckOpzioniControl();
            m_LastAzioneSelezionata = null;
            var az = GetSelectedAzione();
            if (az != null) {
                m_LastAzioneSelezionata = az.GetKey();
            }
            if (AbilitaPopolamentoAsincrono) {
                if (m_Th != null) {
                    try {
                        if (m_Th.IsAlive) { m_Th.Abort(); }
                    }
                    catch (Exception e) {
                        DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
                    }
                }
                // Clear resets m_Utente, so the user is assigned only afterwards.
                Clear();
                m_Utente = utente;
                if (m_Utente == null) return;
                m_Th = BuildThread(new ThreadStart(this.StartPopolaAsincrono));
                m_Th.Priority = Priority;
                m_Th.Name = "Popolamento " + GetType().Name;
                m_Th.Start();
                return;
            }

            Clear();
            m_Utente = utente;
            if (m_Utente == null) return;
            try {
                DoPopola();
            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }
            UpdateTitolo();
            if (!string.IsNullOrEmpty(m_LastAzioneSelezionata)) SelectAzioneByKey(m_LastAzioneSelezionata);

            if (OnNotificaFinePopolamento != null) OnNotificaFinePopolamento(this);
            if (m_OpzioniControl != null) {
                m_OpzioniControl.RefreshStato(this);
            }
            m_InsidePopolamento = false;
            OnFinePopolamento();
        }

        /// <summary>
        /// Worker body: shows the wait label, clears the list on the UI thread, runs DoPopola here,
        /// then posts title update and reselection.
        /// </summary>
        private void StartPopolaAsincrono()
        {
            try {
                if (MostraMessaggioAttesa) {
                    MethodInvoker di = new MethodInvoker(AggiornaAttesa);
                    EseguiComandoSincrono(di);
                }
                // Clearing is synchronous so the list is empty before DoPopola starts adding.
                MethodInvoker msg = new MethodInvoker(ClearLista);
                EseguiComandoSincrono(msg);
                DoPopola();
                MethodInvoker ff = new MethodInvoker(delegate
                {
                    UpdateTitolo();
                    if (!string.IsNullOrEmpty(m_LastAzioneSelezionata)) SelectAzioneByKey(m_LastAzioneSelezionata);
                });

                // Posted asynchronously, so the worker does not wait for the title update.
                EseguiComandoAsincrono(ff);
            }
            catch (ThreadAbortException) {
                //L'ho abortito di proposito
            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }
            // End steps are attempted in their own try block, so they follow a DoPopola that
            // failed with a logged exception.
            try {
                FireEndPopolamentoAsincrono();
            }
            catch (ThreadAbortException) {
                //L'ho abortito di proposito
            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }

        }

        /// <summary>
        /// Creates the wait label once, in front of the list in its parent, and shows it in place
        /// of the list while timerRefresh animates the dots.
        /// </summary>
        void AggiornaAttesa()
        {
            if (lblAttesa == null)
            {
                lblAttesa = new Label();
                lblAttesa.TextAlign = ContentAlignment.TopLeft;
                lblAttesa.AutoSize = false;
                lblAttesa.Dock = DockStyle.Fill;
                lblAttesa.Font = DorroNor.Utils.UtilsWindow.BuildFont(lblAttesa.Font.FontFamily,18f, FontStyle.Bold);
                lv.Parent.Controls.Add(lblAttesa);
                int index = lv.Parent.Controls.GetChildIndex(lv);
                // Putting the label at the list's child index keeps docking order so it fills the
                // same area.
                lv.Parent.Controls.SetChildIndex(lblAttesa, index);
            }
            numSecondiAttese = 1;
            lblAttesa.Text = "In Caricamento.";
            timerRefresh.Enabled = true;
            lv.Visible = false;
            lblAttesa.Visible = true;
        }

        /// <summary>
        /// Posts mi without waiting. It tries this control's handle, then Parent, then the manager
        /// as a Control, then the manager's ParentForm, and otherwise queues it.
        /// </summary>
        public void EseguiComandoAsincrono(MethodInvoker mi)
        {
            try {
                // A disposed control drops the delegate. With no handle and Parent null the
                // delegate is neither run nor queued.
                if (IsDisposed) return;

                if (IsHandleCreated) BeginInvoke(mi);
                else if (Parent!=null) {
                    if (Parent.IsHandleCreated) Parent.BeginInvoke(mi);
                    else if (m_Parent is Control && ((Control)m_Parent).IsHandleCreated && !((Control)m_Parent).IsDisposed) { ((Control)m_Parent).BeginInvoke(mi); }
                    else {
                        var x = this.m_Parent as UserControl;
                        if (x != null && x.ParentForm != null && x.ParentForm.IsHandleCreated) x.ParentForm.BeginInvoke(mi);
                        else {
                            // Queued delegates run later from timerHighLight_Tick once this
                            // control has a handle.
                            lock (messaggiDaEseguire) {
                                messaggiDaEseguire.Add(mi);
                            }
                        }

                    }
                }
            }
            catch (ThreadAbortException) {

            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }
        }
        /// <summary>
        /// Same fallback chain as EseguiComandoAsincrono, but it waits for mi to finish. If mi ends
        /// up queued, the caller continues without waiting.
        /// </summary>
        public void EseguiComandoSincrono(MethodInvoker mi)
        {
            try {
                if (IsDisposed) return;

                if (IsHandleCreated) Invoke(mi);
                else if (Parent != null ) {
                    if (Parent.IsHandleCreated) Parent.Invoke(mi);
                    else if (m_Parent is Control && ((Control)m_Parent).IsHandleCreated && !((Control)m_Parent).IsDisposed) { ((Control)m_Parent).Invoke(mi); }
                    else {
                        var x = this.m_Parent as UserControl;
                        if (x != null && x.ParentForm != null && x.ParentForm.IsHandleCreated) x.ParentForm.Invoke(mi);
                        else {
                            lock (messaggiDaEseguire) {
                                messaggiDaEseguire.Add(mi);
                            }

                        }
                    }
                }
            }
            catch (ThreadAbortException) {
                //Il popolamento del thread e' stato interrotto
            }
            catch (Exception e) {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Ends an asynchronous run: hides the wait label synchronously, then posts notifications
        /// and the subclass end hooks to the UI thread.
        /// </summary>
        private void FireEndPopolamentoAsincrono()
        {
            if (MostraMessaggioAttesa) {
                MethodInvoker df = new MethodInvoker(delegate
                {
                    timerRefresh.Enabled = false;
                    lv.Visible = true;
                    if (lblAttesa != null) lblAttesa.Visible = false;
                    UpdateTitolo();
                });
                EseguiComandoSincrono(df);
            }
            MethodInvoker cfg = new MethodInvoker(delegate
            {
                if (OnNotificaFinePopolamento != null) OnNotificaFinePopolamento(this);
                if (m_OpzioniControl != null) {
                    m_OpzioniControl.RefreshStato(this);
                }
            });

            // Posted so listeners run on the UI thread; the worker does not wait for them.
            EseguiComandoAsincrono(cfg);
            // Cleared on the worker right after posting, so InsidePopolamento is false before the
            // posted end steps run.
            m_InsidePopolamento = false;
            MethodInvoker dfgsdf = new MethodInvoker(delegate
            {
                OnFinePopolamento();
                EnableControls();
            });
            // OnFinePopolamento and EnableControls are posted after the notification delegate,
            // which is queued earlier on the same target.
            EseguiComandoAsincrono(dfgsdf);

        }
        /// <summary>
        /// Sorts by the clicked column with a wait cursor. The finally block restores the arrow
        /// cursor even if sorting throws.
        /// </summary>
        private void lv_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try {
                Cursor = Cursors.WaitCursor;
                ListView lv = ((ListView)sender);
                lv.OrdinaColonna(m_OrdineColonne, e.Column);
            }
            finally {
                Cursor = Cursors.Arrow;
            }
        }
        #endregion



        /// <summary>
        /// Ticks every 500 ms while waiting. Dots go 2, 3, 4, 5, then back to 1, since
        /// AggiornaAttesa started at one.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            numSecondiAttese++;
            if (numSecondiAttese > 5)
            {
                numSecondiAttese = 1;
            }
            if (lblAttesa != null)
                lblAttesa.Text = "In Caricamento" + new string('.', numSecondiAttese);
            if (MostraMessaggioAttesa)
            {
                UpdateTitolo();
            }
        }

        /// <summary>
        /// Owner-draw entry point, used only while lv.OwnerDraw is set.
        /// </summary>
        private void lv_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            OnDrawItem(e);
        }

        /// <summary>
        /// Paints the background and draws list and large-icon items by hand. Other views get only
        /// the background fill.
        /// </summary>
        void OnDrawItem(DrawListViewItemEventArgs e)
        {
            var font = lv.Font;
            SizeF size = e.Graphics.MeasureString(e.Item.Text, font, e.Bounds.Width);
            // Background height is 34 pixels for the icon area plus the measured text height.
            RectangleF r = new RectangleF(new PointF(e.Bounds.Left, e.Bounds.Top), new SizeF(e.Bounds.Width, 34 + size.Height));

            // Selected items get an orange background, all others white.
            e.Graphics.FillRectangle(e.Item.Selected ? new SolidBrush(Color.Orange) : new SolidBrush(Color.White), r);
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            if (lv.View == View.List)
            {
                // List view: small icon 4 pixels in, text 22 pixels in from the item's left edge.
                if (lv.SmallImageList != null) e.Graphics.DrawImage(lv.SmallImageList.Images[e.Item.ImageIndex], new Point(e.Bounds.Left+4, e.Bounds.Top));
                e.Graphics.DrawString(e.Item.Text, font, new SolidBrush(Color.Black), new PointF(e.Bounds.Left+22, e.Bounds.Top+1));
            }
            else if (lv.View == View.LargeIcon)
            {
                // Large icons are centred assuming 32 pixels of width; the text is centred in the
                // band below, starting 34 pixels down.
                if (lv.LargeImageList != null) e.Graphics.DrawImage(lv.LargeImageList.Images[e.Item.ImageIndex],
                     new Point(e.Bounds.Left + (e.Bounds.Width - 32) / 2, e.Bounds.Top + 2));

                e.Graphics.DrawString(e.Item.Text, font, new SolidBrush(Color.Black),
                    new RectangleF(new PointF(e.Bounds.Left, e.Bounds.Top + 34),
                        new SizeF(e.Bounds.Width, size.Height)), new StringFormat()
                        {
                            Alignment = StringAlignment.Center
                        });
            }
        }


        /// <summary>
        /// Draws a details cell with the column's alignment. Left is the default when the column is
        /// neither right- nor centre-aligned.
        /// </summary>
        private void lv_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags flags = TextFormatFlags.Default;
            using (StringFormat sf = new StringFormat())
            {
                // Store the column text alignment, letting it default
                // to Left if it has not been set to Center or Right.
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        sf.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right;
                        break;
                    case HorizontalAlignment.Center:
                        sf.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter;
                        break;
                }

                // Draw the correct background color for the cell.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    // The background is drawn only for unselected rows.
                    e.DrawBackground();
                }

                // Draw the text for the cell.
                e.DrawText(flags);
            }
        }

        /// <summary>
        /// Runs every 500 ms from construction. It blinks the title when requested and drains
        /// queued marshalled delegates.
        /// </summary>
        private void timerHighLight_Tick(object sender, EventArgs e)
        {
            // The title is left alone while a population is in progress.
            if (EvidenziaSeContieneElementi && !m_InsidePopolamento)
            {
                int count = ElementCount;
                Color c1 = GetTitoloColor();
                // With elements, a green title turns red when collapsed, otherwise stays green,
                // and any other colour becomes green, so collapsed non-empty panels blink red and
                // green. With no elements TitoloColor is used.
                this.SetTitoloColor(count > 0 ? c1 == Color.Green ? (Collapsed ? Color.Red : Color.Green) : Color.Green : TitoloColor);
            }

            if (this.IsHandleCreated)
            {
                // The queue is copied and cleared, then each delegate runs on the UI thread while
                // the lock is held.
                lock (messaggiDaEseguire) {
                    var l = messaggiDaEseguire.ToList();
                    messaggiDaEseguire.Clear();
                    foreach (var item in l) {
                        item();
                    }
                }
            }


        }
        /// <summary>
        /// Reloads with the stored user when one exists, otherwise without one.
        /// </summary>
        public override void OnRefreshControllo()
        {
            if (Utente != null) Popola(Utente);
            else Popola();
        }
        /// <summary>
        /// Deseleziona le righe selezionate
        /// </summary>
        public void ClearSelection()
        {
            // Clears the selection item by item, which raises selection-changed events.
            foreach (ListViewItem li in lv.SelectedItems) {
                li.Selected = false;
            }
        }
        /// <summary>
        /// These four handlers reposition an open popup whenever the control moves or changes size.
        /// </summary>
        private void ElencoBaseControl_Resize(object sender, EventArgs e)
        {
            if (popup != null) CheckPopup();
        }

        private void ElencoBaseControl_SizeChanged_1(object sender, EventArgs e)
        {
            if (popup != null) CheckPopup();
        }

        private void ElencoBaseControl_LocationChanged(object sender, EventArgs e)
        {
            if (popup != null) CheckPopup();
        }

        private void ElencoBaseControl_Move(object sender, EventArgs e)
        {
            if (popup != null) CheckPopup();
        }

        private void ElencoBaseControl_Paint(object sender, PaintEventArgs e)
        {

        }
        private void ElencoBaseControl_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the list contents to the clipboard through the CopyToClipBoard extension.
        /// </summary>
        protected override void OnCopiaNellaClipbard()
        {
            lv.CopyToClipBoard(true, true);
        }
        /// <summary>
        /// Mostra o nasconde una linea di contorno attorno alla tabella che racchiude gli elementi del browser
        /// </summary>
        /// <remarks>Nel caso dei document list tende a sfalsarsi il dato col titolo rendendo più facile la visualizzazione dell'errore</remarks>
        public bool VisualizzaBordoInterno
        {
            get
            {
                return _VisualizzaBordoInterno;
            }
            set
            {
                _VisualizzaBordoInterno = value;
                // A single fixed border is drawn when enabled, no border otherwise.
                if (value) {
                    lv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                }
                else {
                    this.lv.BorderStyle = System.Windows.Forms.BorderStyle.None;
                }
            }
        }
        /// <summary>
        /// Definisce se l'inserimento delle azioni singole ci sarà solo sul menù o anche sulla toolbar della barra del titolo sul pannello sinistro
        /// </summary>
        public bool VisualizzaMenuAzioniSullaToolbar
        {
            get { return _visualizzaMenuAzioniSullaToolbar; }
            set { _visualizzaMenuAzioniSullaToolbar = value; }
        }
        /// <summary>
        /// Mostra o nasconde il menud ei layout (icone grandi-lista-details etc...)
        /// </summary>
        public bool VisualizzaMenuLayout
        {
            get
            {
                return _VisualizzaMenuLayout;
            }
            set
            {
                _VisualizzaMenuLayout = value;
                // Hides or shows the layout combo at once; Expand reapplies this value.
                cb.Visible = _VisualizzaMenuLayout; ;
            }
        }

        public bool AbilitaMultiSelect
        {
            get { return _multiSelect; }
            set {
                // Applies the setting to the list view at once and remembers it.
                lv.MultiSelect = value;
                _multiSelect = value; }
        }

        /// <summary>
        /// Returns the actions of checked items in list order. Items without an action Tag are
        /// skipped.
        /// </summary>
        public InfoAzioneBase[] GetAzioniSelezionateConCheckBox()
        {
            List<InfoAzioneBase> ls = new List<InfoAzioneBase>();
            foreach (ListViewItem li in  lv.Items ) {
                if (li.Checked) {
                    var x = li.Tag as InfoAzioneBase;
                    if (x != null) ls.Add(x);
                        
                    }
                
            }



            return ls.ToArray();
        }

        /// <summary>
        /// Checks or unchecks every item; it has a visible effect only when check boxes are
        /// enabled.
        /// </summary>
        public void SelectAllCheckBox(bool v)
        {
            foreach (ListViewItem li in lv.Items) {
                li.Checked  = v;
            }
        }
        #region IComponent Members

        /// <summary>
        /// The popup is removed before components and the base are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            ClosePopup();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Designer"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The list view hosting every item, menu and popup of this control.
        /// </summary>
        private DorroNor.Utils.ListViewAntiSfarfallamento lv;
        /// <summary>
        /// Wait animation timer. It is started by AggiornaAttesa and stopped by
        /// FireEndPopolamentoAsincrono or ClearReferences.
        /// </summary>
        private System.Windows.Forms.Timer timerRefresh;
        /// <summary>
        /// Enabled from construction, so highlighting and draining of queued delegates start
        /// immediately.
        /// </summary>
        private System.Windows.Forms.Timer timerHighLight;
        /// <summary>
        /// Docked at the top above the list. It hosts the options control and is hidden until one
        /// exists.
        /// </summary>
        protected System.Windows.Forms.Panel panelOpzioniControllo;

        /// <summary>
        /// Designer layout: the list fills the client area below the options panel. Both timers
        /// tick every 500 ms, and resize, move and location events keep the popup placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lv = new DorroNor.Utils.ListViewAntiSfarfallamento();
            this.panelOpzioniControllo = new System.Windows.Forms.Panel();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.timerHighLight = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.Size = new System.Drawing.Size(114, 13);
            this.lblTitolo.Text = "ElencoBaseControl";
            // 
            // lv
            // 
            this.lv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv.FullRowSelect = true;
            this.lv.GridLines = true;
            this.lv.HideSelection = false;
            this.lv.Location = new System.Drawing.Point(2, 61);
            this.lv.MultiSelect = false;
            this.lv.Name = "lv";
            this.lv.ShowItemToolTips = true;
            this.lv.Size = new System.Drawing.Size(697, 163);
            this.lv.TabIndex = 5;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lv_ColumnClick);
            this.lv.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.lv_ColumnWidthChanged);
            this.lv.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lv_DrawItem);
            this.lv.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lv_DrawSubItem);
            this.lv.SelectedIndexChanged += new System.EventHandler(this.lv_SelectedIndexChanged);
            this.lv.DoubleClick += new System.EventHandler(this.lv_DoubleClick);
            // 
            // panelOpzioniControllo
            // 
            this.panelOpzioniControllo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioniControllo.Location = new System.Drawing.Point(2, 30);
            this.panelOpzioniControllo.Name = "panelOpzioniControllo";
            this.panelOpzioniControllo.Size = new System.Drawing.Size(697, 31);
            this.panelOpzioniControllo.TabIndex = 6;
            this.panelOpzioniControllo.Visible = false;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 500;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // timerHighLight
            // 
            this.timerHighLight.Enabled = true;
            this.timerHighLight.Interval = 500;
            this.timerHighLight.Tick += new System.EventHandler(this.timerHighLight_Tick);
            // 
            // ElencoBaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Controls.Add(this.lv);
            this.Controls.Add(this.panelOpzioniControllo);
            this.Name = "ElencoBaseControl";
            this.Size = new System.Drawing.Size(701, 226);
            this.Titolo = "ElencoBaseControl";
            this.Load += new System.EventHandler(this.ElencoBaseControl_Load);
            this.LocationChanged += new System.EventHandler(this.ElencoBaseControl_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.ElencoBaseControl_SizeChanged_1);
            this.VisibleChanged += new System.EventHandler(this.ElencoBaseControl_VisibleChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ElencoBaseControl_Paint);
            this.Move += new System.EventHandler(this.ElencoBaseControl_Move);
            this.Resize += new System.EventHandler(this.ElencoBaseControl_Resize);
            this.Controls.SetChildIndex(this.panelOpzioniControllo, 0);
            this.Controls.SetChildIndex(this.lv, 0);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
