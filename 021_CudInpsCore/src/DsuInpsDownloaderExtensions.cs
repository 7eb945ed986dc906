/*
 * Lenient parsing helpers for scraped cell text, plus two tests on parsed enum values. The date
 * parser returns null instead of throwing on bad input.
 */
using System;
using System.Globalization;
using DorroNor.Utils;

namespace CudInps.Core {
    public static class DsuInpsDownloaderExtensions {

        /// <summary>
        /// Accepts only the exact day/month/year layout, such as "05/03/2014". Surrounding spaces,
        /// null or empty input give null.
        /// </summary>
        public static DateTime? SafeParseDateTime(string str) {
            DateTime value;
            if (!DateTime.TryParseExact(str, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out value)) {
                return null;
            }
            return value;
        }

        /// <summary>
        /// The mapping from cell text to an enum member, and the result for unmatched text, are
        /// decided by UtilsEnum.TryParse.
        /// </summary>
        public static TipiStatoDichiarazioniDsuInps? TryParseTipiStatoDichiarazioniDsuInps(string str) {
            return UtilsEnum.TryParse<TipiStatoDichiarazioniDsuInps>(str);
        }

        public static TipiRelazioneDichiarazioniDsuInps? TryParseTipiRelazioneDichiarazioniDsuInps(string str) {
            return UtilsEnum.TryParse<TipiRelazioneDichiarazioniDsuInps>(str);
        }

        /// <summary>
        /// True only for states C and R. Null and A give false.
        /// </summary>
        public static bool IsStatoDichiarazioneValida(this TipiStatoDichiarazioniDsuInps? stato) {
            if (stato.HasValue) {
                switch (stato.Value) {
                    case TipiStatoDichiarazioniDsuInps.C:
                    case TipiStatoDichiarazioniDsuInps.R:
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True only when the relation is D. Null and every other member give false.
        /// </summary>
        public static bool IsRuoloDichiarante(this TipiRelazioneDichiarazioniDsuInps? relazione) {
            if (relazione.HasValue) {
                if (relazione.Value == TipiRelazioneDichiarazioniDsuInps.D) {
                    return true;
                }
            }
            return false;
        }

    }
}
