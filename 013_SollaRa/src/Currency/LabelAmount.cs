/*
 * Label that reports a white background whatever BackColor was set to, while still passing the set
 * colour to the base, and stores a currency symbol that starts empty.
 */
using System.Windows.Forms;
using System.Drawing;

namespace SollaRa.Currency
{
    public class LabelAmount : Label
    {
        #region class members
        private string currencySymbol = string.Empty;
        #endregion

        public string CurrencySymbol
        {
            get { return currencySymbol; }
            set { currencySymbol = value; }
        }

        public override Color BackColor
        {
            get { return Color.White; }
            set
            {
                base.BackColor = value;
            }
        }

    }
}
