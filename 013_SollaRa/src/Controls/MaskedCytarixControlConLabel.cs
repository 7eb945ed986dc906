/*
 * A masked text field with a painted caption band: a right-to-left BaseMaskedTextBox is docked at
 * the bottom, below a strip that shows Etichetta on the SfondoEtichetta color. Mask and Value pass
 * straight through to the box's Mask and Text, and writes to Value go through SafeSetValue and
 * then SetValue. Read-only, meaning ReadOnly or not Abilitato, is applied through the box's own
 * ReadOnly in SetEnabledOrReadOnly. Ctrl+Q opens AttivaCalcolatriceControlloQualita.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public partial class MaskedCytarixControlConLabel : CytarixControl
    {
        public MaskedCytarixControlConLabel()
        {
            InitializeComponent();
        }

        public string Mask
        {
            get { return txtMaskBox.Mask; }
            set { txtMaskBox.Mask = value; }
        }

        public override void SetFocus()
        {
            Focus();
            txtMaskBox.Focus();
        }

        #region Gestione etichetta

        protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);
        /// <summary>
        /// The setter invalidates the control so OnPaint redraws the band in the new color.
        /// </summary>
        public Color SfondoEtichetta
        {
            get { return _sfondoEtichetta; }
            set
            {
                _sfondoEtichetta = value;
                Invalidate();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            // Returns the box's Text as is, with no parsing.
            get { return txtMaskBox.Text; }
            set { SafeSetValue(value); }
        }

        public string Etichetta { get; set; }

        #endregion

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // null empties the box; otherwise the ToString output goes through the mask.
            txtMaskBox.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        public HorizontalAlignment TextAlign
        {
            get { return txtMaskBox.TextAlign; }
            set { txtMaskBox.TextAlign = value; }
        }

        public BaseMaskedTextBox GetMaskedTextBox()
        {
            return txtMaskBox;
        }

        public override void SetEnabledOrReadOnly()
        {
            CheckConDatiForeColor(txtMaskBox);
            bool soloLettura = ReadOnly || !Abilitato;
            // This acts only when the read-only state changes, so repeated calls with the same
            // state leave the colors alone. CheckConDatiForeColor above runs on every call.
            if (txtMaskBox.ReadOnly != soloLettura)
            {
                txtMaskBox.ReadOnly = soloLettura;
                // Without forced white, the box keeps its own back color and the host copies it,
                // so the two match.
                txtMaskBox.BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtMaskBox.BackColor;
                BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtMaskBox.BackColor;
            }
        }

        public BorderStyle TxtBorderStyle
        {
            get { return txtMaskBox.BorderStyle; }
            set { txtMaskBox.BorderStyle = value; }
        }

        private void txtMaskBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtMaskBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        public override void SelectAll()
        {
            txtMaskBox.SelectAll();
            txtMaskBox.Focus();
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                txtMaskBox.ForeColor = value;
                base.ForeColor = value;
            }
        }

        public override string InputMask
        {
            get
            {
                return Mask;
            }
        }

        public override object ControlValue
        {
            get
            {
                return Value;
            }
        }

        private void txtMaskBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Q is caught here. Other keys reach the box, and editing is stopped by the
            // box's ReadOnly instead.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            using (SolidBrush b = new SolidBrush(_sfondoEtichetta))
            {
                using (System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    // The band runs from y -1 to 8 across the full width. The box is docked at y
                    // 17 in a 30-high control, so rows 9 to 16 show the host's own background.
                    p.AddRectangle(new Rectangle(-1, -1, Width + 2, 10));
                    g.FillPath(b, p);
                }
            }

            using (SolidBrush fore = new SolidBrush(Color.Black))
            {
                g.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), fore, 0, 0);
            }
        }
    }
}
