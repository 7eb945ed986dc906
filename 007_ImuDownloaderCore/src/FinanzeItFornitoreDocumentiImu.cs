/*
 * Scrapes a public tax site's results page for one municipality and year, producing ICI/IMU
 * resolutions and regulations as DocumentoImu objects. Each public call posts the search form
 * through GetHtmlTabellaComuni, parses the reply with HtmlAgilityPack, selects the rows of the
 * table recognised by its summary text and passes each row to GetDocumento. GetDocumento reads
 * fixed cell positions and can download the linked file. All requests share one cookie container,
 * so cookies set by the results page go along with the file downloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using HtmlAgilityPack;

namespace ImuDownloader.Core
{
    public class FinanzeItFornitoreDocumentiImu : IFornitoreDocumentiImu
    {
        private const string RequestUrl = "http://www.finanze.it/dipartimentopolitichefiscali/fiscalitalocale/imu2012/risultato.htm?cc={0}&anno={1}";

        private const string MessaggioNessunaDelibera = "Non ci sono delibere di approvazione delle aliquote relative all'anno selezionato.";
        private const string MessaggioNessunRegolamento = "Non ci sono regolamenti relativi all'anno selezionato.";

        /// <summary>
        /// Created on first access and kept for the instance's lifetime.
        /// </summary>
        private CookieContainer _cookies;
        public CookieContainer Cookies
        {
            get { return _cookies ?? (_cookies = new CookieContainer()); }
        }

        public IEnumerable<DocumentoImu> GetDelibere(int anno, string comuneIrpef)
        {
            return GetDelibere(anno, comuneIrpef, true);
        }

        public IEnumerable<DocumentoImu> GetDelibere(int anno, string comuneIrpef, bool caricaFile)
        {
            // As this is an iterator, the check runs only when enumeration starts, not at the
            // call.
            if (string.IsNullOrEmpty(comuneIrpef))
            {
                throw new ArgumentNullException("comuneIrpef");
            }

            string html = GetHtmlTabellaComuni(anno, comuneIrpef);
            // With no resolutions for the year the site shows this message instead of a table, so
            // the sequence ends empty.
            if (html.Contains(MessaggioNessunaDelibera))
            {
                yield break;
            }

            var doc = new HtmlDocument();
            doc.LoadHtml(html);

            // Header rows reach GetDocumento too; it skips any row without exactly 6 td cells or
            // without a link in cell 5.
            HtmlNodeCollection righe = doc.DocumentNode.SelectNodes("//table[@summary='La tabella riporta i dati delle delibere aliquote ici per il comune selezionato']//tr");
            if (righe == null)
            {
                yield break;
            }

            foreach (HtmlNode riga in righe)
            {
                var delibera = GetDocumento(comuneIrpef, TipoDocumentoImu.Delibera, riga, 6, 5, caricaFile);
                if (delibera != null)
                {
                    yield return delibera;
                }
            }
        }

        public IEnumerable<DocumentoImu> GetRegolamenti(int anno, string comuneIrpef)
        {
            return GetRegolamenti(anno, comuneIrpef, true);
        }

        public IEnumerable<DocumentoImu> GetRegolamenti(int anno, string comuneIrpef, bool caricaFile)
        {
            if (string.IsNullOrEmpty(comuneIrpef))
            {
                throw new ArgumentNullException("comuneIrpef");
            }

            string html = GetHtmlTabellaComuni(anno, comuneIrpef);
            if (html.Contains(MessaggioNessunRegolamento))
            {
                yield break;
            }

            var doc = new HtmlDocument();
            doc.LoadHtml(html);

            HtmlNodeCollection righe = doc.DocumentNode.SelectNodes("//table[@summary='La tabella riporta i dati delle regolamenti IMU per il comune selezionato']//tr");
            if (righe == null)
            {
                yield break;
            }

            foreach (HtmlNode riga in righe)
            {
                // Each row holds two links: cell 5 gives a Regolamento and cell 6 a
                // DeliberaApprMod, both with the row's number, date and type; either is skipped
                // when its cell has no link.
                var regolamento = GetDocumento(comuneIrpef, TipoDocumentoImu.Regolamento, riga, 7, 5, caricaFile);
                if (regolamento != null)
                {
                    yield return regolamento;
                }

                var deliberaApprMod = GetDocumento(comuneIrpef, TipoDocumentoImu.DeliberaApprMod, riga, 7, 6, caricaFile);
                if (deliberaApprMod != null)
                {
                    yield return deliberaApprMod;
                }
            }
        }

        private string GetHtmlTabellaComuni(int anno, string comuneIrpef)
        {
            // Null values go out empty, as 'r='. The year is padded to four digits, so 95 becomes
            // '0095'.
            var postData = new[]
            {
                new KeyValuePair<string, string>("anno", anno.ToString("0000")),
                new KeyValuePair<string, string>("lista", "1"),
                new KeyValuePair<string, string>("r", null),
                new KeyValuePair<string, string>("pagina", null),
                new KeyValuePair<string, string>("cm", null),
                new KeyValuePair<string, string>("pr", null),
                new KeyValuePair<string, string>("tributo", null),
                new KeyValuePair<string, string>("descentr", null),
                new KeyValuePair<string, string>("tipodoc", null),
                new KeyValuePair<string, string>("cc", comuneIrpef),
                new KeyValuePair<string, string>("sub1", "Procedi"),
            };

            return HttpUtil.GetHtml("http://www1.finanze.gov.it/dipartimentopolitichefiscali/fiscalitalocale/IUC/risultato.htm", Cookies, postData);
        }

        /// <summary>
        /// Returns null for rows that do not fit the layout (no children, a td count other than
        /// totalCells, no anchor in downloadCell); a file is downloaded only for rows that pass.
        /// </summary>
        private DocumentoImu GetDocumento(string comuneIrpef, TipoDocumentoImu tipo, HtmlNode riga, int totalCells, int downloadCell, bool caricaFile)
        {
            if (!riga.HasChildNodes)
            {
                return null;
            }

            HtmlNodeCollection celle = riga.SelectNodes("td");
            if (celle == null || celle.Count != totalCells)
            {
                return null;
            }

            int tmp;
            int? numero = null;
            // The raw text stays as NumeroDocumento; only a parsable value fills the obsolete
            // Numero, e.g. '45' gives 45 and '45/bis' gives null.
            string numeroDocumento = celle[0].InnerText;
            if (int.TryParse(numeroDocumento, out tmp))
            {
                numero = tmp;
            }

            DateTime? dataDoc = null;
            DateTime tmpDate;
            // Only day-month-year with dashes is accepted: '05-03-2012' becomes 5 March 2012, and
            // any other form leaves the date null.
            if (DateTime.TryParseExact(
                celle[1].InnerText,
                "dd-MM-yyyy",
                new System.Globalization.CultureInfo("it-IT"),
                System.Globalization.DateTimeStyles.None,
                out tmpDate))
            {
                dataDoc = tmpDate;
            }

            // Passed as TipoTributo, which drives DocumentoImu's IsIMU, IsTASI and IsTARI.
            string tipoDoc = celle[3].InnerText;

            byte[] datiFile = null;

            HtmlNode nodoDownload = celle[downloadCell].SelectSingleNode("a");
            if (nodoDownload == null)
            {
                return null;
            }

            string nomeFile = nodoDownload.InnerText;
            string link = nodoDownload.Attributes["href"].Value;

            // Otherwise DatiFile stays null; DocumentoImu.CaricaDatiFile can fetch it later from
            // the stored link, but without this provider's cookies.
            if (caricaFile)
            {
                datiFile = HttpUtil.GetFile(link, Cookies);
            }

            return new DocumentoImu(comuneIrpef, tipo, numero, numeroDocumento, dataDoc, tipoDoc, nomeFile, link, datiFile);
        }
    }
}
