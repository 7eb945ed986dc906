/*
 * Parses the declaration list page into the person's header data plus a list of
 * DsuInpsDichiarazione rows, and lets callers enumerate those rows directly. Parse reads two
 * tables in turn. The first form1 table supplies label/value pairs for the header fields, and the
 * second supplies one declaration per row. All setters are private, so these values are filled
 * only by Parse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace CudInps.Core {
    public class DsuInpsDichiarazioni: IEnumerable<DsuInpsDichiarazione> {

        #region Public Properties

        public string CodiceFiscale { get; private set; }
        public string Cognome { get; private set; }
        public string Nome { get; private set; }
        public DateTime? DataNascita { get; private set; }
        public IEnumerable<DsuInpsDichiarazione> Dichiarazioni { get; private set; }

        #endregion

        #region Static Methods

        /// <summary>
        /// Returns null without parsing when the page contains the literal text "(51)". A missing
        /// table is not an error: the matching header fields stay null or the list stays empty.
        /// </summary>
        public static DsuInpsDichiarazioni Parse(string html) {
            if (html.Contains("(51)")) {
                return null;
            }
            var instance = new DsuInpsDichiarazioni();
            var doc = new HtmlDocument();
            doc.LoadHtml(html);

            // Rows are matched by the exact text of their first cell, so a label that differs in
            // spacing or case is skipped. A repeated label overwrites the earlier value.
            var nodes = doc.DocumentNode.SelectNodes("//table[@class='form1'][1]//table[1]/tr");
            if (nodes != null) {
                foreach (var node in nodes) {
                    var cells = node.SelectNodes("td");
                    if (cells != null && cells.Count >= 2) {
                        if (cells[0].InnerText == "Codice Fiscale") {
                            instance.CodiceFiscale = cells[1].InnerText;
                        }
                        if (cells[0].InnerText == "Cognome") {
                            instance.Cognome = cells[1].InnerText;
                        }
                        if (cells[0].InnerText == "Nome") {
                            instance.Nome = cells[1].InnerText;
                        }
                        if (cells[0].InnerText == "Data di Nascita") {
                            instance.DataNascita = DsuInpsDownloaderExtensions.SafeParseDateTime(cells[1].InnerText);
                        }
                    }
                }
            }
            nodes = doc.DocumentNode.SelectNodes("//table[@class='form1'][2]//table[1]/tr");
            var dichiarazioni = new List<DsuInpsDichiarazione>();
            if (nodes != null) {
                foreach (var node in nodes) {
                    // SelectNodes yields null for a row without td cells, and Parse returns null
                    // for that or for fewer than eight cells, so header rows are dropped here
                    // instead of becoming empty entries.
                    var dichiarazione = DsuInpsDichiarazione.Parse(node.SelectNodes("td"));
                    if (dichiarazione != null) {
                        dichiarazioni.Add(dichiarazione);
                    }
                }
            }
            instance.Dichiarazioni = dichiarazioni;
            return instance;
        }

        #endregion

        #region IEnumerable Implementation

        /// <summary>
        /// Delegates to the list built by Parse. The non-generic enumerator below forwards to this
        /// one.
        /// </summary>
        public IEnumerator<DsuInpsDichiarazione> GetEnumerator() {
            return Dichiarazioni.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        #endregion

    }
}
