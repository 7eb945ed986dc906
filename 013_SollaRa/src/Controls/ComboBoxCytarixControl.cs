/*
 * Wraps a data-bound combo box in a host control, fills it from the OnGetElencoComboItems event,
 * and can put a null item first. FireGenerateDataSource builds the item array. CopyCmpsToControl
 * rebinds only when AreListeUguali finds that the new items differ, then restores the earlier
 * selected value or falls back to the null item or to no selection. When read-only display as a
 * text box is on, SetEnabledOrReadOnly swaps in a read-only text box wired to the same handlers.
 * Type-ahead search runs in the KeyUp handler, and a static ComboCacheManager shares cached item
 * arrays across instances, keyed by runtime type.
 */
using DorroNor.Engine;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class ComboBoxCytarixControl : CytarixControl
    {
        /// <summary>
        /// The inner combo box that the delegating properties read and write; AttivaBordo and
        /// DisattivaBordo move it between this control and panelBordo.
        /// </summary>
        protected SollaRa.Currency.ControlliQualitaComboBox cmbBox;
        

        public ComboBoxCytarixControl()
        {
            InitializeComponent();
            // Tooltip text follows the selected item through SettaToolTip.
            OnSetToolTip += new OnSetToolTipHandler(SettaToolTip);
        }

        /// <summary>
        /// Gets or sets the maximum number of items to be displayed in the 
        /// drop-down portion of the <see cref="ComboBox" />.
        /// </summary>
        /// <value>
        /// The maximum number of items to be shown in the drop-down portion 
        /// before a scroll bar is added. Must be 0 or greater.
        /// </value>
        public int MaxDropDownItems
        {
            get { return cmbBox.MaxDropDownItems; }
            set { cmbBox.MaxDropDownItems = value; }
        }


        public event OnCytarixNotifyEventHandler OnSelectedIndexChanged;
        public event OnGetElencoComboItemsHandler OnGetElencoComboItems;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object Value
        {
            set
            {
                // Setting goes through the base SafeSetValue; reading returns SelectedValue, which
                // after binding is the Value of the selected ComboBoxHelper.
                SafeSetValue(value);
                
            }
            get
            {
                return cmbBox.SelectedValue;
            }
        }


        protected override object GetValue()
        {
            // With nothing selected, the base OldValue is returned instead of a null
            // SelectedValue.
            if (cmbBox.SelectedIndex == -1)
                return OldValue;
            else
                return Value;
        }

        public override void SetFocus()
        {			
            this.Focus();
            // The host is focused first and then the inner combo, so input focus ends in the
            // combo.
            GetCombo().Focus();
        } 

        bool m_IsFlat;
        public bool IsFlat
        {
            get
            {
                return m_IsFlat;
            }
            set
            {
                m_IsFlat = value;
                cmbBox.FlatStyle = value? FlatStyle.Flat : FlatStyle.Standard;
                // Flat mode also moves the combo into the bordered panel; turning it off moves the
                // combo back.
                if (value)
                    AttivaBordo();
                else
                    DisattivaBordo();
            }
        }


        public decimal Count
        {
            // Returned as decimal although the item count is an integer.
            get { return cmbBox.Items.Count; }
        }


        public void SelectFirstElement()
        {
            // The index is written only when at least one item exists and it would actually
            // change.
            if (this.Count > 0 && cmbBox.SelectedIndex != 0)
            {
                cmbBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Finds the first item in the combo box that starts with the specified string. 
        /// </summary>
        /// <param name="s">The String to search for. </param>
        /// <returns>The zero-based index of the first item found, or -1 if no match is found.</returns>
        public int FindString(string s)
        {
            return cmbBox.FindString(s);
        }
        #region DropDown
        public int DropDownWidth
        {
            get { return cmbBox.DropDownWidth; }
            set { cmbBox.DropDownWidth = value; }
        }
        public int DropDownHeight
        {
            get { return cmbBox.DropDownHeight; }
            set { cmbBox.DropDownHeight = value; }
        }
        public bool DroppedDown
        {
            get { return cmbBox.DroppedDown; }
            set { cmbBox.DroppedDown = value; }
        }
        #endregion
        public System.Windows.Forms.ComboBox GetCombo()
        {
            return cmbBox;
        }
        #region Descrizione
        private string m_Descrizione = "";
        public string DescrizioneCombo
        {

            get { return m_Descrizione; }
            set { m_Descrizione = value == null ? "" : value;lblDescrizione.Text = m_Descrizione; }

        }
        private int m_DescrizioneWidth;
        public int DescrizioneWidth
        {
            get { return m_DescrizioneWidth; }
            set { m_DescrizioneWidth = value; lblDescrizione.Width = m_DescrizioneWidth;}
        }

        public object SelectedItem
        {
            get
            {
                // Returns the wrapped Obj of the selected helper, or null when nothing is
                // selected.
                ComboBoxHelper h = cmbBox.SelectedItem as ComboBoxHelper;
                if (h == null) return null;
                return h.Obj;
            }
        }
        #endregion
        /// <summary>
        /// Forza il controllo ad assumere un certo valore.
        /// </summary>
        /// <param name="val">se questo valore a null, il controllo verrà forzatamente impostato sull'item di index = -1, o sull'elemento nullo se consentito</param>
        public override void SetValue(Object val)
        {
            try
            {
                // A null value picks index 0 when the null item is allowed, because
                // FireGenerateDataSource puts that item first; otherwise it clears the selection.
                // The finally block passes the value to the base even if the assignment throws.
                if (val == null)
                {
                    if (ConsentiSelezioneElementoNullo)
                    {
                        if (cmbBox.Items.Count > 0)
                            cmbBox.SelectedIndex = 0;
                    }
                    else
                        cmbBox.SelectedIndex = -1;
                }
                else
                    cmbBox.SelectedValue = val;
            }
            finally
            {
                base.SetValue(val);
            }
        }

        bool m_VisualizzaComeTextBoxSeReadOnly;
        public bool VisualizzaComeTextBoxSeReadOnly
        {
            set { m_VisualizzaComeTextBoxSeReadOnly = value; }
            get { return m_VisualizzaComeTextBoxSeReadOnly; }
        }
        public override void SetEnabledOrReadOnly()
        {
            bool deveVisualizzareCombo;
            bool visualizzaTxt;
            // The two flags are complements: the combo shows only when the control is both
            // editable and enabled, and the text box shows otherwise.
            deveVisualizzareCombo = !ReadOnly && Abilitato;
            visualizzaTxt = ReadOnly || !Abilitato;
            // The text box is created once, on first use, with the combo's handlers and border
            // setting. It is added to whichever parent the combo has at that moment, either this
            // control or panelBordo.
            if (VisualizzaComeTextBoxSeReadOnly && _txt == null)
            {
                _txt = new ControlliQualitaTextBox();
                _txt.ReadOnly = true;
                _txt.Dock = cmbBox.Dock;
                _txt.Enter += new EventHandler(cmbBox_Enter);
                _txt.Leave += new EventHandler(cmbBox_Leave);
                _txt.KeyPress += new KeyPressEventHandler(cmbBox_KeyPress);
                _txt.KeyUp += new KeyEventHandler(cmbBox_KeyUp);
                _txt.PreKeyDown += new EventHandler<KeyEventArgs>(cmbBox_PreKeyDown);
                _txt.BorderStyle = AttivaBordoQuandoFlat ? BorderStyle.FixedSingle : BorderStyle.None;
                cmbBox.Parent.Controls.Add(_txt);
                _txt.Visible = visualizzaTxt;
                cmbBox.Visible = deveVisualizzareCombo;
            }
            if (VisualizzaComeTextBoxSeReadOnly)
            {
                _txt.Visible = visualizzaTxt;
                cmbBox.Visible = deveVisualizzareCombo;
                // The text box mirrors the combo's displayed text on every call.
                _txt.Text = cmbBox.Text;
            }
            // SetEnabled runs when the enabled state must change or whenever text-box mode is on.
            if (this.Enabled != deveVisualizzareCombo || VisualizzaComeTextBoxSeReadOnly)
                SetEnabled(deveVisualizzareCombo);
        }
        protected override void SetEnabled(bool val)
        {
            // In text-box mode, true is passed regardless of val.
            base.SetEnabled(VisualizzaComeTextBoxSeReadOnly || val);
        }

        protected override void CopyCmpsToControl()
        {
            // A fresh list is always built, even when no handler supplies items.
            var listaHlp = FireGenerateDataSource();
            var l = new List<ComboBoxHelper>();
            if (listaHlp != null)
                l.AddRange(listaHlp);

            // The current DataSource may be a List, assigned below, or an array, assigned by
            // FillComboBoxDataSource and ReFillComboBoxDataSource; both forms are turned into a
            // List for the comparison.
            var CombodataSourceAsset = cmbBox.DataSource as  List<ComboBoxHelper>;
            if (CombodataSourceAsset == null)
            {
                var CombodataSourceAssetAsArray = cmbBox.DataSource as ComboBoxHelper[];
                if (CombodataSourceAssetAsArray != null)
                    CombodataSourceAsset = new List<ComboBoxHelper>(CombodataSourceAssetAsArray);
            }
            // Read before any rebinding, so the same value can be reselected afterwards.
            var oValoreAttuale = cmbBox.SelectedValue;

            // Rebinding only when the contents differ leaves the current list and selection
            // untouched when the event returns the same items.
            if (!AreListeUguali(CombodataSourceAsset, l))
            {
                cmbBox.DisplayMember = nameof(ComboBoxHelper.Text);
                cmbBox.ValueMember = nameof(ComboBoxHelper.Value);
                cmbBox.DataSource = l;
            }

  
            if (ParentPage == null)
            {
                // A remembered value is reselected by value; with none, the null item at index 0
                // is chosen when allowed, otherwise nothing is selected.
                if (oValoreAttuale != null)
                {
                    cmbBox.SelectedValue = oValoreAttuale;
                }
                else
                {
                    if (ConsentiSelezioneElementoNullo)
                    {
                        cmbBox.SelectedIndex = 0;
                    }
                    else
                    {
                        cmbBox.SelectedIndex = -1;
                    }
                    // In the editable DropDown style the typed text is also cleared, so no
                    // leftover text sits beside an empty selection.
                    if (cmbBox.DropDownStyle == ComboBoxStyle.DropDown)
                    {
                        cmbBox.Text = "";
                    }
                }
                 
            }
            else
            {
   
                if(oValoreAttuale != null)
                {
                    cmbBox.SelectedValue = oValoreAttuale;
                }
                else
                {
                    if (ConsentiSelezioneElementoNullo)
                    {
                        // Here index 0 is set only when at least one item exists.
                        if (cmbBox.Items.Count > 0)
                            cmbBox.SelectedIndex = 0;
                    }
                    else
                        cmbBox.SelectedIndex = -1;
                    if (cmbBox.DropDownStyle == ComboBoxStyle.DropDown)
                    {
                        cmbBox.Text = "";
                    }
                }                    
            }
            base.CopyCmpsToControl();
        }

        private bool AreListeUguali(List<ComboBoxHelper> old, List<ComboBoxHelper> lista)
        {
            // A null old list counts as different, so the first call always binds.
            if (old == null) return false;
            if (old.Count != lista.Count) return false;
            for (int f = 0; f < old.Count; f++)
            {
                var o1 = old[f];
                var o2 = lista[f];

                // Items are compared by position: Text must match, and values must be both null or
                // share runtime type and ToString. For example, int 1 and string "1" differ, while
                // two distinct objects of one type with the same ToString count as equal.
                if (o1.Text != o2.Text) return false;
                if (o1.Value != null || o2.Value != null)
                {
                    if (o1.Value == null || o2.Value == null) return false;
                    if (o1.Value.GetType() != o2.Value.GetType()) return false;
                    if (o1.Value.ToString() != o2.Value.ToString()) return false;
                }
            }
            return true;
        }

        public void ReFillComboBoxDataSource()
        {
            Object oTemp = Value;
            cmbBox.DisplayMember = "Text";
            cmbBox.ValueMember = "Value";
            // Unlike CopyCmpsToControl, this rebinds unconditionally.
            cmbBox.DataSource = FireGenerateDataSource();

            //metto prima nella combo i valori e poi riassegno il valore
            //altrimenti succede che se elimino il massimo poi la selezione diventa il precedente(succede a Aliquota Iva)
            Value = oTemp;

            // each time the value is set, we additionaly update the datasource and keep the old value
            SafeCopyCmpsToControl();
        }


        public void FillComboBoxDataSource()
        {
            this.cmbBox.DisplayMember = "Text";
            this.cmbBox.ValueMember = "Value";
            this.cmbBox.DataSource = FireGenerateDataSource();
            // The freshly bound list starts with no selection, even when a null item is present.
            cmbBox.SelectedIndex = -1;
        }

        protected SollaRa.Currency.ComboBoxHelper[] FireGenerateDataSource()
        {
            // With no subscriber, tmp is null and the array holds only the null item, if that item
            // is allowed. For example, an allowed null item plus three supplied items gives four
            // entries, the first with a null value.
            var tmp = OnGetElencoComboItems?.Invoke();

            var l = new List<ComboBoxHelper>();
            if (ConsentiSelezioneElementoNullo)
            {
                // Added first so that index 0 means the null item in SetValue and
                // CopyCmpsToControl.
                l.Add(new ComboBoxHelper(m_DescrizioneElementoNullo, null));
            }
            if (tmp != null)
            {
                l.AddRange(tmp);
            }

            return l.ToArray();
        }

        public bool ConsentiSelezioneElementoNullo { set; get; }

        public bool ForzaBindingConElementoNulloSeElementoNonEsistente { set; get; }

        string m_DescrizioneElementoNullo = "(nessuna selezione)";
        public string DescrizioneElementoNullo
        {
            get
            {
                return m_DescrizioneElementoNullo;
            }
            set
            {
                m_DescrizioneElementoNullo = value;
            }
        }

        [Category("Funzionalità")]
        [Description("Abilita suggerimento per autocompletamento")]
        public bool AbilitaSuggerimento { get; set; }
        protected virtual void ImpostaSuggerimenti()
        {
            // Runs once from the Load handler, outside design mode; it makes the combo editable
            // and suggests matches from its own items.
            if (!AbilitaSuggerimento) return;
            cmbBox.DropDownStyle = ComboBoxStyle.DropDown;
            cmbBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        /// <summary>
        /// Restituisce il numero di elementi della combo
        /// </summary>
        /// <returns></returns>
        public int ItemCount()
        {
            return GetCombo().Items.Count;
        }
        public void ClearComboItemsCache()
        {
            // Removes from the shared cache every entry keyed by this control's runtime type.
            Cache.ClearFromCache(GetType());
        }
        private void ComboBoxCytarixControl_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;
            ImpostaSuggerimenti();
        }
        private void SettaToolTip(CytarixControl sender)
        {
            // Does nothing unless AbilitaToolTip is set.
            if (!AbilitaToolTip) return;
            // With nothing selected the text is null, and VaiACapo returns it unchanged.
            tt.SetToolTip(cmbBox, VaiACapo(((ComboBoxHelper)cmbBox.SelectedItem)?.Text));
        }
        /// <summary>
        /// Breaks after the word that makes the running length reach len; e.g. len 10 with "torroza
        /// efgh ijk" breaks after "efgh " (length 10).
        /// </summary>
        private string VaiACapo(string testo, int len = 100)
        {
            if (string.IsNullOrEmpty(testo)) return testo;
            StringBuilder sb = new StringBuilder();
            // Each word is appended with one space and counted together with it; after a break the
            // count restarts from zero, so a word longer than len is never split.
            string[] tk = testo.Split(' ');
            int l = 0;
            foreach (var t in tk)
            {
                sb.Append(t);
                l += t.Length;
                sb.Append(' ');
                l++;
                if (l >= len)
                {
                    sb.Append("\r\n");
                    l = 0;
                }
            }
            return sb.ToString();
        }
        private void cmbBox_SelectedIndexChanged(object sender, EventArgs e)
        {
           // Raises OnSelectedIndexChanged through the base FireSlcEvent.
           FireSlcEvent(OnSelectedIndexChanged);
        }

        private void cmbBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void cmbBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void cmbBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }



        /// <summary>
        /// Static, so all instances and subclasses share one cache; entries are kept apart by
        /// passing GetType().
        /// </summary>
        private static ComboCacheManager m_Cache = new ComboCacheManager();
        protected bool CacheContainsKey(string key)
        {
            return m_Cache.CacheContainsKey(this.GetType(), key);
        }
        protected SollaRa.Currency.ComboBoxHelper[] GetFromCache(string key)
        {
            return m_Cache.GetFromCache(this.GetType(), key);
        }
        protected void AddToCache(string key, SollaRa.Currency.ComboBoxHelper[] items)
        {
            m_Cache.AddToCache(this.GetType(), key, items);
        }
        protected static ComboCacheManager Cache { get { return m_Cache; } }

        public static void InitComboCache(IObjectFactory fact)
        {
            m_Cache.BindToCacheSvc(fact);
        }

        /// <summary>
        /// Type-ahead text collected across KeyUp events and reset by Enter, the arrow keys or a
        /// failed search.
        /// </summary>
        private string buffer;

        private void cmbBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (!this.AbilitaSuggerimento) return;
            if (sender is ComboBox)
            {
                if (buffer == null)
                {
                    buffer = string.Empty;
                }
                // Enter and Up/Down select all and reset the buffer, Backspace drops the buffer's
                // last character, and Space is added only to a non-empty buffer.
                ComboBox cbo = (ComboBox)sender;
                //Se premo invio devo resettare la ricerca
                if (e.KeyCode == Keys.Return)
                {
                    cbo.SelectAll();
                    buffer = "";
                    return;
                }
                //se premo backspace devo togliere l'ultimo carattere dal buffer
                if (e.KeyCode == Keys.Back && buffer.Length > 0)
                {
                    //Remove last character if user press Backspace 
                    buffer = buffer.Remove(buffer.Length - 1, 1);
                }
                else if (e.KeyCode == Keys.Space && buffer.Length > 0)
                {
                    //take the space as a character
                    buffer += " ";
                }
                else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                {
                    cbo.SelectAll();
                    buffer = "";
                    return;
                }
                else
                {
                    //se sono dei numeri faccio la conversione
                    if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9)
                    {
                        // For D0 to D9 the key name looks like "D5", so dropping its first
                        // character leaves the digit.
                        if (e.KeyCode.ToString().Length == 2)
                        {
                            buffer += e.KeyCode.ToString().Remove(0, 1);
                        }
                    }
                    else if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)
                    {
                        // NumPad keys are consecutive, so NumPad7 minus NumPad0 gives 7.
                        buffer += (e.KeyCode - Keys.NumPad0).ToString();
                    }
                    else if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
                    {
                        //Concat pressed character on buffer
                        buffer += e.KeyCode.ToString();
                    }
                    else
                    {
                        // Any other key leaves the buffer and the selection untouched.
                        return;
                    }
                }
                buffer = buffer.ToUpper();
                int i = -1;

                //ciclo tutti gli oggetti presenti nella combo
                foreach (object comboItem in cbo.Items)
                {
                    //controllo se c'è un oggetto che contiene la stringa digitata
                    if (comboItem.ToString().ToUpper().Contains(buffer.ToUpper()))
                    {
                        //se c'è lo mantengo selezionato
                        i = cbo.Items.IndexOf(comboItem);
                        // The first item whose ToString contains the buffer anywhere, ignoring
                        // case, wins; with items "ABC" and "CROSS", the buffer "RO" selects
                        // "CROSS".
                        break;
                    }
                }

                if (i > -1)
                {
                    cbo.SelectedIndex = i;
                    // The selection starts right after the matched text in the combo's Text: for
                    // "CROSS" and "RO" the start is 1 + 2 = 3.
                    int start = cbo.Text.ToUpper().IndexOf(buffer) + buffer.Length;
                    if (e.KeyCode != Keys.Back)
                    {
                        cbo.SelectionStart = start;
                        cbo.SelectionLength = cbo.Items[i].ToString().Length;
                    }
                    else
                    {
                        // A Backspace that still matches clears the text and the buffer instead of
                        // reselecting.
                        cbo.Text = "";
                        buffer = "";
                    }
                }
                else
                {
                    //Svuota il buffer
                    cbo.Text = "";
                    // Without a match, both the text and the buffer are emptied, so the next key
                    // starts a new search.
                    buffer = "";
                }
            }
        }
        public override object ControlValue { get { return Value; } }

        #region context menu

        private void cmbBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            OnPreKeyDown(e);
        }
        protected virtual void OnPreKeyDown(KeyEventArgs e)
        {
            // Ctrl+Q calls AttivaCalcolatriceControlloQualita and marks the key handled.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        #endregion

        #region QualityControl
        private System.Drawing.Color? cmbBox_OnGetBackGroundColor(SollaRa.Currency.ControlliQualitaComboBox sender)
        {
            // The inner combo takes its background color from the base GetColoreReadOnly.
            return GetColoreReadOnly();
        }

        #endregion

        public bool AttivaBordoQuandoFlat { get; set; } = true;
        private void AttivaBordo()
        {
            // Moves the combo from this control into panelBordo, which then fills the host and
            // shows a single border only when AttivaBordoQuandoFlat is true.
            if (this.Controls.Contains(cmbBox))
            {
                this.Controls.Remove(cmbBox);
            }
            if (!panelBordo.Controls.Contains(cmbBox))
            {                
                panelBordo.Controls.Add(cmbBox);
            }
            panelBordo.Dock = DockStyle.Fill;
            panelBordo.BorderStyle = AttivaBordoQuandoFlat ? BorderStyle.FixedSingle : BorderStyle.None;
            panelBordo.Visible = true;            
        }
        private void DisattivaBordo()
        {
            // Moves the combo back into this control and hides the empty border panel.
            if (panelBordo.Controls.Contains(cmbBox))
            {
                panelBordo.Controls.Remove(cmbBox);
            }
            if (!this.Controls.Contains(cmbBox))
            {
                this.Controls.Add(cmbBox);
            }
            panelBordo.Visible = false;
        }

        private void CopiaListaElementiNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The clipboard text starts with the data property name, falling back to the parent
            // page's name for this control.
            var nomeProp = DataPropertyName ?? ParentPage?.GetDataPropertyName(this);
            string s = nomeProp ?? "";
            foreach (var oc in cmbBox.Items)
            {
                var ch = (ComboBoxHelper)oc;
                if (s.Length > 0)
                    s += "\r\n";
                // Each item becomes one line: Text "Rosso" with Value 1 gives "1 = Rosso", while a
                // Text containing "=", such as "a=b" with Value 2, gives "a=b --> 2".
                s += ch.Text.Contains("=") ? (ch.Text + " --> " + ch.Value): (ch.Value + " = " + ch.Text);
            }
            // Nothing is copied when there is neither a property name nor any item.
            if(s.Length>0)
                Clipboard.SetText(s);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDescrizione;
        private System.Windows.Forms.Panel panelBordo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem copiaListaElementiNellaClipboardToolStripMenuItem;
        
        private System.Windows.Forms.ToolTip tt;
        [Category("Funzionalità")]
        [Description("Abilita tooltip su più righe per descrizioni molto lunghe")]
        public bool AbilitaToolTip { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // do not dispose to the delegate-- unsubscribe it!
                cmbBox.SelectedIndexChanged -= new EventHandler(cmbBox_SelectedIndexChanged);
                cmbBox.Leave -= new EventHandler(cmbBox_Leave);
                cmbBox.Enter -= new EventHandler(cmbBox_Enter);
                cmbBox.KeyPress -= new KeyPressEventHandler(cmbBox_KeyPress);
                cmbBox.KeyUp -= new KeyEventHandler(cmbBox_KeyUp);
                cmbBox.PreKeyDown -= new EventHandler<KeyEventArgs>(cmbBox_PreKeyDown);
            }
            if (disposing && this.components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Read-only text box shown instead of the combo in text-box mode; it stays null until
        /// SetEnabledOrReadOnly first needs it.
        /// </summary>
        ControlliQualitaTextBox _txt;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDescrizione = new System.Windows.Forms.Label();
            this.cmbBox = new SollaRa.Currency.ControlliQualitaComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copiaListaElementiNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelBordo = new System.Windows.Forms.Panel();
            this.tt = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDescrizione.Location = new System.Drawing.Point(0, 0);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(0, 36);
            this.lblDescrizione.TabIndex = 0;
            this.lblDescrizione.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBox
            // 
            this.cmbBox.ContextMenuStrip = this.contextMenuStrip1;
            this.cmbBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox.ExternalDataPropertyName = null;
            this.cmbBox.ExternalDataSourceObject = null;
            this.cmbBox.FormattingEnabled = true;
            this.cmbBox.Location = new System.Drawing.Point(0, 0);
            this.cmbBox.Name = "cmbBox";
            this.cmbBox.Size = new System.Drawing.Size(150, 21);
            this.cmbBox.TabIndex = 2;
            this.cmbBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.cmbBox_PreKeyDown);
            this.cmbBox.OnGetBackGroundColor += new SollaRa.Currency.OnGetBackGroundColorHandler(this.cmbBox_OnGetBackGroundColor);
            this.cmbBox.SelectedIndexChanged += new System.EventHandler(this.cmbBox_SelectedIndexChanged);
            this.cmbBox.Enter += new System.EventHandler(this.cmbBox_Enter);
            this.cmbBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBox_KeyPress);
            this.cmbBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbBox_KeyUp);
            this.cmbBox.Leave += new System.EventHandler(this.cmbBox_Leave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copiaListaElementiNellaClipboardToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(267, 26);
            // 
            // copiaListaElementiNellaClipboardToolStripMenuItem
            // 
            this.copiaListaElementiNellaClipboardToolStripMenuItem.Name = "copiaListaElementiNellaClipboardToolStripMenuItem";
            this.copiaListaElementiNellaClipboardToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.copiaListaElementiNellaClipboardToolStripMenuItem.Text = "Copia Lista Elementi Nella Clipboard";
            this.copiaListaElementiNellaClipboardToolStripMenuItem.Click += new System.EventHandler(this.CopiaListaElementiNellaClipboardToolStripMenuItem_Click);
            // 
            // panelBordo
            // 
            this.panelBordo.Location = new System.Drawing.Point(22, 26);
            this.panelBordo.Name = "panelBordo";
            this.panelBordo.Size = new System.Drawing.Size(5, 5);
            this.panelBordo.TabIndex = 3;
            this.panelBordo.Visible = false;
            // 
            // tt
            // 
            this.tt.IsBalloon = true;
            // 
            // ComboBoxCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBordo);
            this.Controls.Add(this.cmbBox);
            this.Controls.Add(this.lblDescrizione);
            this.Name = "ComboBoxCytarixControl";
            this.Size = new System.Drawing.Size(150, 36);
            this.Load += new System.EventHandler(this.ComboBoxCytarixControl_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    /// <summary>
    /// Keeps item arrays in memory under keys built from a type's full name plus an optional key.
    /// AddToCache stores nothing while a bound cache service reports itself disabled, and that
    /// service's Cleared event empties the whole dictionary.
    /// </summary>
    public class ComboCacheManager
    {
        private System.Collections.Generic.Dictionary<string, SollaRa.Currency.ComboBoxHelper[]> m_Cache = new System.Collections.Generic.Dictionary<string, SollaRa.Currency.ComboBoxHelper[]>();
        private DorroNor.Services.ICacheSvc m_CacheSvc;

        public bool CacheContainsKey(Type type, string key)
        {
            string k = BuildFullKey(type, key);
            return m_Cache.ContainsKey(k);
        }
        public SollaRa.Currency.ComboBoxHelper[] GetFromCache(Type type, string key)
        {
            string k = BuildFullKey(type, key);
            if (!m_Cache.ContainsKey(k)) return null;
            return m_Cache[k];
        }
        public void AddToCache(Type type, string key, SollaRa.Currency.ComboBoxHelper[] items)
        {
            // Without a bound service, items are always stored.
            if ((m_CacheSvc != null) && m_CacheSvc.IsDisabled) return;
            string k = BuildFullKey(type, key);

            // An existing key is overwritten.
            m_Cache[k] = items;
        }
        public void ClearFromCache(Type type)
        {
            var pref = GetTypeKey(type);
            // The keys are copied to a list first, because the dictionary cannot be modified while
            // its keys are being enumerated.
            var t = m_Cache.Keys.Where(item => item.StartsWith(pref)).ToList();
            t.ForEach(item => m_Cache.Remove(item));
        }

        public void BindToCacheSvc(DorroNor.Engine.IObjectFactory objectFactory)
        {
            // Binding happens once; later calls keep the first service and its single Cleared
            // subscription.
            if (m_CacheSvc != null)
                return;
            if (objectFactory != null)
            {
                DorroNor.Services.ICacheSvc cacheSvc = objectFactory.TryGetInjService<DorroNor.Services.ICacheSvc>();
                if (cacheSvc != null)
                {
                    m_CacheSvc = cacheSvc;
                    m_CacheSvc.Cleared += new EventHandler(cacheSvc_Cleared);
                }
            }
        }

        private void cacheSvc_Cleared(object sender, EventArgs e)
        {
            m_Cache.Clear();
        }

        private static string BuildFullKey(Type type, string key)
        {
            // For type A.B and key "k" the key is "A.B.k"; a null or empty key gives just "A.B".
            return GetTypeKey(type) + (!string.IsNullOrEmpty(key) ? ("." + key) : "");
        }

        private static string GetTypeKey(Type type)
        {
            return type.FullName;
        }

    }

}
