/*
 * Formats currency column values with a "€ " prefix. Decimal, int and short values are converted
 * directly, while strings are formatted only when ParseDecimal returns a value. Unparsable strings
 * and any other type, such as double, fall back to base formatting.
 */
using System;
using DorroNor.Utils;

namespace SollaRa.CmpBrowser
{
    public class ValutaInfoColonna : InfoColonna
    {
        public override string Formatta(object val)
        {
            if (val is decimal || val is int || val is short)
            {
                decimal dec = Convert.ToDecimal(val);
                return "€ " + UtilsFormat.ToStringValuta(dec);
            }

            if (val is string)
            {
                decimal? dec = UtilsString.ParseDecimal((string)val);
                if (dec.HasValue)
                    return "€ " + UtilsFormat.ToStringValuta(dec);
            }

            return base.Formatta(val);
        }
    }
}
