/*
 * Switches a masked text box between a one-character starting mask, an eleven-digit mask and a
 * sixteen-position uppercase mask, chosen by the first character typed, pasted or assigned.
 * ImpostaMask makes the choice, and changeTipoMask records it in IsPIVA and IsCodFiscale, raising
 * OnTipoMaskChanged only when that pair changes. The key handlers set the mask before the key
 * reaches the base class, and emptying the box restores the starting mask.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Currency;
namespace SollaRa.Controls
{
    public class CodiceFiscalePartitaIVATextBox : MaskedTextBox
    {
        bool m_IsCodFiscale;
        bool m_IsPIVA;
        bool m_AbilitaFreeMask;
        string m_FreeMask;
        /// <summary>
        /// When false, digits never select the eleven-digit mask.
        /// </summary>
        bool m_AbilitaPartitaIva = true;
        public event EventHandler OnTipoMaskChanged;
        public event OnHandleKeyDownCodiceFiscalePartitaIVATextBoxHandler OnHandleKeyDownCodiceFiscalePartitaIVATextBox;

        public CodiceFiscalePartitaIVATextBox()
        {

            // Text then holds only the typed characters, so the Trim() == "" checks below detect
            // an empty box.
            TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            ImpostaMask("");
            m_AbilitaFreeMask = false;
            m_FreeMask = "";
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // The mask is chosen from the value's first character before the value is
                // assigned.
                ImpostaMask(value);
                base.Text = value;
            }
        }
        public bool IsPIVA
        {
            get
            {
                return m_IsPIVA;
            }
        }
        public bool IsCodFiscale
        {
            get
            {
                return m_IsCodFiscale;
            }
        }
        public void AbilitaFreeMask(bool val)
        {
            m_AbilitaFreeMask = val;
        }
        public void SetFreeMask(string val)
        {
            m_FreeMask = val;
        }


        public void SetAbilitaPartitaIVA(bool val)
        {
            m_AbilitaPartitaIva = val;
            ImpostaMask("");
            Select(0, 0);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // An emptied box gets the starting mask back, so the next key can choose the mask
            // again.
            if (Text.Trim() == "")
            {
                ImpostaMask("");
                Select(0, 0);
            }
            base.OnTextChanged(e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // If the external handler marks the key handled, neither the mask logic nor the base
            // class sees the key.
            if (OnHandleKeyDownCodiceFiscalePartitaIVATextBox != null)
            {
                OnHandleKeyDownCodiceFiscalePartitaIVATextBox(e);
                if (e.Handled) return;
            }


            string v = Text.Trim();
            bool mayNeedChangeMask = false;
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= System.Windows.Forms.Keys.NumPad0 && e.KeyCode <= System.Windows.Forms.Keys.NumPad9))
            {
                if (v == "")
                {
                    // Only the first key in an empty box sets the mask; "0" stands for any digit.
                    ImpostaMask("0");
                }

            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                // A paste into the empty box takes its mask from the pasted text.
                if (v == "")
                    ImpostaMask(DorroNor.Utils.UtilsClipboard.GetStringFromClipboard());
            }
            else if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
            {
                if (v == "")
                {
                    // "A" starts with a non-digit, so the sixteen-position mask is chosen.
                    ImpostaMask("A");
                }

            }
            else if (e.KeyCode == Keys.Back)
            {
                // Backspace may empty the box, so emptiness is rechecked after the base class has
                // handled the key.
                mayNeedChangeMask = true;
            }
            base.OnKeyDown(e);
            if (!e.Handled && mayNeedChangeMask)
            {
                if (Text.Trim() == "")
                    ImpostaMask("");
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                // Spaces never reach the base class.
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }


        private void ImpostaMask(string value)
        {
            // An enabled, non-empty free mask wins over any value and counts as the tax-code
            // format.
            if (m_AbilitaFreeMask && !string.IsNullOrEmpty(m_FreeMask))
            {
                Mask = m_FreeMask;
                changeTipoMask(false, true);
                return;
            }
            if (string.IsNullOrEmpty(value))
            {
                // With no value and digit mode on, the one-character alphanumeric mask accepts
                // either kind of first key.
                Mask = m_AbilitaPartitaIva ? "A" : ">LLLLLL99L99LAAAA";
                changeTipoMask(false, false);
                return;
            }


            int t;
            // Only the first character decides: "1ab" gives the digit mask and "a1" gives the
            // letter mask.
            if (int.TryParse(value[0].ToString(), out t) && m_AbilitaPartitaIva)
            {
                Mask = "99999999999";
                changeTipoMask(true, false);
                return;
            }

            Mask = ">LLLLLL99L99LAAAA";
            changeTipoMask(false, true);
        }

        private void changeTipoMask(bool isIVA, bool isCodFiscale)
        {
            // Repeated resets to the same mask raise no event.
            if (m_IsPIVA == isIVA && m_IsCodFiscale == isCodFiscale) return;
            m_IsPIVA = isIVA;
            m_IsCodFiscale = isCodFiscale;
            if (OnTipoMaskChanged != null)
                OnTipoMaskChanged(this, new EventArgs());
            return;
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CodiceFiscalePartitaIVATextBox
            // 
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodiceFiscalePartitaIVATextBox_KeyPress);
            this.ResumeLayout(false);

        }

        private void CodiceFiscalePartitaIVATextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
    }
}
