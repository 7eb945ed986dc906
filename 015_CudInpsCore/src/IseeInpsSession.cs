/*
 * Reads ISEE declarations from the INPS web portal by replaying ASP.NET WebForms postbacks with
 * the session's Cookies. TrovaDocumentiIsee loads the subject-selection form, echoes its hidden
 * fields in a search post, then parses the results page and afterwards the history page.
 * TrovaDocumentiIseeInPagina turns table rows into DocumentoIsee objects. For each requested kind
 * it calls ScaricaDocumento, which posts the row link's target back with that page's hidden fields
 * and returns the PDF bytes or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace CudInps.Core
{
    public class IseeInpsSession : InpsSession
    {
        /// <summary>
        /// Downloads all four PDFs (Dsu, Att, Sot, Agg) for every row found.
        /// </summary>
        public List<DocumentoIsee> TrovaDocumentiIsee(string ricerca, TipoRicercaDocumentiIsee tipo)
        {
            return TrovaDocumentiIsee(ricerca, tipo, true, true, true, true);
        }
        
        /// <summary>
        /// Trova la lista di documenti isee per il lavoratore indicato
        /// </summary>
        public List<DocumentoIsee> TrovaDocumentiIsee(string ricerca, TipoRicercaDocumentiIsee tipo, bool scaricaDsu, bool scaricaAtt, bool scaricaSot, bool scaricaAgg)
        {
            var ret = new List<DocumentoIsee>();

            // The GET must come first, because the search post has to echo this page's own
            // __VIEWSTATE, __EVENTVALIDATION and hidden inputs, which are read from startHtml.
            var pageStart = HttpUtil.GetHtml("https://servizi2.inps.it/servizi/Iseeriforma/FrmSelezionaSoggetto.aspx", Cookies);
            var startHtml = new HtmlDocument();
            startHtml.LoadHtml(pageStart);

            // Only the text box matching tipo receives ricerca, and the other two go empty.
            // hdnTipoRicerca carries tipo.ToPost(), e.g. "protinps" for ProtocolloInps, and
            // hdnTipoEnte and hdnIsSede are copied back from the loaded page.
            var postData = new[] {
                new KeyValuePair<string, string>("__EVENTTARGET", "ctl00$iseeContentPlaceHolder$btnRicerca"),
                new KeyValuePair<string, string>("__EVENTARGUMENT", ""),
                new KeyValuePair<string, string>("__VIEWSTATE", GetViewState(startHtml)),
                new KeyValuePair<string, string>("__EVENTVALIDATION", GetEventValidator(startHtml)),
                new KeyValuePair<string, string>("ctl00$hdnScrollPos", ""),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$txtCodiceFiscale", tipo == TipoRicercaDocumentiIsee.CodiceFiscale ? ricerca : ""),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$txtProtocolloInps", tipo == TipoRicercaDocumentiIsee.ProtocolloInps ? ricerca : ""),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$txtProtocolloMittente", tipo == TipoRicercaDocumentiIsee.ProtocolloMittente ? ricerca : ""),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$hdnTipoRicerca", tipo.ToPost()),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$hdnTipoEnte", GetInputValue(startHtml, "hdnTipoEnte")),
                new KeyValuePair<string, string>("ctl00$iseeContentPlaceHolder$hdnIsSede", GetInputValue(startHtml, "hdnIsSede")),
            }.ToList();

            string viewStateGenerator = GetViewStateGenerator(startHtml);
            if (viewStateGenerator != null)
                postData.Add(new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", viewStateGenerator));

            // Posting to the same form with __EVENTTARGET set to the search button runs the search
            // and returns the current results table.
            var pageResults = HttpUtil.GetHtml("https://servizi2.inps.it/servizi/Iseeriforma/FrmSelezionaSoggetto.aspx", Cookies, postData);

            var atDate = TrovaDocumentiIseeInPagina(pageResults, false, scaricaDsu, scaricaAtt, scaricaSot, scaricaAgg);
            ret.AddRange(atDate);

            // Pagina dello storico
            string historyPage = HttpUtil.GetHtml("https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneStorico.aspx", Cookies);
            // The history page is fetched after the search with the same cookies and parsed with
            // storico=true; its rows follow the current ones in the result.
            var storico = TrovaDocumentiIseeInPagina(historyPage, true, scaricaDsu, scaricaAtt, scaricaSot, scaricaAgg);
            ret.AddRange(storico);

            return ret;
        }
        
        /// <summary>
        /// Returns an empty list when neither table id is found or no row matches. Current pages
        /// keep rows of class bg-success and history pages keep bg-danger; rows without td cells
        /// are skipped. The hidden fields are read once here and shared by every download from this
        /// page.
        /// </summary>
        public List<DocumentoIsee> TrovaDocumentiIseeInPagina(string pagina, bool storico, bool scaricaDsu, bool scaricaAtt, bool scaricaSot, bool scaricaAgg)
        {
            var html = new HtmlDocument();
            html.LoadHtml(pagina);

            var ret = new List<DocumentoIsee>();

            // Raccolgo i dati
            var table = html.DocumentNode.SelectSingleNode("//table[@id='ctl00_iseeContentPlaceHolder_tblDichiarazioni']");
            if (table == null)
                table = html.DocumentNode.SelectSingleNode("//div[@id='divTabellaDichiarazioni']//table");
            if (table == null)
                return ret;

            var rows = table.SelectNodes(storico ? "tr[@class='bg-danger']" : "tr[@class='bg-success']");
            if (rows == null)
                return ret;

            string viewState = GetViewState(html);
            string eventValidator = GetEventValidator(html);
            string viewStateGenerator = GetViewStateGenerator(html);

            foreach (var row in rows)
            {
                var columns = row.SelectNodes("td");
                if (columns == null)
                    continue;

                // Column 3 holds the status. On the history page, rows whose status lacks
                // "COMPLETA ED ATTESTATA" are dropped before any download.
                var state = columns[3].InnerText;
                
                // Escludo gli ISEE parziali
                if (storico && !state.Contains("COMPLETA ED ATTESTATA"))
                    continue;

                var doc = new DocumentoIsee();

                // Column 1 holds protocol and sender together: the first 6 characters are skipped,
                // and the sender follows the case-insensitive marker "Mitt.: ". E.g. with the
                // marker at index 20, Protocollo is characters 6–19 and Mittente starts at index
                // 27.
                var raw = columns[1].InnerText;
                var split = raw.IndexOf("Mitt.: ", StringComparison.CurrentCultureIgnoreCase);
                doc.Protocollo = raw.Substring(6, split - 6);
                doc.Mittente = raw.Substring(split + 7);
                doc.Dichiarante = columns[2].InnerText;
                doc.Stato = state;

                DateTime d;
                // Only the text before the first tag in column 4 is parsed, strictly as
                // dd/MM/yyyy, and any other form leaves Data null.
                var dText = columns[4].InnerHtml.Split('<')[0];
                if ( DateTime.TryParseExact(dText, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture,System.Globalization.DateTimeStyles.None,out d))
                    doc.Data = d;
                else
                    doc.Data = null;

                // Columns 5 to 8 hold the Dsu, Att, Sot and Agg links. A kind not requested, or a
                // missing or disabled link, leaves that property null.
                doc.Dsu = scaricaDsu ? ScaricaDocumento(columns[5].SelectSingleNode("a"), storico, viewState, eventValidator, viewStateGenerator) : null;
                doc.Att = scaricaAtt ? ScaricaDocumento(columns[6].SelectSingleNode("a"), storico, viewState, eventValidator, viewStateGenerator) : null;
                doc.Sot = scaricaSot ? ScaricaDocumento(columns[7].SelectSingleNode("a"), storico, viewState, eventValidator, viewStateGenerator) : null;
                doc.Agg = scaricaAgg ? ScaricaDocumento(columns[8].SelectSingleNode("a"), storico, viewState, eventValidator, viewStateGenerator) : null;

                ret.Add(doc);
            }

            return ret;
        }
        
        public string TrovaAttestatoXml(string ricerca, TipoRicercaDocumentiIsee tipo)
        {
            return null;
        }

        /// <summary>
        /// Returns the value attribute of the input with this id anywhere in the page, or null when
        /// no such input exists.
        /// </summary>
        private static string GetInputValue(HtmlDocument page, string id)
        {
            var node = page.DocumentNode.SelectSingleNode($"//input[@id='{id}']");
            if (node == null)
                return null;

            return node.Attributes["value"].Value;
        }

        private static string GetViewState(HtmlDocument page)
        {
            return GetInputValue(page, "__VIEWSTATE");
        }

        private static string GetEventValidator(HtmlDocument page)
        {
            return GetInputValue(page, "__EVENTVALIDATION");
        }

        private static string GetViewStateGenerator(HtmlDocument page)
        {
            return GetInputValue(page, "__VIEWSTATEGENERATOR");
        }

        /// <summary>
        /// Returns null when the link is missing, lacks id or href, has an id containing
        /// "Disabled", or when the request throws.
        /// </summary>
        private Byte[] ScaricaDocumento(HtmlNode link, bool storico, string viewState, string eventValidator, string viewStateGenerator)
        {
            if (link == null)
                return null;

            var postJs = link.Attributes["id"];
            var href = link.Attributes["href"];
            if (postJs == null || href == null || postJs.Value.Contains("Disabled"))
                return null;

            // Element 1 of the split is the text between the first and second HTML-encoded
            // apostrophes in the href; it is posted as __EVENTTARGET.
            var button = href.Value.Split(new[] { "&#39;" }, StringSplitOptions.None)[1];

            var postData = new[] {
                new KeyValuePair<string, string>("__EVENTTARGET", button),
                new KeyValuePair<string, string>("__EVENTARGUMENT", ""),
                new KeyValuePair<string, string>("__VIEWSTATE", viewState),
                new KeyValuePair<string, string>("__EVENTVALIDATION", eventValidator),
                new KeyValuePair<string, string>("ctl00$hdnScrollPos", ""),
            }.ToList();

            if (viewStateGenerator != null)
                postData.Add(new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", viewStateGenerator));

            // History links post back to the history page and the others to the list page, both
            // passing Application/pdf to HttpUtil.GetFile.
            try
            {
                // https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneStorico.aspx
                if (storico)
                    return HttpUtil.GetFile("https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneStorico.aspx", Cookies, postData, "https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneStorico.aspx", "Application/pdf");
            
                return HttpUtil.GetFile("https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneListaDsu.aspx", Cookies, postData, "https://servizi2.inps.it/servizi/Iseeriforma/FrmConsultazioneListaDsu.aspx", "Application/pdf");
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
