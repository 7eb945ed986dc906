using System;

namespace SollaRa.Currency
{
    /// <summary>
    /// Holds the amount of a currency text box; ValueChanged is raised only when it really changes.
    /// </summary>
    public class CurrencyTextBoxModel : ICurrencyTextBoxModel
    {
        private decimal? m_value;

        public event EventHandler ValueChanged;

        public decimal? Value
        {
            get { return m_value; }
            set
            {
                if (m_value == value) return;
                m_value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
