/*
 * Masked text box that takes either an eleven-digit numeric entry or an entry in a fixed
 * letter-and-digit pattern, and picks the mask from the first character that is typed, pasted or
 * assigned. ImpostaMask sets Mask and records the chosen kind through changeTipoMask, which raises
 * OnCFIVATextBoxTipoMaskChanged only when the kind actually changes. When the numeric kind is
 * turned off through SetAbilitaPartitaIVA, every value gets the letter-and-digit mask. Clearing
 * the text, by assignment or by backspace, returns the mask to the undetermined state.
 */
using System;
using System.Windows.Forms;

using SollaRa.Currency;
using DorroNor.Utils;

namespace SollaRa.Navigation
{
    public class CFiscalePIVATextBox : BaseMaskedTextBox    {

        #region Attributi
        /// <summary>
        /// Starts at the enum's default value. changeTipoMask compares against it before raising
        /// the event.
        /// </summary>
        eCFIVATextBoxTipoMask currenteCFIVATextBoxTipoMask;
        #endregion

        #region Costruttori

        
        public CFiscalePIVATextBox()
        {
            // Text then excludes prompts and literals, so the Trim checks below see only the
            // characters actually entered.
            TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            ImpostaMask("");
        }

        bool m_AbilitaPartitaIva = true;

        /// <summary>
        /// Re-applies the empty-state mask whatever the current text is, and puts the caret at the
        /// start.
        /// </summary>
        public void SetAbilitaPartitaIVA(bool val)
        {

            m_AbilitaPartitaIva = val;
            ImpostaMask("");
            Select(0, 0);
        }

        #endregion

        /// <summary>
        /// Fires whenever the text becomes blank, for example after deleting the last character, so
        /// the next key can choose the mask again.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (Text.Trim() == "")
            {
                ImpostaMask("");
                Select(0, 0);
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// The mask is chosen from the key before the base inserts the character. Key codes 48–57
        /// are the top-row digits and 96–105 are the numeric pad digits. On an empty box, a digit
        /// picks the numeric mask (when enabled) and a letter without Ctrl picks the
        /// letter-and-digit mask.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            string val = Text.Trim();
            bool reimpostaMask = false;

            if (((int)e.KeyCode >= 48 && (int)e.KeyCode <= 57) ||
                ((int)e.KeyCode >= 96 && (int)e.KeyCode <= 105))
            {
                if (val == "")
                {
                    ImpostaMask("0");
                }
            }
            else if (!e.Control && (int)e.KeyCode >= 65 && (int)e.KeyCode <= 90) // tasti da A...Z
            {
                if (val == "")
                {
                    ImpostaMask("A");
                }
         
            }
            else if (e.KeyCode == Keys.Back)
            {
                // Backspace is only flagged here. The reset happens after the base has removed the
                // character.
                reimpostaMask = true;
            }
            else if (e.Control && e.KeyCode == Keys.V && Enabled && !ReadOnly)
            {
                    // Paste into an empty box picks the mask from the first character of the
                    // clipboard text before inserting it as SelectedText.
                    IDataObject iData = UtilsClipboard.SafeGetDataObject();
                if (iData.GetDataPresent(DataFormats.Text))
                {
                    if (val == "")
                        ImpostaMask((string)iData.GetData(DataFormats.Text));
                    SelectedText = (string)iData.GetData(DataFormats.Text);
                }
            }
           
            base.OnKeyDown(e);

            if (reimpostaMask && Text.Trim() == "")
            {
                ImpostaMask("");
            }
        }

        /// <summary>
        /// The mask is set before the text so the value is applied under the matching mask:
        /// "12345678901" gets the numeric mask, while a value starting with a letter gets the
        /// letter-and-digit mask.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                ImpostaMask(value);
                base.Text = value;
            }
        }

        /// <summary>
        /// Only the first character is checked, and it parses as an int only when it is '0'–'9'.
        /// For example, "7..." gives the numeric mask when enabled, "K..." gives the
        /// letter-and-digit mask, and null or "" gives the one-character "A" mask, or the full
        /// pattern when the numeric kind is off.
        /// </summary>
        private void ImpostaMask(string value)
        {
            if (String.IsNullOrEmpty(value))
            {
                //comunque setto una prima per far prima!
                Mask = m_AbilitaPartitaIva ? "A" : ">LLLLLL99L99LAAAA";
                changeTipoMask(eCFIVATextBoxTipoMask.NonDefinita);
                return;
            }

            int _int;
            if (int.TryParse(value[0].ToString(), out _int) && m_AbilitaPartitaIva)
            {
                 Mask = "99999999999";
                changeTipoMask(eCFIVATextBoxTipoMask.PartitaIVA);
            }
            else
            {
                Mask = ">LLLLLL99L99LAAAA";
                changeTipoMask(eCFIVATextBoxTipoMask.CFiscale); 
            }
        }

        #region EVENT CFIVATextBoxTipoMaskChanged
        public event EventHandler OnCFIVATextBoxTipoMaskChanged;

        /// <summary>
        /// Assigning the same kind again raises no event.
        /// </summary>
        private void changeTipoMask(eCFIVATextBoxTipoMask newCFIVATextBoxTipoMask)
        {
            if (currenteCFIVATextBoxTipoMask == newCFIVATextBoxTipoMask) 
                return;
            currenteCFIVATextBoxTipoMask = newCFIVATextBoxTipoMask;
            raiseCFIVATextBoxTipoMaskChanged();
        }

        private void raiseCFIVATextBoxTipoMaskChanged()
        {
            if (OnCFIVATextBoxTipoMaskChanged != null)
                OnCFIVATextBoxTipoMaskChanged(this, new EventArgs());
        }
        #endregion

        #region Proprietà
        public eCFIVATextBoxTipoMask CurrenteCFIVATextBoxTipoMask
        {
            get
            {
                return currenteCFIVATextBoxTipoMask;
            }
        }
        #endregion
    }
}
