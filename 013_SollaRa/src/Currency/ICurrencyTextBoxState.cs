/*
 * Base class for the states of a currency text box: each state shares the model, view and
 * formatter given at construction and implements its own key, focus, click and text handling plus
 * the negative-number settings.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Currency
{
    public abstract class ICurrencyTextBoxState
    {
        protected readonly ICurrencyTextBoxModel m_model;
        protected readonly ITextPromptFormatter m_formatter;
        protected readonly ICurrencyTextBoxView m_view;

        public ICurrencyTextBoxState(ICurrencyTextBoxModel model, ICurrencyTextBoxView view, ITextPromptFormatter formatter)
        {
            m_model = model;
            m_view = view;
            m_formatter = formatter;
        }

        public void OnValueChanged()
        {
            UpdateView();
        }

        /// <summary>
        /// Renders the model value through the formatter, then colours the text with
        /// NegativeNumberForeColor while the formatter reports a negative sign and with the system
        /// control-text colour otherwise. OnValueChanged only calls this.
        /// </summary>
        public void UpdateView()
        {
            m_view.SetText(m_formatter.FormatForDisplay(m_model.Value));
            m_view.SetForeColor(m_formatter.IsCurrentSignNegative ? NegativeNumberForeColor : SystemColors.ControlText);
        }

        public abstract void Start();
        public abstract bool OnKeyDown(Keys keyCode);
        public abstract bool OnKeyPress(char c);
        public abstract void OnGotFocus();
        public abstract void OnTextChanged();
        public abstract void OnClick();
        public abstract bool AcceptNegativeNumber { get; set; }
        public abstract Color NegativeNumberForeColor { get; set; }
    }
}
