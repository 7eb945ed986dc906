using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Panel with a title bar that collapses to the bar alone and expands again, by a click on the
    /// bar or its button. The expanded client height (the part under the bar) can be set, saved in
    /// the registry and restored; the bar can hold extra controls on its right.
    /// </summary>
    public class CollapsedControl : UserControl
    {
        private const int AltezzaTestata = 28;

        protected Label lblTitolo;
        private Panel panelTestata;
        private Button btnExpandCollapse;
        private FlowLayoutPanel panelControlliTestata;
        private FlowLayoutPanel panelContenuto;
        private ContextMenuStrip menuTestata;

        private bool m_Collapsed;
        private bool m_Collapsable = true;
        private bool m_AbilitaAltezza = true;
        private int m_ClientHeight;
        private int m_ClientHeightSalvata;
        private Color m_TitoloColor = Color.Black;
        private Color m_BorderColor = Color.Gray;
        private int m_BorderWidth = 1;

        /// <summary>
        /// Raised after the panel has expanded; the flag tells whether the user clicked.
        /// </summary>
        public event EventHandler<bool> Expanded;

        public CollapsedControl()
        {
            lblTitolo = new Label { AutoSize = true, Location = new Point(4, 7), Font = new Font(Font, FontStyle.Bold) };
            btnExpandCollapse = new Button { Dock = DockStyle.Right, Width = 24, FlatStyle = FlatStyle.Flat, Text = "-", TabStop = false };
            btnExpandCollapse.FlatAppearance.BorderSize = 0;
            panelControlliTestata = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };
            menuTestata = new ContextMenuStrip();
            menuTestata.Items.Add("Aggiorna", null, (s, e) => OnRefreshControllo());
            menuTestata.Items.Add("Copia nella clipboard", null, (s, e) => OnCopiaNellaClipbard());
            panelTestata = new Panel { Dock = DockStyle.Top, Height = AltezzaTestata, ContextMenuStrip = menuTestata };
            panelTestata.Controls.Add(lblTitolo);
            panelTestata.Controls.Add(panelControlliTestata);
            panelTestata.Controls.Add(btnExpandCollapse);
            Controls.Add(panelTestata);

            btnExpandCollapse.Click += (s, e) => Toggle();
            panelTestata.Click += (s, e) => Toggle();
            lblTitolo.Click += (s, e) => Toggle();
            Padding = new Padding(m_BorderWidth + 1);
        }

        #region Proprietà

        /// <summary>
        /// Text shown in the bar.
        /// </summary>
        public string Titolo
        {
            get { return lblTitolo.Text; }
            set { lblTitolo.Text = value; }
        }

        /// <summary>
        /// Plain title of the panel; derived controls build the shown Titolo from it.
        /// </summary>
        public string Title { get; set; }

        public Color TitoloColor
        {
            get { return m_TitoloColor; }
            set
            {
                m_TitoloColor = value;
                lblTitolo.ForeColor = value;
            }
        }

        public Color BorderColor
        {
            get { return m_BorderColor; }
            set { m_BorderColor = value; Invalidate(); }
        }

        public int BorderWidth
        {
            get { return m_BorderWidth; }
            set
            {
                m_BorderWidth = Math.Max(0, value);
                Padding = new Padding(m_BorderWidth + 1);
                Invalidate();
            }
        }

        [DefaultValue(true)]
        public bool Collapsable
        {
            get { return m_Collapsable; }
            set { m_Collapsable = value; }
        }

        public bool ShowButtonExpandCollapse
        {
            get { return btnExpandCollapse.Visible; }
            set { btnExpandCollapse.Visible = value; }
        }

        /// <summary>
        /// With false the panel never changes its own height (e.g. when docked to fill a form).
        /// </summary>
        [DefaultValue(true)]
        public bool AbilitaAltezza
        {
            get { return m_AbilitaAltezza; }
            set { m_AbilitaAltezza = value; }
        }

        /// <summary>
        /// With true the client height given by SetClientHeight is ignored.
        /// </summary>
        public bool BloccaDimensione { get; set; }

        public int ClientHeightMinima { get; set; }

        /// <summary>
        /// Upper bound of the client height; 0 means no bound.
        /// </summary>
        public int ClientHeightMassima { get; set; }

        /// <summary>
        /// Height of the collapsed panel: the bar and the border.
        /// </summary>
        [Browsable(false)]
        public int AltezzaMinima => panelTestata.Height + Padding.Vertical;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Collapsed
        {
            get { return m_Collapsed; }
            set
            {
                if (value) Collapse(false);
                else Expand(false);
            }
        }

        [Browsable(false)]
        public bool IsCollapsedByClick { get; private set; }

        [Browsable(false)]
        public Splitter Splitter { get; private set; }

        #endregion

        #region Espandi / Collassa

        public void SetCollapsedByClick(bool val)
        {
            IsCollapsedByClick = val;
        }

        public void SetSplitter(Splitter splitter)
        {
            Splitter = splitter;
        }

        private void Toggle()
        {
            if (!m_Collapsable) return;
            if (m_Collapsed) Expand(true);
            else Collapse(true);
        }

        public virtual void Collapse(bool byClick)
        {
            if (byClick) IsCollapsedByClick = true;
            if (!m_Collapsable) return;
            if (!m_Collapsed) m_ClientHeight = GetClientHeight();
            m_Collapsed = true;
            btnExpandCollapse.Text = "+";
            if (m_AbilitaAltezza) Height = AltezzaMinima;
        }

        public virtual void Expand(bool byClick)
        {
            if (byClick) IsCollapsedByClick = false;
            bool eraCollapsed = m_Collapsed;
            m_Collapsed = false;
            btnExpandCollapse.Text = "-";
            if (m_AbilitaAltezza)
            {
                int h = CalculateAltezza(byClick);
                if (h <= 0) h = m_ClientHeight > 0 ? m_ClientHeight : ClientHeightMinima;
                ApplicaClientHeight(h);
            }
            if (eraCollapsed || byClick) Expanded?.Invoke(this, byClick);
        }

        /// <summary>
        /// Client height to expand to: the one restored from the registry, or 0 to let the panel
        /// take its last height.
        /// </summary>
        protected virtual int CalculateAltezza(bool byClick)
        {
            return m_ClientHeightSalvata;
        }

        #endregion

        #region Altezza

        public int GetClientHeight()
        {
            return m_Collapsed ? m_ClientHeight : Math.Max(0, Height - AltezzaMinima);
        }

        public void SetClientHeight(int h)
        {
            if (BloccaDimensione) return;
            m_ClientHeight = Limita(h);
            if (!m_Collapsed && m_AbilitaAltezza) Height = AltezzaMinima + m_ClientHeight;
        }

        private void ApplicaClientHeight(int h)
        {
            m_ClientHeight = Limita(h);
            Height = AltezzaMinima + m_ClientHeight;
        }

        private int Limita(int h)
        {
            if (ClientHeightMassima > 0) h = Math.Min(h, ClientHeightMassima);
            return Math.Max(h, ClientHeightMinima);
        }

        /// <summary>
        /// Stores the expanded client height, so the next session opens the panel at that height.
        /// </summary>
        public void SaveClientHeight()
        {
            if (m_Collapsed) return;
            m_ClientHeightSalvata = GetClientHeight();
            UtilsRegistry.SetRegInt(GetRegPath() + "\\ClientHeight", m_ClientHeightSalvata);
        }

        public virtual void RestoreClientHeight()
        {
            m_ClientHeightSalvata = UtilsRegistry.GetRegInt(GetRegPath() + "\\ClientHeight", 0);
            if (m_ClientHeightSalvata > 0) SetClientHeight(m_ClientHeightSalvata);
        }

        /// <summary>
        /// Fits the client height to the lowest child control, plus a 10 px margin.
        /// </summary>
        public virtual void AutoSetHeigth()
        {
            var contenuto = panelContenuto != null
                ? panelContenuto.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Bottom + c.Margin.Bottom)
                : GetControlliContenuto().Where(c => c.Visible).Select(c => c.Bottom - panelTestata.Bottom);
            int maxBottom = contenuto.DefaultIfEmpty(0).Max();
            SetClientHeight(maxBottom + 10);
        }

        /// <summary>
        /// Registry key of the panel's settings: one for each form and panel name.
        /// </summary>
        protected virtual string GetRegPath()
        {
            var form = FindForm();
            return "CollapsedControl\\" + (form != null ? form.Name : "") + "\\" + Name;
        }

        #endregion

        #region Contenuto

        /// <summary>
        /// Child controls added with AddControl are then stacked top to bottom.
        /// </summary>
        public void SetAsFlowLayoutPanel()
        {
            if (panelContenuto != null) return;
            panelContenuto = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            Controls.Add(panelContenuto);
            Controls.SetChildIndex(panelContenuto, 0);
        }

        public void AddControl(Control c)
        {
            if (panelContenuto != null)
            {
                panelContenuto.Controls.Add(c);
                return;
            }
            Controls.Add(c);
            Controls.SetChildIndex(c, 0);
        }

        public Control[] GetControlli()
        {
            return panelContenuto != null ? panelContenuto.Controls.Cast<Control>().ToArray() : GetControlliContenuto().ToArray();
        }

        private System.Collections.Generic.IEnumerable<Control> GetControlliContenuto()
        {
            return Controls.Cast<Control>().Where(c => c != panelTestata);
        }

        public void AddControlToTestata(Control c)
        {
            panelControlliTestata.Controls.Add(c);
        }

        public void RemoveControlFromTestata(Control c)
        {
            if (c != null) panelControlliTestata.Controls.Remove(c);
        }

        /// <summary>
        /// Colour of the title for the moment; TitoloColor stays as it is.
        /// </summary>
        public void SetTitoloColor(Color c)
        {
            if (lblTitolo.ForeColor != c) lblTitolo.ForeColor = c;
        }

        public Color GetTitoloColor()
        {
            return lblTitolo.ForeColor;
        }

        #endregion

        #region Menu della testata

        /// <summary>
        /// "Aggiorna" of the bar's menu; derived controls reload their data.
        /// </summary>
        public virtual void OnRefreshControllo()
        {
            Refresh();
        }

        /// <summary>
        /// "Copia nella clipboard" of the bar's menu; derived controls copy their data.
        /// </summary>
        protected virtual void OnCopiaNellaClipbard()
        {
            if (!string.IsNullOrEmpty(Titolo)) Clipboard.SetText(Titolo);
        }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_BorderWidth <= 0) return;
            using (var pen = new Pen(m_BorderColor, m_BorderWidth))
            {
                float o = m_BorderWidth / 2f;
                e.Graphics.DrawRectangle(pen, o, o, Width - m_BorderWidth, Height - m_BorderWidth);
            }
        }
    }
}
