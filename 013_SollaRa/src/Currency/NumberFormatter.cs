/*
 * Formats decimals in Italian style with a fixed number of decimal digits; the pattern is built
 * once in the constructor.
 */
using System.Linq;
using System.Text;
using System.Globalization;

namespace SollaRa.Currency
{
    public class NumberFormatter : INumberFormatter
    {
        private readonly CultureInfo s_cultureInfo = new CultureInfo("it-IT");
        private readonly int m_maxDecimalDigitCount = 2;
        private string numberMask = "#,##0.00";
        /// <summary>
        /// The pattern is "#,##0" plus a dot and one 0 per decimal digit: with 2 it is "#,##0.00",
        /// so 1234.5 prints as 1.234,50 under it-IT. A count of 0 or below gives no decimal part.
        /// </summary>
        public NumberFormatter(int maxDecimalDigitCount)
        {
            this.m_maxDecimalDigitCount = maxDecimalDigitCount;
            StringBuilder sb = new StringBuilder(16);
            sb.Append("#,##0");
            if (maxDecimalDigitCount > 0)
            {
                sb.Append(".");
            }
            for (int i = 0; i < maxDecimalDigitCount; i++)
            {
                sb.Append("0");
            }
            numberMask = sb.ToString();
        }

        public NumberFormatter()
            : this(2)
        {
        }

        public string Format(decimal value)
        {
            return value.ToString(numberMask, s_cultureInfo);
        }
    }
}
