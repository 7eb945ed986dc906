/*
 * Hosts a single CurrencyTextBox that fills the control and presents it as a nullable-decimal
 * field of the CytarixControl framework. Most appearance and input properties forward to the inner
 * box. Value, GetValue, OldValue and SetValue translate between the box's decimal? and the base
 * class, optionally turning null into zero. Inner-box events are relayed: Enter and Leave become
 * FireOnEnter and FireOnLeave, and key events are re-raised through this control's own events. A
 * text change can push the value on at once when CopyDataToCmpOnTextChanged is set or a paste was
 * detected.
 */
using SollaRa.Currency;
using SollaRa.Kbd;
using SollaRa.Security;
using SollaRa.Strumenti.KeyboardCtx;
using SollaRa.UserConfiguration;
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Delegates = SollaRa.Controls;

namespace SollaRa.Controls
{
    public partial class CurrencyCytarixControl : CytarixControl
    {
        /// <summary>
        /// Raised from txtCurrency_KeyDown through the overridable FireOnHandleKeyDown; the
        /// delegate types come from this namespace through the Delegates alias.
        /// </summary>
        public event Delegates.OnHandleKeyDownHandler OnHandleKeyDown;
        /// <summary>
        /// Raised with no arguments at the end of every text change, after any paste handling and
        /// leave notification.
        /// </summary>
        public event Delegates.OnCurrencyTextChangedHandler OnCurrencyTextChanged;
        public event Delegates.OnHandleKeyPressHandler OnHandleKeyPress;

        public CurrencyCytarixControl()
        {
            this.InitializeComponent();
        }

        public BorderStyle TxtBorderStyle
        {
            get { return this.txtCurrency.BorderStyle; }
            set { this.txtCurrency.BorderStyle = value; }
        }

        private void txtCurrency_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }
        private void txtCurrency_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }
        public string Mask
        {
            get { return this.txtCurrency.Mask; }
            set { this.txtCurrency.Mask = value; }
        }
        public override string InputMask
        {
            get { return Mask; }
        }
        /// <summary>
        /// Returns the raw Value, so unlike GetValue it does not apply the TrattaNullComeZero
        /// substitution.
        /// </summary>
        public override object ControlValue
        {
            get { return Value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return this.txtCurrency.TextAlign; }
            set { this.txtCurrency.TextAlign = value; }
        }
        public bool CopyDataToCmpOnTextChanged { get; set; }
        /// <summary>
        /// Writes the colour to the inner box as well as the container so the visible text follows
        /// it; reading returns the container's value.
        /// </summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                this.txtCurrency.ForeColor = value;
                base.ForeColor = value;
            }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                this.txtCurrency.BackColor = value;
                base.BackColor = value;
            }
        }

        /// <summary>
        /// Targets the inner text box, exactly like TxtBorderStyle; the outer control's own border
        /// is reached through FullBorderStyle.
        /// </summary>
        public BorderStyle BorderStyle
        {
            get { return this.txtCurrency.BorderStyle; }
            set { this.txtCurrency.BorderStyle = value; }
        }
       
        public BorderStyle FullBorderStyle
        {
            get { return base.BorderStyle; }
            set { base.BorderStyle = value; }
        }

       

        public bool AcceptNegativeNumber
        {
            get { return this.txtCurrency.AcceptNegativeNumber; }
            set { this.txtCurrency.AcceptNegativeNumber = value; }
        }
        public Color NegativeNumberForeColor
        {
            get { return this.txtCurrency.NegativeNumberForeColor; }
            set { this.txtCurrency.NegativeNumberForeColor = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CurrencyTextBox InnerControl
        {
            get { return this.txtCurrency; }
        }
        [Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal? Value
        {
            get
            {
                return this.txtCurrency.GetValue();
               
            }
            set
            {
                SafeSetValue(value);
            }
        }
        /// <summary>
        /// With TrattaNullComeZero set, an empty box is reported as 0; otherwise null passes
        /// through unchanged.
        /// </summary>
        protected override object GetValue()
        {
            if (TrattaNullComeZero)
                return Value ?? 0;
            else return Value;
            
        }
        /// <summary>
        /// Applies the same null-to-zero rule to the value remembered by the base class, so it
        /// matches what GetValue reports.
        /// </summary>
        protected override object OldValue
        {
            get
            {
                object vl=base.OldValue;
                if (!TrattaNullComeZero)
                    return vl;
                if (vl == null) return 0;
                return vl;
            }
        }
        public override void SetValue(object val)
        {
            decimal? vl ;
           
            // Any non-null input goes through Convert.ToDecimal, so the int 5 or the string "5"
            // both become 5m; an unconvertible value throws before the box or the base is touched.
            vl=val==null? (decimal?)null:(decimal?)Convert.ToDecimal(val);
            if (TrattaNullComeZero)
                vl = vl ?? 0;
            this.txtCurrency.Value = vl;
            // The base gets the normalised decimal only under the zero rule; otherwise it receives
            // the caller's original object, e.g. the int 5 rather than 5m.
            base.SetValue(TrattaNullComeZero ? vl : val);
        }

        public bool TrattaNullComeZero { get; set; }
        public override void SetEnabledOrReadOnly()
        {
            CheckConDatiForeColor(txtCurrency);
            if (EnableReadonlyAsStandardCtrl)
            {
                this.txtCurrency.Enabled = this.Abilitato;
                this.txtCurrency.ReadOnly = this.ReadOnly;
            }
            else
            {
                // Without standard behaviour, both disabled and read-only map to ReadOnly on a box
                // that stays enabled, and the property is written only when it actually changes.
                var vl = this.ReadOnly ||  !this.Abilitato;
                if (this.txtCurrency.ReadOnly != vl)
                    this.txtCurrency.ReadOnly = vl;

            }
        }

        /// <summary>
        /// Forces CopyDataToCmpOnTextChanged on, clears the box's pasted marker, then parses the
        /// text after turning '_' into spaces and trimming, so "12__" becomes 12. If parsing or
        /// assignment throws, the flag is restored and the value is left as it was; on success the
        /// flag stays set.
        /// </summary>
        private void txtCurrency_Pasted(object sender, EventArgs e)
        {
            bool oldCopyDataToCmpOnTextChanged = CopyDataToCmpOnTextChanged;
            try
            {
                CopyDataToCmpOnTextChanged = true;
                this.txtCurrency.SetValuedPastedFalse();
                var txt = ((TextBox)sender).Text.Replace('_', ' ').Trim();
                var vl = Convert.ToDecimal(txt);
                txtCurrency.Value = vl;
            }
            catch (Exception)
            {
                CopyDataToCmpOnTextChanged = oldCopyDataToCmpOnTextChanged;
            }
        }
        private void txtCurrency_TextChanged(object sender, EventArgs e)
        {
            // The flag is captured before the paste handler can force it on, so after a paste the
            // value is propagated once through FireOnLeave and the original flag is then put back.
            bool oldCopyDataToCmpOnTextChanged = this.CopyDataToCmpOnTextChanged;
            bool pasted = this.txtCurrency.ValuePasted;
            if (pasted)
                txtCurrency_Pasted(sender, e);
           
            if (this.CopyDataToCmpOnTextChanged)
                FireOnLeave();
            if (pasted)
                this.CopyDataToCmpOnTextChanged = oldCopyDataToCmpOnTextChanged;
            if (OnCurrencyTextChanged != null)
                OnCurrencyTextChanged();
        }

        private void txtCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            FireOnHandleKeyDown(e);
        }
        /// <summary>
        /// Virtual so a subclass can act on key-downs before, or instead of, the event subscribers.
        /// </summary>
        public virtual void FireOnHandleKeyDown(KeyEventArgs e)
        {
            if (OnHandleKeyDown != null)
                OnHandleKeyDown(e);
        }
        private void txtCurrency_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Q opens the calculator and is marked handled whatever the enabled or read-only
            // state; all other keys pass through untouched.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        private void txtCurrency_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key presses are relayed without any filtering here.
            if (OnHandleKeyPress != null)
                OnHandleKeyPress(e);
        }
    }
}
