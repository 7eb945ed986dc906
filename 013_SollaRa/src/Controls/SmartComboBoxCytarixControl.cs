/*
 * Implements a searchable combo box: a text box and a drop-down button sit in a header panel, and
 * the result list is a ListView hosted in a separate borderless Form that floats beneath the
 * header. Typed text goes through DoFindElementi, which reloads the cached m_currentResults from
 * the overridable FindElementiFromText when CaricaTutti is true, when the text does not start with
 * the previous search, or when it does but the cache reports HasMoreResults. It then filters the
 * cache locally into the list. Every way of choosing an item ends in SelectValue, which sets
 * m_currentSelected, whose Key is the control's Value. The flags m_inSelect and m_inCerca stop the
 * Leave handler and nested searches from undoing a selection or search still in progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class SmartComboBoxCytarixControl : CytarixControl
    {
        #region Protected Fields

        /// <summary>
        /// Passed to FilterElementiFromText; when true, descriptions match anywhere in the text
        /// instead of only at the start.
        /// </summary>
        private bool m_ricercaFullText;
        /// <summary>
        /// Top-level window holding m_lsvResults; SetCollapse shows and hides it, AdjustPosition
        /// places it in screen coordinates, and ClearReferences disposes it.
        /// </summary>
        private Form m_dropDownForm;

        public int DropDownHeight;
        /// <summary>
        /// Each row's Tag holds the SmartComboBoxItem it shows, and the ListView's own Tag holds
        /// the collection last displayed, which UpdateSearchResults compares against.
        /// </summary>
        private ListView m_lsvResults;
        /// <summary>
        /// The chosen item; null means no selection, and then Value is null too.
        /// </summary>
        private SmartComboBoxItem m_currentSelected;

        /// <summary>
        /// True while SelectValue runs. SelectValue rewrites txtRicerca.Text, which raises
        /// TextChanged, and moves focus, which raises Leave; this flag makes DoFindElementi,
        /// SelectValue and the Leave handler return at once during that time.
        /// </summary>
        private bool m_inSelect;
        /// <summary>
        /// True during txtRicerca_TextChanged, so focus changes caused by the search do not make
        /// the Leave handler collapse the list.
        /// </summary>
        private bool m_inCerca;

        private bool m_isFlat;
        private const int ElencoHeight = 200;

        #endregion

        #region Events

        // evento di notifica per shortcut
        public event OnHandleKeyDownHandler OnHandleKeyDown;

        public event OnCytarixNotifyEventHandler OnSelectedItemChanged;

        public event OnCytarixNotifyEventHandler OnTextChanged;

        #endregion

        #region Settings public properties

        /// <summary>
        /// The constructor reads this when creating the drop-down form; field initializers run
        /// before the constructor body, so the form starts with TopMost set to true.
        /// </summary>
        public bool AbilitaTopMost
        {
            get => _abilitaTopMost;
            set
            {
                _abilitaTopMost = value;
                if (m_dropDownForm != null)
                    m_dropDownForm.TopMost = value;
            }
        }

        public bool ShowToolTip { get; set; }

        #endregion

        #region Constructors

        public SmartComboBoxCytarixControl()
        {
            InitializeComponent();
            // Only the header is shown inside the control; the list lives in m_dropDownForm.
            Height = pnlHeader.Height;

            m_dropDownForm = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.Manual,
                TopMost = AbilitaTopMost,
                ShowInTaskbar = false,
                BackColor = SystemColors.Highlight
            };
            DropDownHeight = m_dropDownForm.Height;

            // Deactivating the drop-down form, e.g. by clicking another window, goes through the
            // same handler as leaving the text box.
            m_dropDownForm.Deactivate += SmartComboBoxCytarixControl_Leave;

            m_lsvResults = new ListView
            {
                Height = ElencoHeight,
                GridLines = false,
                HotTracking = true,
                FullRowSelect = true,
                View = View.Details,
                MultiSelect = false,
                HeaderStyle = ColumnHeaderStyle.None
            };

            // The single column has no header; SetCollapse sizes it each time the list opens.
            m_lsvResults.Columns.Add("Elemento");
            m_lsvResults.MouseClick += m_lsvResults_MouseClick;
            m_lsvResults.KeyDown += m_lsvResults_KeyDown;

            m_dropDownForm.Controls.Add(m_lsvResults);
            m_lsvResults.Dock = DockStyle.Fill;

            txtRicerca.Leave += SmartComboBoxCytarixControl_Leave;
            txtRicerca.KeyDown += txtRicerca_KeyDown;
        }

        #endregion

        #region Protected Static Propeties

        /// <summary>
        /// Maximum number of rows kept after local filtering in DoFindElementi.
        /// </summary>
        private int m_elementiMostrati = 10;
        /// <summary>
        /// Maximum number of results requested from FindElementiFromText, unless CaricaTutti is
        /// true.
        /// </summary>
        private int m_elementiRicercati = 100;
        private int m_minCaratteriRicerca = 1;
        private bool m_collapsed = true;
        private bool m_mostraChiave = true;
        private CharacterCasing m_characterCasing = CharacterCasing.Upper;
        /// <summary>
        /// Cache of the last load; NullResults is the shared empty instance, also used when the
        /// override returns null.
        /// </summary>
        private SmartComboBoxCollection m_currentResults = SmartComboBoxCollection.NullResults;
        /// <summary>
        /// Text of the last load: empty at start, and null after a CaricaTutti load, which turns
        /// off the prefix tests in DoFindElementi.
        /// </summary>
        private string m_currentSearch = string.Empty;
        private bool _abilitaTopMost = true;

        /// <summary>
        /// The getter returns the selected item's Key; the setter goes through SafeSetValue.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public object Value
        {
            get
            {
                return CurrentSelectedValue;
            }
            set
            {
                SafeSetValue(value);
            }
        }
        #endregion

        #region Protected Members

        private object CurrentSelectedValue
        {
            get
            {
                if (m_currentSelected != null)
                {
                    return m_currentSelected.Key;
                }
                return null;
            }
        }

        #endregion

        #region Public Members

        public Color BtnForeColor
        {
            get => btnApri.ForeColor;
            set => btnApri.ForeColor = value;
        }

        public Font TxtRicercaFont
        {
            get => txtRicerca.Font;
            set => txtRicerca.Font = value;
        }

        public Font LsvResultsFont
        {
            get => m_lsvResults.Font;
            set => m_lsvResults.Font = value;
        }

        public int LsvResultsExtraWidth { get; set; }

        /// <summary>
        /// The setter colours only the search text box, while the getter returns the control's own
        /// base colour.
        /// </summary>
        public override Color ForeColor
        {
            get => base.ForeColor;
            set => txtRicerca.ForeColor = value;
        }

        public override Color BackColor
        {
            get => base.BackColor;
            set => txtRicerca.BackColor = value;
        }

        /// <summary>
        /// The list lives in the separate drop-down form, yet focus there still counts as focus on
        /// this control.
        /// </summary>
        public override bool HasFocus =>
                   (
                       (this.txtRicerca.Focused)
                       || (this.m_lsvResults.Focused)
                       || (this.btnApri.Focused)
                   );

        protected override object GetValue()
        {
            return Value;
        }
        #endregion

        #region Public Methods

        public bool IsFlat
        {
            get => m_isFlat;  
            set
            {
                m_isFlat = value;

                txtRicerca.BorderStyle = BorderStyle.FixedSingle;
                m_lsvResults.BorderStyle = BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// The early return sits inside try, so base.SetValue still runs even when the value is
        /// unchanged. Otherwise the cache is refreshed with null text, which reloads only when
        /// CaricaTutti is true. The key is then looked up first in the cache and then through
        /// FindElementoFromKey; if neither finds it, SelectValue(null) clears the selection.
        /// Passing false skips FireOnLeave, but OnSelectedItemChanged is still raised.
        /// </summary>
        public override void SetValue(object val)
        {
            try
            {
                if (Equals(val, CurrentSelectedValue))
                {
                    return;
                }

                if (val == null)
                {
                    SelectValue(null, false);
                    return;
                }

                DoFindElementi(null);

                var result = FindElementFromCurrentSearch(val) ?? FindElementoFromKey(val);
                SelectValue(result, false);
            }
            finally
            {
                base.SetValue(val);
            }
        }
        /// <summary>
        /// Linear scan of the cache, comparing keys with object.Equals.
        /// </summary>
        private SmartComboBoxItem FindElementFromCurrentSearch(object val)
        {
            return m_currentResults.FirstOrDefault(item => Equals(item.Key, val));
        }

        /// <summary>
        /// The button is enabled only when the control is both enabled and not read-only.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            txtRicerca.Enabled = Abilitato;
            txtRicerca.ReadOnly = ReadOnly;

            btnApri.Enabled = Abilitato && (!ReadOnly);
        }

        /// <summary>
        /// The list is detached from the form before both are disposed. The other methods use both
        /// fields without null checks, so this suits only a control that is finished with.
        /// </summary>
        public override void ClearReferences()
        {
            if (m_lsvResults != null)
            {
                if (m_dropDownForm != null
                    && m_dropDownForm.Controls.Contains(m_lsvResults))
                    m_dropDownForm.Controls.Remove(m_lsvResults);

                m_lsvResults.Dispose();
                m_lsvResults = null;
            }

            if (m_dropDownForm != null)
            {
                m_dropDownForm.Dispose();
                m_dropDownForm = null;
            }

            base.ClearReferences();
        }

        /// <summary>
        /// Focus moves down the container chain and ends on the text box.
        /// </summary>
        public override void SetFocus()
        {
            Focus();
            pnlHeader.Focus();
            txtRicerca.Focus();
        }

        /// <summary>
        /// Decides whether rows and the selected text read "key - description" or just the
        /// description; it takes effect at the next refill or selection.
        /// </summary>
        public bool MostraChiave
        {
            get => m_mostraChiave;
            set => m_mostraChiave = value;
        }

        public int ElementiMostrati
        {
            get => m_elementiMostrati;
            set => m_elementiMostrati = value;
        }

        public int ElementiRicercati
        {
            get => m_elementiRicercati;
            set => m_elementiRicercati = value;
        }

        /// <summary>
        /// TextChanged ignores shorter text; with 0, an empty box also searches, and an empty text
        /// shows the whole cache unfiltered.
        /// </summary>
        public int MinCaratteriRicerca
        {
            get => m_minCaratteriRicerca;
            set => m_minCaratteriRicerca = value;
        }

        public bool RicercaFullText
        {
            get => m_ricercaFullText;
            set => m_ricercaFullText = value;
        }

        /// <summary>
        /// FilterElementiFromText upper-cases keys and descriptions but not the typed text, so with
        /// Normal casing, typing "ro" does not match the description "ROMA".
        /// </summary>
        public CharacterCasing CharacterCasing
        {
            get => m_characterCasing;
            set
            {
                m_characterCasing = value;
                txtRicerca.CharacterCasing = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool Collapsed
        {
            get => m_collapsed;
            set => SetCollapse(value);
        }

        /// <summary>
        /// Writing here raises txtRicerca_TextChanged, which may search and auto-select.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Text
        {
            get => txtRicerca.Text;
            set => txtRicerca.Text = value;
        }

        public string SelectedItemText
        {
            get
            {
                if (m_currentSelected != null)
                {
                    return m_currentSelected.GetText(m_mostraChiave);
                }

                return string.Empty;
            }
        }

        public SmartComboBoxItem SelectedItem => m_currentSelected;

        public bool IsItemSelected => m_currentSelected != null;

        #endregion

        #region Protected Methods

        /// <summary>
        /// The base class returns null, which FindElementi replaces with NullResults. maxResults is
        /// -1 when CaricaTutti is true.
        /// </summary>
        protected virtual SmartComboBoxCollection FindElementiFromText(string str, int maxResults)
        {
            return null;
        }

        protected virtual SmartComboBoxItem FindElementoFromKey(object key)
        {
            return null;
        }

        /// <summary>
        /// When true, every DoFindElementi call reloads all items with null text and then filters
        /// locally.
        /// </summary>
        protected virtual bool CaricaTutti => false;

        #endregion

        #region Private Methods

        private void m_lsvResults_MouseClick(object sender, MouseEventArgs e)
        {
            var item = m_lsvResults.GetItemAt(e.X, e.Y);
            // A click on empty space below the rows selects nothing.
            if (item == null) return;

            SelectValue((SmartComboBoxItem)item.Tag, true);
        }

        /// <summary>
        /// The handler returns when a selection or search is still running, or when focus moved to
        /// the drop-down button, so opening the list does not reset the text. Otherwise the text
        /// reverts to the selected item's text, empty if none, the start is scrolled into view, and
        /// the list closes. Setting Text raises TextChanged again.
        /// </summary>
        private void SmartComboBoxCytarixControl_Leave(object sender, EventArgs e)
        {
            if (m_inSelect)
            {
                return;
            }

            if (m_inCerca)
            {
                return;
            }

            if (btnApri.Focused)
            {
                return;
            }

            Text = SelectedItemText;
            txtRicerca.SelectionStart = 0;
            txtRicerca.SelectionLength = 1;
            txtRicerca.ScrollToCaret();
            Collapsed = true;
        }

        /// <summary>
        /// Text shorter than MinCaratteriRicerca does nothing, but the finally block still raises
        /// OnTextChanged. With zero or one match the list closes, and a single match is selected
        /// and bound at once. Example: if typing "ROM" leaves only "ROMA", ROMA is selected. With
        /// several matches the list opens, focus and the caret return to the end of the text, and
        /// typing can continue.
        /// </summary>
        private void txtRicerca_TextChanged(object sender, EventArgs e)
        {
            try
            {
                m_inCerca = true;

                if (txtRicerca.Text.Length < MinCaratteriRicerca)
                {
                    return;
                }

                var results = DoFindElementi(txtRicerca.Text);

                if (results.Count <= 1)
                {
                    Collapsed = true;
                    if (results.Count == 1)
                    {
                        SelectValue(results[0], true);
                    }
                }
                else
                {
                    Collapsed = false;
                    txtRicerca.Focus();
                    txtRicerca.Select(txtRicerca.Text.Length, 0);
                }
            }
            finally
            {
                m_inCerca = false;
                FireSlcEvent(OnTextChanged);
            }
        }

        /// <summary>
        /// Example: the cache was loaded for "RO". Typing "ROM" starts with "RO", so the cache is
        /// only filtered, unless its HasMoreResults is true. Typing "MI" does not start with "RO"
        /// and triggers a reload. With null text, no reload happens unless CaricaTutti is true, and
        /// the whole cache is shown without the ElementiMostrati cap.
        /// </summary>
        private SmartComboBoxCollection DoFindElementi(string text)
        {
            if (m_inSelect)
            {
                return SmartComboBoxCollection.NullResults;
            }

            if (CaricaTutti || (text != null && m_currentSearch != null && !text.StartsWith(m_currentSearch))
                || (text != null && m_currentSearch != null && text.StartsWith(m_currentSearch) && m_currentResults.HasMoreResults))
            {
                FindElementi(text);
            }

            var results = string.IsNullOrEmpty(text) ? m_currentResults : m_currentResults.FilterElementiFromText(text, ElementiMostrati, m_ricercaFullText);
            UpdateSearchResults(results);

            return results;
        }

        private void FindElementi(string text)
        {
            var searchText = CaricaTutti ? null : text;
            var maxResults = CaricaTutti ? -1 : ElementiRicercati;
            m_currentResults = FindElementiFromText(searchText, maxResults) ?? SmartComboBoxCollection.NullResults;
            m_currentSearch = searchText;
        }

        /// <summary>
        /// SelectAll is queued with BeginInvoke, so it runs after the current focus handling has
        /// finished rather than inside Enter.
        /// </summary>
        private void txtRicerca_Enter(object sender, EventArgs e)
        {
            BeginInvoke
            (
                new MethodInvoker
                (
                    () =>
                    txtRicerca.SelectAll()
                )
            );
        }

        private void txtRicerca_KeyDown(object sender, KeyEventArgs e)
        {
            // Up or Down opens the list: when closed, it is first refreshed with the typed text if
            // nothing is selected, or with the whole cache otherwise. The key is always forwarded
            // to OnHandleKeyDown.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                if (Collapsed)
                {
                    DoFindElementi(m_currentSelected == null ? txtRicerca.Text : null);
                }

                SelectCurrentSelectedOrFirstItem();
            }

            FireOnHandleKeyDown(e);
        }

        public virtual void FireOnHandleKeyDown(KeyEventArgs e)
        {
            OnHandleKeyDown?.Invoke(e);
        }

        private void m_lsvResults_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectValueFromSelectedItem();
            }
        }

        private void btnApri_Click(object sender, EventArgs e)
        {
            if (Collapsed)
            {
                DoFindElementi(m_currentSelected == null ? txtRicerca.Text : null);
            }

            // When opening, the list gets focus and the current or first row is highlighted.
            Collapsed = !Collapsed;
            if (!Collapsed)
            {
                m_lsvResults.Focus();
                SelectCurrentSelectedOrFirstItem();
            }
        }

        /// <summary>
        /// Rows are matched through SmartComboBoxItem.Equals, i.e. by Key. If the selected item is
        /// not among the rows, nothing is highlighted and the list is not opened.
        /// </summary>
        public void SelectCurrentSelectedOrFirstItem()
        {
            if (m_currentSelected == null)
            {
                SelectFirstItem();
                return;
            }

            for (var i = 0; i < m_lsvResults.Items.Count; i++)
            {
                if (!Equals(m_lsvResults.Items[i].Tag, m_currentSelected))
                {
                    continue;
                }

                SelectItem(i);
                return;
            }
        }

        private void SelectFirstItem()
        {
            SelectItem(0);
        }

        private void SelectItem(int index)
        {
            // An empty list is neither opened nor focused.
            if (m_lsvResults.Items.Count <= 0) return;

            Collapsed = false;
            m_lsvResults.Focus();
            m_lsvResults.Items[index].Focused = true;
            m_lsvResults.Items[index].Selected = true;
        }

        public void SelectValueFromSelectedItem()
        {
            if (m_lsvResults.SelectedItems.Count <= 0) return;

            SelectValue((SmartComboBoxItem)m_lsvResults.SelectedItems[0].Tag, true);
        }

        /// <summary>
        /// The text is cleared before anything else, while m_inSelect silences the TextChanged and
        /// Leave handlers this triggers. A null item leaves the control cleared, and
        /// OnSelectedItemChanged is still raised. Focus moves to the button, away from the text
        /// box. A nested call returns without raising any event.
        /// </summary>
        private void SelectValue(SmartComboBoxItem searchResult, bool doSlcBinding)
        {
            if (m_inSelect)
            {
                return;
            }

            try
            {
                m_inSelect = true;
                txtRicerca.Text = string.Empty;
                m_currentSelected = null;
                m_lsvResults.SelectedItems.Clear();

                if (searchResult == null)
                {
                    return;
                }

                Collapsed = true;

                m_currentSelected = searchResult;
                Text = SelectedItemText;

                foreach (ListViewItem item in m_lsvResults.Items)
                    if (Equals(item.Tag, searchResult))
                        item.Selected = true;

                btnApri.Focus();
            }
            finally
            {
                m_inSelect = false;

                if (doSlcBinding)
                    FireOnLeave();

                FireSlcEvent(OnSelectedItemChanged);
            }
        }

        /// <summary>
        /// On opening, the form is placed under the header and made the control's width plus
        /// LsvResultsExtraWidth wide. The column leaves room for two scroll-bar widths: with
        /// 17-pixel scroll bars, a 484-pixel list gets a 450-pixel column.
        /// </summary>
        private void SetCollapse(bool collapsed)
        {
            if (m_collapsed == collapsed) return;

            if (collapsed)
            {
                m_dropDownForm.Visible = false;
            }
            else
            {
                AdjustPosition(m_dropDownForm);
                m_dropDownForm.Width = Width + LsvResultsExtraWidth;
                m_lsvResults.Columns[0].Width = m_lsvResults.Width - 2 * SystemInformation.VerticalScrollBarWidth;
                m_dropDownForm.Visible = true;
            }

            m_collapsed = collapsed;
        }

        /// <summary>
        /// Location is in the parent's client coordinates, so the parent converts it to screen
        /// coordinates for the top-level form; without a parent, the form keeps its old position.
        /// </summary>
        protected virtual void AdjustPosition(Control control)
        {
            if (Parent == null) return;
            var p = Parent.PointToScreen(Location);
            control.Left = p.X;
            control.Top = p.Y + pnlHeader.Height;
        }

        /// <summary>
        /// Collections compare by reference, so showing the same cached instance twice skips the
        /// refill, while each filter result is a new instance and always refills. Items with a null
        /// Key are skipped, and the first row is preselected.
        /// </summary>
        private void UpdateSearchResults(IEnumerable<SmartComboBoxItem> results)
        {
            if (Equals(results, m_lsvResults.Tag))
            {
                return;
            }

            m_lsvResults.Items.Clear();
            foreach (var item in results)
            {
                if (item.Key == null) continue;

                var lvItem = m_lsvResults.Items.Add(new ListViewItem());
                lvItem.Text = item.GetText(m_mostraChiave);
                lvItem.Tag = item;
                lvItem.ToolTipText = lvItem.Text;
            }

            if (m_lsvResults.Items.Count > 0)
            {
                m_lsvResults.Items[0].Selected = true;
            }

            m_lsvResults.Tag = results;
            m_lsvResults.ShowItemToolTips = ShowToolTip;
        }

        #endregion

        protected override bool ProcessTabKey(bool forward)
        {
            // ParentPage gets the first chance to handle Tab; default processing runs only when it
            // declines.
            return (ParentPage != null && ParentPage.GestisciTabKey(forward)) || base.ProcessTabKey(forward);
        }

        public override object ControlValue => Value;

        private void txtRicerca_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Q is consumed here, before normal key handling, to call
            // AttivaCalcolatriceControlloQualita.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }
    }
}
