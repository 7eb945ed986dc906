/*
 * Three-character text box holding up to three digits or a single C, left-padded with underscores.
 * OnTextChanged normalizes every change to exactly three characters, and OnKeyPress filters keys.
 * Clicking or entering selects all text, so the next digit or C replaces the whole content.
 */
using System;
using System.Windows.Forms;

namespace SollaRa.Currency
{
    public class PercFamiliariMaskedTextBox : ControlliQualitaTextBox
    {
        public PercFamiliariMaskedTextBox()
        {
            this.Initialize();
        }

        private void Initialize()
        {
             Text = "___";
        }

        public string Value
        {
            // Value drops the padding: "__5" reads as "5"; setting "5" stores "__5", and null or
            // empty stores "___".
            get { return this.Text.Replace("_", string.Empty); }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.Text = value.PadLeft(3,'_');
                }
                else
                {
                    this.Text = string.Empty.PadLeft(3, '_');
                }
            }
        }

        bool FlagInsideTextchanged;

        static bool isNumber(char c)
        {
            if (c >= '0' && c <= '9')
                return true;
            return false;
        }

        private string ReplaceTextSelected(char c, string str)
        { 
            // With a selection starting at 0, a digit or C clears the whole text before the key is
            // processed, whatever the selection length.
            if(this.SelectionStart==0 && this.SelectionLength > 0)
            {
                if (isNumber(c) || c.ToString().ToUpper() == "C")
                {
                    return "";
                }
            }

            return str;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The flag stops recursion, since each Text assignment below raises TextChanged again.
            if (FlagInsideTextchanged)
                return;
            FlagInsideTextchanged = true;

            base.OnTextChanged(e);

            // Padding is stripped and reapplied, then only the last three characters are kept:
            // "1__" becomes "__1" and "1234" becomes "234".
            Text = Text.Replace("_", "");

            Text = Text.PadLeft(3, '_');
            if(Text.Length >= 3)
                Text = Text.Substring(Text.Length-3, 3);

            FlagInsideTextchanged = false; 

            MoveCaretTo(3);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {            
            Text = ReplaceTextSelected(e.KeyChar,Text);

            string text = this.Text.Trim();
            text = text.Replace("_", "");

            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                // Digits are accepted into an empty field or after fewer than three digits;
                // content starting with C takes no digit.
                if (text.Length == 0 || (text.Length < 3 && isNumber(text[0])))//stringa vuota oppure stringa numerica <3
                {
                    base.OnKeyPress(e);
                    return;
                }
            }
            else if (e.KeyChar == 'c' || e.KeyChar == 'C')
            {
                // C is accepted only into an empty field and is stored upper-case.
                if (text == "")
                {
                    e.KeyChar = 'C';
                    base.OnKeyPress(e);
                    return;
                }
            }
            else if (e.KeyChar == 8)
            {
                // Backspace (char 8) is always passed on.
                base.OnKeyPress(e);
                return;
            }

            // Any other key is dropped.
            e.Handled = true;
        }
 
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.SelectAll();
        }   
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            this.SelectAll();
        }     

        public void MoveCaretTo(int caretIndex)
        {
            this.SelectionStart = caretIndex;
            this.SelectionLength = 0;
        }

        #region Control overrides

        /// <summary>
        /// MaxLength is fixed at 3, and assignments are ignored.
        /// </summary>
        public override int MaxLength
        {
            get
            {
                return 3;
            }
            set
            {
            }
        }

        public new CharacterCasing CharacterCasing
        {
            get { return CharacterCasing.Upper; }
        }

        public override object ControlValue
        {
            get { return Value; }
        }

        #endregion
    }
}
