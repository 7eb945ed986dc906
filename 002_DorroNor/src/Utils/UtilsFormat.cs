using System;

namespace DorroNor.Utils
{
    public static class UtilsFormat
    {
        /// <summary>
        /// Importo in valuta, con i separatori delle migliaia e due decimali; null dà una stringa vuota.
        /// </summary>
        public static string ToStringValuta(decimal? valore)
        {
            return valore.HasValue ? valore.Value.ToString("#,##0.00") : "";
        }
    }
}
