/*
 * Formats yes/no column values: a bool maps directly, and an int, short or byte gives "SI" only
 * when greater than zero, so -1 gives "NO". Any other type falls back to base InfoColonna
 * formatting.
 */
using DorroNor.Utils;

namespace SollaRa.CmpBrowser
{
    public class SiNoInfoColonna : InfoColonna
    {
        public override string Formatta(object val)
        {
            if (val is bool)
                return (bool)val ? "SI" : "NO";

            if (val is int)
                return ((int)val > 0) ? "SI" : "NO";

            if (val is short)
                return ((short)val > 0) ? "SI" : "NO";

            if (val is byte)
                return ((byte)val > 0) ? "SI" : "NO";

            return base.Formatta(val);
        }
    }
}
