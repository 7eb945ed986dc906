using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Currency
{
    /// <summary>
    /// Calculator-style entry: digits typed go into the integer part, which grows from the right,
    /// until the decimal point is typed; then each digit overwrites the next decimal place.
    /// Backspace takes back the last digit, Delete empties the box, the minus key switches the
    /// sign when negatives are accepted. Every key is applied to the model, which redraws the text.
    /// </summary>
    public class CurrencyTextBoxMasked : ICurrencyTextBoxState
    {
        private bool m_acceptNegativeNumber;
        private Color m_negativeNumberForeColor = Color.Red;

        /// <summary>
        /// -1 while the integer part is typed, else the decimal place the next digit overwrites.
        /// </summary>
        protected int m_decimalIndex = -1;

        public CurrencyTextBoxMasked(ICurrencyTextBoxModel model, ICurrencyTextBoxView view, ITextPromptFormatter formatter)
            : base(model, view, formatter)
        {
        }

        public override bool AcceptNegativeNumber
        {
            get { return m_acceptNegativeNumber; }
            set { m_acceptNegativeNumber = value; }
        }

        public override Color NegativeNumberForeColor
        {
            get { return m_negativeNumberForeColor; }
            set
            {
                m_negativeNumberForeColor = value;
                UpdateView();
            }
        }

        protected string CurrentText => m_formatter.FormatForDisplay(m_model.Value);

        public override void Start()
        {
            m_decimalIndex = -1;
            UpdateView();
            MoveCaret();
        }

        /// <summary>
        /// The caret stands after the integer part, or after the decimal place last typed.
        /// </summary>
        protected virtual void MoveCaret()
        {
            string text = CurrentText;
            int point = m_formatter.GetDecimalPointIndex(text);
            m_view.MoveCaretTo(m_decimalIndex < 0 ? point : System.Math.Min(text.Length, point + 1 + m_decimalIndex));
        }

        private void SetValueFromText(string formatted)
        {
            m_model.Value = m_formatter.Parse(formatted);
            UpdateView();
            MoveCaret();
        }

        public override bool OnKeyDown(Keys keyCode)
        {
            if (m_view.IsReadOnly) return false;
            if (keyCode == Keys.Delete)
            {
                m_decimalIndex = -1;
                m_formatter.IsCurrentSignNegative = false;
                m_model.Value = null;
                UpdateView();
                MoveCaret();
                return true;
            }
            return false;
        }

        public override bool OnKeyPress(char c)
        {
            if (m_view.IsReadOnly) return true;
            if (char.IsDigit(c))
            {
                // A selected text is replaced by what is typed.
                if (m_view.IsAllTextSelected)
                {
                    m_decimalIndex = -1;
                    m_model.Value = 0;
                }
                string text = CurrentText;
                if (m_decimalIndex < 0)
                {
                    SetValueFromText(m_formatter.InsertDigitBeforeDecimalPoint(text, c));
                }
                else if (m_decimalIndex < m_formatter.MaxDecimalDigitCount)
                {
                    string nuovo = m_formatter.ReplaceDigitAfterDecimalPoint(text, c, m_decimalIndex);
                    m_decimalIndex++;
                    SetValueFromText(nuovo);
                }
                return true;
            }
            if (c == m_formatter.OutputDecimalPointChar || c == m_formatter.MaskDecimalPointChar)
            {
                if (m_formatter.MaxDecimalDigitCount > 0)
                {
                    if (m_view.IsAllTextSelected) m_model.Value = 0;
                    m_decimalIndex = 0;
                    MoveCaret();
                }
                return true;
            }
            if (c == m_formatter.NegativeValueChar || c == m_formatter.PositiveValueChar)
            {
                if (AcceptNegativeNumber)
                {
                    m_formatter.IsCurrentSignNegative = c == m_formatter.NegativeValueChar && !m_formatter.IsCurrentSignNegative;
                    UpdateView();
                    MoveCaret();
                }
                return true;
            }
            if (c == '\b')
            {
                string text = CurrentText;
                if (m_decimalIndex > 0)
                {
                    m_decimalIndex--;
                    SetValueFromText(m_formatter.ReplaceDigitAfterDecimalPoint(text, '0', m_decimalIndex));
                }
                else
                {
                    m_decimalIndex = -1;
                    SetValueFromText(m_formatter.RemoveCharBeforeDecimalPoint(text));
                }
                return true;
            }
            // Other control characters (copy, paste, ...) are left to the text box; any other
            // character is refused.
            return !char.IsControl(c);
        }

        public override void OnGotFocus()
        {
            m_decimalIndex = -1;
            m_view.SelectAll();
        }

        /// <summary>
        /// Setting the text puts the caret at the start, so after each redraw it goes back to the
        /// entry place.
        /// </summary>
        public override void OnTextChanged()
        {
            MoveCaret();
        }

        public override void OnClick()
        {
            if (m_view.IsAllTextSelected) return;
            m_decimalIndex = -1;
            MoveCaret();
        }
    }
}
