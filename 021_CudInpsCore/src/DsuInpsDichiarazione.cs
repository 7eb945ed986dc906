/*
 * Turns one HTML table row, given as its cell nodes, into a read-only declaration record, and
 * splits the protocol text into a year and a sequence number on demand. Parse reads the first
 * eight cells by fixed position. Dates and the two enum columns go through the helpers in
 * DsuInpsDownloaderExtensions, so a malformed value becomes null instead of throwing.
 * AnnoProtocollo and ProgressivoProtocollo are recomputed from Protocollo on every read and are
 * not stored.
 */
using System;
using System.Globalization;
using System.Linq;
using HtmlAgilityPack;

namespace CudInps.Core {
    public class DsuInpsDichiarazione {

        #region Public Properties

        public DateTime? DataSottoscrizione { get; private set; }
        public string Protocollo { get; private set; }
        public TipiStatoDichiarazioniDsuInps? Stato { get; private set; }
        public TipiRelazioneDichiarazioniDsuInps? Ruolo { get; private set; }
        public string EnteAcquisizione { get; private set; }
        public string CodiceFiscale { get; private set; }
        public string Cognome { get; private set; }
        public string Nome { get; private set; }
        public int? AnnoProtocollo {
            get { return GetAnnoProtocollo(); }
        }
        public int? ProgressivoProtocollo {
            get { return GetProgressivoProtocollo(); }
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Returns null for a null collection or a row with fewer than eight cells, which lets the
        /// caller skip header or filler rows. Any cells after the eighth are ignored, and cell text
        /// is stored exactly as found, with no trimming.
        /// </summary>
        public static DsuInpsDichiarazione Parse(HtmlNodeCollection cells) {
            if (cells == null) {
                return null;
            }
            if (cells.Count < 8) {
                return null;
            }
            return new DsuInpsDichiarazione() {
                DataSottoscrizione = DsuInpsDownloaderExtensions.SafeParseDateTime(cells[0].InnerText),
                Protocollo = cells[1].InnerText,
                Stato = DsuInpsDownloaderExtensions.TryParseTipiStatoDichiarazioniDsuInps(cells[2].InnerText),
                Ruolo = DsuInpsDownloaderExtensions.TryParseTipiRelazioneDichiarazioniDsuInps(cells[3].InnerText),
                EnteAcquisizione = cells[4].InnerText,
                CodiceFiscale = cells[5].InnerText,
                Cognome = cells[6].InnerText,
                Nome = cells[7].InnerText
            };
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Takes the text before the first '-' as the year, so "2014-12345" gives 2014.
        /// NumberStyles.None rejects signs and surrounding spaces, so " 2014-1" yields null.
        /// </summary>
        private int? GetAnnoProtocollo() {
            if (string.IsNullOrEmpty(Protocollo)) {
                return null;
            }
            var split = Protocollo.Split('-');
            if (split.Length < 1) {
                return null;
            }
            int value;
            if (!int.TryParse(split[0], NumberStyles.None, CultureInfo.InvariantCulture, out value)) {
                return null;
            }
            return value;
        }

        /// <summary>
        /// Needs at least two '-' separated parts: "2014-12345" gives 12345, while "2014" gives
        /// null. Parts after the second are ignored, so "2014-12-7" gives 12.
        /// </summary>
        private int? GetProgressivoProtocollo() {
            if (string.IsNullOrEmpty(Protocollo)) {
                return null;
            }
            var split = Protocollo.Split('-');
            if (split.Length < 2) {
                return null;
            }
            int value;
            if (!int.TryParse(split[1], NumberStyles.None, CultureInfo.InvariantCulture, out value)) {
                return null;
            }
            return value;
        }

        #endregion
    }
}
