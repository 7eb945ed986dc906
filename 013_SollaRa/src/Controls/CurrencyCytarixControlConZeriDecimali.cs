/*
 * Wraps a CurrencyTextBox in a CytarixControl and paints a fixed ",00" to its right, so whole
 * amounts read with two zero decimals. Most properties pass straight through to the inner box.
 * Value reads the box's GetValue, and writes to Value go through SafeSetValue. The inner box's
 * events are relayed: Enter and Leave to FireOnEnter and FireOnLeave, KeyDown to OnHandleKeyDown,
 * and TextChanged to OnCurrencyTextChanged. Read-only state, computed as ReadOnly or not
 * Abilitato, is checked on each key, on each right-click and in SetEnabledOrReadOnly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public partial class CurrencyCytarixControlConZeriDecimali : CytarixControl
    {
        public CurrencyCytarixControlConZeriDecimali()
        {
            InitializeComponent();
        }

        private void txtCurrency_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtCurrency_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        public override void SetFocus()
        {
            // Focuses the host first, then moves focus into the inner box so typing lands there.
            Focus();
            txtCurrency.Focus();
        }

        public string Mask
        {
            get { return txtCurrency.Mask; }
            set { txtCurrency.Mask = value; }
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

        public HorizontalAlignment TextAlign
        {
            get { return txtCurrency.TextAlign; }
            set { txtCurrency.TextAlign = value; }
        }


        public bool CopyDataToCmpOnTextChanged { get; set; }


        /// <summary>
        /// Browsable(false) keeps this out of the property grid, and Hidden stops the designer from
        /// writing it into InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CurrencyTextBox InnerControl
        {
            get { return txtCurrency; }
        }


        /// <summary>
        /// The color is set on the inner box before the base, so both agree after every assignment;
        /// BackColor below follows the same order.
        /// </summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                txtCurrency.ForeColor = value;
                base.ForeColor = value;
            }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                txtCurrency.BackColor = value;
                base.BackColor = value;
            }
        }

        public bool AcceptNegativeNumber
        {
            get { return txtCurrency.AcceptNegativeNumber; }
            set { txtCurrency.AcceptNegativeNumber = value; }
        }

        public Color NegativeNumberForeColor
        {
            get { return txtCurrency.NegativeNumberForeColor; }
            set { txtCurrency.NegativeNumberForeColor = value; }
        }

        /// <summary>
        /// Hidden from designer serialization, so no design-time amount is written into
        /// InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Nullable<decimal> Value
        {
            get { return txtCurrency.GetValue(); }

            set { SafeSetValue(value); }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // null clears the box. Any other object goes through Convert.ToDecimal, so an int 5
            // becomes 5m and a string parses by the current culture. A value it can't convert
            // throws before base.SetValue runs.
            txtCurrency.Value = val == null ? (decimal?)null : Convert.ToDecimal(val);
            base.SetValue(val);
        }

        public override void SetEnabledOrReadOnly()
        {
            // Unless white is forced, backColor equals the box's own color, so the check below
            // only fires when ForzaColoreBiancoReadOnly is set and the control is read-only. The
            // BackColor override then paints both the box and the host white.
            Color backColor = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
            bool soloLettura = ReadOnly || !Abilitato;
            if (txtCurrency.BackColor != backColor && soloLettura)
                BackColor = backColor;
            CheckConDatiForeColor(txtCurrency);
            // With EnableReadonlyAsStandardCtrl, Enabled and ReadOnly map one to one. Otherwise a
            // disabled control stays enabled but becomes read-only.
            if (EnableReadonlyAsStandardCtrl)
            {
                txtCurrency.Enabled = Abilitato;
                txtCurrency.ReadOnly = ReadOnly;
            }
            else
                txtCurrency.ReadOnly = soloLettura;
        }

        private void txtCurrency_Pasted(object sender, EventArgs e)
        {
            // Forces CopyDataToCmpOnTextChanged so the assignment below raises FireOnLeave through
            // TextChanged. The previous value is put back afterwards, whether or not conversion fails.
            bool before = CopyDataToCmpOnTextChanged;
            try
            {
                CopyDataToCmpOnTextChanged = true;
                txtCurrency.SetValuedPastedFalse();
                // Underscores become spaces and are trimmed away before parsing, e.g. "1250__"
                // gives 1250. On a conversion error the empty catch is reached and
                // txtCurrency.Value is not assigned.
                decimal num = Convert.ToDecimal(((TextBox)sender).Text.Replace('_', ' ').Trim());
                txtCurrency.Value = num;
            }
            catch (Exception) {
            }
            finally {
                CopyDataToCmpOnTextChanged = before;
            }
        }

        private void txtCurrency_TextChanged(object sender, EventArgs e)
        {
            // A pending paste is turned into a decimal before the checks below. The paste handler
            // puts CopyDataToCmpOnTextChanged back, so the FireOnLeave check uses the caller's
            // setting.
            if (txtCurrency.ValuePasted)
                txtCurrency_Pasted(sender, e);
            if (CopyDataToCmpOnTextChanged)
                FireOnLeave();
            if (OnCurrencyTextChanged != null)
                OnCurrencyTextChanged();
        }

        public event OnHandleKeyDownHandler OnHandleKeyDown;
        private void txtCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            FireOnHandleKeyDown(e);
        }

        public virtual void FireOnHandleKeyDown(KeyEventArgs e)
        {
            if (OnHandleKeyDown != null)
                OnHandleKeyDown(e);
        }

        public event OnCurrencyTextChangedHandler OnCurrencyTextChanged;

        private void txtCurrency_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Q opens AttivaCalcolatriceControlloQualita even when the control is read-only.
            // The separate read-only test below then swallows every key.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
            if (ReadOnly || !Abilitato)
                e.Handled = true;
        }

        private void txtCurrency_MouseDown(object sender, MouseEventArgs e)
        {
            bool soloLettura = ReadOnly || !Abilitato;
            // The menu is assigned on the button press, before the context menu opens. A read-only
            // box gets ctx, which holds only Copia; an editable box gets no menu from this
            // control.
            if (e.Button == MouseButtons.Right)
                txtCurrency.ContextMenuStrip = soloLettura ? ctx : null;
        }

        private void copia_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetDataObject(txtCurrency.SelectedText);
        }

        private Color txtCurrency_OnGetBackColor()
        {
            // Answers the inner box's background query; forced white takes precedence over the
            // box's own GetBackColor.
            return ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.GetBackColor();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (SolidBrush b = new SolidBrush(txtCurrency.BackColor))
                using (System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    // Fills the strip from the box's right edge to the host's right edge in the
                    // box color. For example, a box ending at x=60 in a 92-wide host fills 32
                    // pixels starting at x=60.
                    p.AddRectangle(new Rectangle(txtCurrency.Location.X + txtCurrency.Width, txtCurrency.Location.Y, Width - (txtCurrency.Location.X + txtCurrency.Width), txtCurrency.Height));
                    g.FillPath(b, p);
                }

            // ",00" is drawn 3 pixels past the box's right edge, level with its top, in the box's
            // fore color.
            using (SolidBrush fore = new SolidBrush(txtCurrency.ForeColor))
                g.DrawString(",00", UtilsWindow.BuildFont("Arial", 8.25f), fore, txtCurrency.Location.X + txtCurrency.Width + 3, txtCurrency.Location.Y);
        }
    }
}
