/*
 * Automates a sequence of requests to the portal, passing the inherited Cookies on every call, and
 * covers two separate jobs: saving a PDF duplicate for a tax code, year and campaign type, and
 * reading a results page into DichiarazioneRed and DichiarazioneResponsabilita. The duplicate flow
 * drives an ASP.NET WebForms page. Each post resends the hidden state fields (__VIEWSTATE,
 * __EVENTVALIDATION and the rest) that GetInputValueByName reads from the previous response, so
 * the steps only work in the order written and on the latest page. Callers read the outcome from
 * the public flags after a call returns. The two select helpers read the year list and which
 * option is preselected.
 */
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;

namespace CudInps.Core
{
    /// <summary>
    /// The two public methods do not call each other. Each one rewrites part of the public state
    /// below, so after a call only the fields that method assigns describe that call.
    /// </summary>
    public class RedInpsSession : InpsSession
    {
       

        /// <summary>
        /// Only StampaDuplicato writes this flag. It is false when the year is not offered. It is
        /// true when the search ran, whether the portal reported no position or the PDF was saved.
        /// </summary>
        public bool RicercaOk;
        /// <summary>
        /// StampaDuplicato sets this to true only after the PDF is written.
        /// RicercaMatricoleRedInvCivCampagnaOrdinaria sets it to true unless the portal reports the
        /// person is not involved.
        /// </summary>
        public bool UtenteHaDirittoRed;

        /// <summary>
        /// RicercaMatricoleRedInvCivCampagnaOrdinaria replaces this object on every call. Its lists
        /// are assigned only after the "not involved" check passes.
        /// </summary>
        public DichiarazioneRed DichiarazioneRed { get; set; }
        public DichiarazioneResponsabilita DichiarazioneResponsabilita { get; set; }

        #region
        /// <summary>
        /// Maps an enum member name to the form value of the campaign drop-down. Lookups use
        /// tipoDaStampare.ToString(), so the keys must match the TipologiaCampagna member names
        /// exactly. An unmatched name yields null, and null is then posted as the field value.
        /// </summary>
        Hashtable _valoreTipoCampagna;

        /// <summary>
        /// Each member's ToString() is the key into _valoreTipoCampagna. For example, Sollecito
        /// looks up "Sollecito" and sends "2".
        /// </summary>
        public enum TipologiaCampagna
        {
            Ordinaria,
            Sollecito
        };
   

        /// <summary>
        /// Makes up to five posts to the same page and then downloads one file. The requested year
        /// must be one of the ddlAnno options, otherwise the method returns early. Any existing
        /// file at nomeFileDaStampare is replaced.
        /// </summary>
        public void StampaDuplicato(string cfUtente, int annoDaStampare, TipologiaCampagna tipoDaStampare , string nomeFileDaStampare)
        {

            RicercaOk = false;
            UtenteHaDirittoRed = false;
            // The table is rebuilt on each call. Adding the same two keys to a reused Hashtable
            // would throw on the duplicate keys.
            _valoreTipoCampagna = new Hashtable();
            _valoreTipoCampagna.Add("Ordinaria", "1");
            _valoreTipoCampagna.Add("Sollecito", "2");
            // Every postback below targets this same URL, and the URL is also passed as the last
            // argument of each post.
            var baseUrl = "https://www.inps.it/servizi/RedServizi/frmStampaDuplicato.aspx?Canale=C";


            //prima chiamata
            string html = HttpUtil.GetHtml(baseUrl, Cookies);
            //parse
            HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
            // This GET only supplies the first set of hidden state values. Without them the
            // postback below has nothing valid to send back.
            document.LoadHtml(html);
           
            // The first postback sends the tax code with the checkbox "on" and no button value.
            // The page it returns is the one whose year list is checked next.
            var parameters = new[]
            {
                new KeyValuePair<string, string>("__EVENTTARGET", GetInputValueByName(document, "__EVENTTARGET")),
                new KeyValuePair<string, string>("__EVENTARGUMENT", GetInputValueByName(document, "__EVENTARGUMENT")),
                new KeyValuePair<string, string>("__LASTFOCUS", GetInputValueByName(document, "__LASTFOCUS")),
                new KeyValuePair<string, string>("__VIEWSTATE", GetInputValueByName(document, "__VIEWSTATE")),
                new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", GetInputValueByName(document, "__VIEWSTATEGENERATOR")),
                new KeyValuePair<string, string>("__EVENTVALIDATION", GetInputValueByName(document, "__EVENTVALIDATION")),

                new KeyValuePair<string, string>("ctl00$BodyContent$hfSollecito", GetInputValueByName(document, "ctl00$BodyContent$hfSollecito")),
                new KeyValuePair<string, string>("ctl00$BodyContent$hfTblStampa", GetInputValueByName(document, "ctl00$BodyContent$hfTblStampa")),

                new KeyValuePair<string, string>("ctl00$BodyContent$chkBoxAbilitazione", "on"),
                
                new KeyValuePair<string, string>("ctl00$BodyContent$txtCodiceFiscale", cfUtente),
                new KeyValuePair<string, string>("ctl00$hdCanale", "PIN")
                
            }.ToList();

              
            


            string html2 = HttpUtil.GetHtml(baseUrl, Cookies, parameters, baseUrl);

            // LoadHtml replaces the document's content, so every later GetInputValueByName call
            // reads the new page's hidden fields.
            document.LoadHtml(html2);



            //se la posizione NON è interessata alla campagna o IMPOSSIBILE STAMPARE NUOVAMENTE IL DUPLICATO DELLA COMUNICAZIONE - C'E' STATO AL PIU' UN MESE AGO 
            if (!ListaValoriSelezionabili(document, "ctl00_BodyContent_ddlAnno").Contains(annoDaStampare.ToString()))
            {
                // Option values are compared as strings. If the list holds "2019" and "2020" and
                // annoDaStampare is 2018, the method stops here. RicercaOk and UtenteHaDirittoRed
                // then both stay false, which is distinct from the "not interested" outcome
                // further down.
                RicercaOk = false;
                return;
            }


            // If no option is marked selected, ValoreSelezionatoSelect returns an empty string and
            // Convert.ToInt32 throws a FormatException.
            var annoGiaSelezionato = Convert.ToInt32(ValoreSelezionatoSelect(document, "ctl00_BodyContent_ddlAnno"));
            



            string valoreTipoCampagnaGiaSelezionato = ValoreSelezionatoSelect(document, "ctl00_BodyContent_ddlTipoCampagna");

            

            // The portal preselects a year in the year list. When it is not the requested one, the
            // year change is posted first, and the requested campaign type is sent with it. The
            // search below then runs on the page that comes back.
            if (annoGiaSelezionato!=annoDaStampare){
                // The hidden fields here come from the page of the first postback. The tax code is
                // posted empty and no button is sent. The search below resends the tax code.
                var parameters2 = new[]
            {
                new KeyValuePair<string, string>("__EVENTTARGET", GetInputValueByName(document, "__EVENTTARGET")),
                new KeyValuePair<string, string>("__EVENTARGUMENT", GetInputValueByName(document, "__EVENTARGUMENT")),
                new KeyValuePair<string, string>("__LASTFOCUS", GetInputValueByName(document, "__LASTFOCUS")),
                new KeyValuePair<string, string>("__VIEWSTATE", GetInputValueByName(document, "__VIEWSTATE")),
                new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", GetInputValueByName(document, "__VIEWSTATEGENERATOR")),
                new KeyValuePair<string, string>("__EVENTVALIDATION", GetInputValueByName(document, "__EVENTVALIDATION")),

                new KeyValuePair<string, string>("ctl00$BodyContent$hfSollecito", GetInputValueByName(document, "ctl00$BodyContent$hfSollecito")),
                new KeyValuePair<string, string>("ctl00$BodyContent$hfTblStampa", GetInputValueByName(document, "ctl00$BodyContent$hfTblStampa")),

                new KeyValuePair<string, string>("ctl00$BodyContent$chkBoxAbilitazione", "on"),
                new KeyValuePair<string, string>("ctl00$BodyContent$ddlAnno", annoDaStampare.ToString()),
               
                new KeyValuePair<string, string>("ctl00$BodyContent$ddlTipoCampagna", (string)_valoreTipoCampagna[tipoDaStampare.ToString()]),
                new KeyValuePair<string, string>("ctl00$BodyContent$txtCodiceFiscale", ""),
                
                
                new KeyValuePair<string, string>("ctl00$hdCanale", "PIN")
            }.ToList();

            

            string html3 = HttpUtil.GetHtml(baseUrl, Cookies, parameters2, baseUrl);




            // From here on, the document holds the page returned by the year change. If the year
            // was already selected, it still holds the page from the first postback. The search
            // takes its hidden state from whichever page is loaded.
            document.LoadHtml(html3);
            }
                     



            // The search itself: the requested year and campaign type, the tax code and the
            // "Stampa Duplicato" button value are sent together.
            var parameters3 = new[]
            {
                new KeyValuePair<string, string>("__EVENTTARGET", GetInputValueByName(document, "__EVENTTARGET")),
                new KeyValuePair<string, string>("__EVENTARGUMENT", GetInputValueByName(document, "__EVENTARGUMENT")),
                new KeyValuePair<string, string>("__LASTFOCUS", GetInputValueByName(document, "__LASTFOCUS")),
                new KeyValuePair<string, string>("__VIEWSTATE", GetInputValueByName(document, "__VIEWSTATE")),
                new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", GetInputValueByName(document, "__VIEWSTATEGENERATOR")),
                new KeyValuePair<string, string>("__EVENTVALIDATION", GetInputValueByName(document, "__EVENTVALIDATION")),

                new KeyValuePair<string, string>("ctl00$BodyContent$hfSollecito", GetInputValueByName(document, "ctl00$BodyContent$hfSollecito")),
                new KeyValuePair<string, string>("ctl00$BodyContent$hfTblStampa", GetInputValueByName(document, "ctl00$BodyContent$hfTblStampa")),

                new KeyValuePair<string, string>("ctl00$BodyContent$chkBoxAbilitazione", "on"),
                new KeyValuePair<string, string>("ctl00$BodyContent$ddlAnno", annoDaStampare.ToString()),
                new KeyValuePair<string, string>("ctl00$BodyContent$ddlTipoCampagna", (string)_valoreTipoCampagna[tipoDaStampare.ToString()]),
                new KeyValuePair<string, string>("ctl00$BodyContent$txtCodiceFiscale", cfUtente),
                new KeyValuePair<string, string>("ctl00$BodyContent$btnCerca_WSRed", "Stampa Duplicato"),
                new KeyValuePair<string, string>("ctl00$hdCanale", "PIN")
                
            }.ToList();
            // The response is checked for the message as raw text before it is parsed. The match
            // is exact, so any other wording falls through to the print step.
            string html4 = HttpUtil.GetHtml(baseUrl, Cookies, parameters3, baseUrl);

            if (html4.Contains("Posizione non interessata alla campagna RED"))
            {
                // This means the search ran and the portal reported no position. It is reported
                // separately from the early return for an unavailable year.
                RicercaOk = true;
                UtenteHaDirittoRed = false;              
                return;               
            }


            document = new HtmlAgilityPack.HtmlDocument();
            document.LoadHtml(html4);





            // The print postback sends only the hidden state from the search result and the
            // btn_Stampa value. It sends no __LASTFOCUS, year, campaign type or tax code.
            var parameters4 = new[]
            {
                new KeyValuePair<string, string>("__EVENTTARGET", GetInputValueByName(document, "__EVENTTARGET")),
                new KeyValuePair<string, string>("__EVENTARGUMENT", GetInputValueByName(document, "__EVENTARGUMENT")),
                new KeyValuePair<string, string>("__VIEWSTATE", GetInputValueByName(document, "__VIEWSTATE")),
                new KeyValuePair<string, string>("__VIEWSTATEGENERATOR", GetInputValueByName(document, "__VIEWSTATEGENERATOR")),
                new KeyValuePair<string, string>("__EVENTVALIDATION", GetInputValueByName(document, "__EVENTVALIDATION")),

                new KeyValuePair<string, string>("ctl00$BodyContent$hfSollecito", GetInputValueByName(document, "ctl00$BodyContent$hfSollecito")),
                new KeyValuePair<string, string>("ctl00$BodyContent$hfTblStampa", GetInputValueByName(document, "ctl00$BodyContent$hfTblStampa")),

                new KeyValuePair<string, string>("ctl00$BodyContent$btn_Stampa", "Stampa"),

                new KeyValuePair<string, string>("ctl00$hdCanale", "PIN")

            }.ToList();


            var html5 = HttpUtil.GetHtml(baseUrl, Cookies, parameters4, baseUrl);

            // The offset 13 skips the 11 characters of "window.open" plus the two characters "('".
            // For example, "window.open('p.aspx?Anno=2020')" leaves "p.aspx?Anno=2020')". If the
            // marker is absent, IndexOf returns -1 and the substring starts at index 12 of the
            // page.
            var suburl = html5.Substring(html5.IndexOf("window.open", StringComparison.Ordinal) + 13);
            // The value is cut at the first "')" after the start. With the example above this
            // gives "p.aspx?Anno=2020". If "')" is not found, Substring throws
            // ArgumentOutOfRangeException.
            var suburl2 = suburl.Substring(0, suburl.IndexOf("')", StringComparison.Ordinal));
            // The path taken from the script is relative, so it is joined to the service folder to
            // form an absolute URL that Uri can parse.
            var suburl3 = "https://www.inps.it/servizi/RedServizi/" + suburl2;

            // ParseQueryString URL-decodes the values. A key missing from the query returns null,
            // and that null is sent as-is in the request below.
            var collection = HttpUtility.ParseQueryString(new Uri(suburl3).Query);

            // The seven query values from the popup URL are sent again, field by field, to the
            // fixed StampaDuplicato.aspx address.
            var parameters5 = new[]
            {
                
                new KeyValuePair<string, string>("Utente", collection["Utente"]),
                new KeyValuePair<string, string>("Anno", collection["Anno"]),
                new KeyValuePair<string, string>("TipoCampagna", collection["TipoCampagna"]),
                new KeyValuePair<string, string>("Canale", collection["Canale"]),
                new KeyValuePair<string, string>("sollecito", collection["sollecito"]),
                new KeyValuePair<string, string>("tipoUtente", collection["tipoUtente"]),
                new KeyValuePair<string, string>("Matricola", collection["Matricola"]),
                

            }.ToList();

           
            // "application/pdf" is passed to GetFile along with the request. The full popup URL
            // suburl3 is passed as well.
            var file = HttpUtil.GetFile("https://www.inps.it/servizi/RedServizi/StampaDuplicato.aspx", Cookies, parameters5, suburl3, "application/pdf");

            // File.WriteAllBytes creates the file or overwrites it. The target folder must already
            // exist.
            File.WriteAllBytes(nomeFileDaStampare, file );
            Console.WriteLine("fine");

            // Both flags become true only once every step above has finished without an early
            // return or an exception.
            RicercaOk = true;

            UtenteHaDirittoRed = true;


        }

        #endregion

        /// <summary>
        /// Visits three portal pages and the service entry page, then posts the tax code and year
        /// with responsabilita=accetto. It parses up to three tables from the results into the two
        /// public objects. RicercaOk is not touched here.
        /// </summary>
        public void RicercaMatricoleRedInvCivCampagnaOrdinaria(string codiceFiscale, int anno)
        {
            // Both objects are replaced before any request. An exception or the "not involved"
            // result therefore leaves fresh objects, not the results of an earlier call.
            DichiarazioneRed = new DichiarazioneRed();
            DichiarazioneResponsabilita = new DichiarazioneResponsabilita();

            //Prima chiamata per far uscire il popup delle news
            HttpUtil.GetHtml("https://www.inps.it/portale//default.aspx?iMenu=2", Cookies);
            HttpUtil.GetHtml("https://www.inps.it/portale//default.aspx?iMenu=2&ServAction=elenco&link=Elenco+di+tutti+i+Servizi", Cookies);

            // The responses of these GETs are discarded. Only the requests themselves are part of
            // the flow before the service page is opened.
            HttpUtil.GetHtml("https://www.inps.it/portale//default.aspx?iMenu=2&iNodo=2&iiDServizio=62&sURL=https%3a%2f%2fserviziweb2.inps.it%2fPassiWeb%2fProfileGateway%3furi%3dhttp%253A%252F%252Fwww.inps.it%252FServizi%252FPatronati%252FCAF%252Fmain.html%26include%3dtrue%26userType%3d14+", Cookies);


            var baseUrl = "https://serviziweb2.inps.it/CudPensionato/duplicatimatricole?srcPortal=14";

            //prima chiamata
           HttpUtil.GetHtml(baseUrl, Cookies);


            var ps = new[]
            {
                new KeyValuePair<string, string>("responsabilita", "accetto"),
                new KeyValuePair<string, string>("cf", codiceFiscale),
                new KeyValuePair<string, string>("anno", anno.ToString())
            }.ToList();


            // The search response is parsed below only if it does not contain the "not involved"
            // message.
            var html = HttpUtil.GetHtml("https://serviziweb2.inps.it/CudPensionato/duplicatimatricole/cerca", Cookies, ps, baseUrl);

            HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
            document.LoadHtml(html);

            //stringa "non trovato"
            if (html.Contains("Il soggetto non e' coinvolto in nessuna campagna per l'anno selezionato"))
            {
                // On this path the line lists stay unassigned by this method.
                UtenteHaDirittoRed = false;
                return;
            }
            UtenteHaDirittoRed = true;

            DichiarazioneRed.LineeDichiarazioneRed = new List<LineaDichiarazioneRed>();
            DichiarazioneRed.PensioniDichiarazioneRed = new List<PensioneDichiarazioneRed>();

            DichiarazioneResponsabilita.LineeDichiarazioneResponsabilita = new List<LineaDichiarazioneResponsabilita>();
            // In HtmlAgilityPack, SelectNodes returns null when nothing matches. A page with no td
            // elements therefore fails with a NullReferenceException in the foreach.
            var nodes = document.DocumentNode.SelectNodes("//td");
            foreach (var node in nodes)
            {
                if (node.InnerText.Contains("Elenco totale per l'anno"))
                {
                    HtmlDocument doc = new HtmlDocument();
                    // The cell's inner HTML is loaded into its own document. An XPath starting
                    // with "//" on a node searches from the document root, so without this step
                    // the table query would reach tables outside this cell.
                    doc.LoadHtml(node.InnerHtml);

                    var tables = doc.DocumentNode.SelectNodes("//table[@class='elenco']");

                    // Tables are identified only by their position inside the cell: first the
                    // declarations, second the pensions, third the statements of responsibility.
                    // The switch ignores a fourth table and any after it.
                    int tableCounter = 0;
                    foreach (var table in tables)
                    {
                        tableCounter++;
                        switch (tableCounter)
                        {
                            case 1://tabella delle dichiarazioni RED
                                var intestazioniTabella1 = table.SelectSingleNode(".//thead").SelectSingleNode(".//tr").SelectNodes(".//td");
                                // Header text must match exactly, including spacing and entities,
                                // otherwise an exception stops the parse. A header row with fewer
                                // than four cells fails at the indexer instead.
                                if (intestazioniTabella1[0].InnerText != "Codice Fiscale" ||
                                    intestazioniTabella1[1].InnerText != "Matricola" ||
                                    intestazioniTabella1[2].InnerText != "Tipo Soggetto" ||
                                    intestazioniTabella1[3].InnerText != "Rientrato")
                                {
                                    throw new Exception($"Colonne tabella Dichiarazioni RED non valide!");
                                }
                                foreach (var tr in table.SelectSingleNode(".//tbody").SelectNodes(".//tr"))
                                {
                                    var trTds = tr.SelectNodes(".//td");
                                    // Rows that do not have exactly four cells, such as a single
                                    // spanning message row, are skipped without an error.
                                    if (trTds.Count == 4)
                                    {

                                        DichiarazioneRed.LineeDichiarazioneRed.Add(new LineaDichiarazioneRed()
                                        {
                                            CodiceFiscale = trTds[0].InnerText,
                                            Matricola = trTds[1].InnerText,
                                            TipoSoggetto = trTds[2].InnerText,
                                            Rientrato = trTds[3].InnerText
                                        });

                                    }
                                }

                                break;
                            case 2://tabella delle pensioni
                                // The thead may hold a caption row whose first cell is "Pensioni
                                // Titolare". That row is skipped. Every other header row must
                                // start with Categoria, Sede and Certificato in that order.
                                foreach (var tr in table.SelectSingleNode(".//thead").SelectNodes(".//tr"))
                                {
                                    var trTds = tr.SelectNodes(".//td");
                                    if (trTds[0].InnerText != "Pensioni Titolare")
                                    {

                                        if (trTds[0].InnerText != "Categoria" || trTds[1].InnerText != "Sede" || trTds[2].InnerText != "Certificato")
                                        {
                                            throw new Exception($"Colonne tabella Pensioni non valide!");
                                        }

                                    }
                                }
                                
                                var trs = table.SelectSingleNode(".//tbody").SelectNodes(".//tr");
                                // SelectNodes returns null when the tbody has no rows, so an empty
                                // pension table adds nothing and raises no error.
                                if (trs != null)
                                {
                                    foreach (var tr in trs)
                                    {
                                        var trTds = tr.SelectNodes(".//td");
                                        // Only rows with exactly three cells are read, in the
                                        // order Categoria, Sede, Certificato.
                                        if (trTds.Count == 3)
                                        {
                                            
                                            DichiarazioneRed.PensioniDichiarazioneRed.Add(new PensioneDichiarazioneRed()
                                            {
                                                Categoria = trTds[0].InnerText,
                                                Sede = trTds[1].InnerText,
                                                Certificato = trTds[2].InnerText
                                                
                                            });

                                        }
                                    }
                                }

                                break;
                            case 3://tabella dichiarazioni di responsabilità
                                var intestazioniTabella3 = table.SelectSingleNode(".//thead").SelectSingleNode(".//tr").SelectNodes(".//td");
                                // This table's column order differs from the first table: Sede
                                // comes before Categoria here, and Codice Fiscale sits in the
                                // fourth column.
                                if (intestazioniTabella3[0].InnerText != "Sede" ||
                                    intestazioniTabella3[1].InnerText != "Categoria" ||
                                    intestazioniTabella3[2].InnerText != "Certificato" ||
                                    intestazioniTabella3[3].InnerText != "Codice Fiscale" ||
                                    intestazioniTabella3[4].InnerText != "Matricola" ||
                                    intestazioniTabella3[5].InnerText != "Tipo Modello" ||
                                    intestazioniTabella3[6].InnerText != "Rientrato" )
                                {
                                    throw new Exception($"Colonne tabella Dichiarazioni di responsabilità non valide!");
                                }
                                foreach (var tr in table.SelectSingleNode(".//tbody").SelectNodes(".//tr"))
                                {
                                    var trTds = tr.SelectNodes(".//td");
                                    // Rows that do not have exactly seven cells are skipped.
                                    if (trTds.Count == 7)
                                    {

                                        DichiarazioneResponsabilita.LineeDichiarazioneResponsabilita.Add(new LineaDichiarazioneResponsabilita()
                                        {
                                            Sede = trTds[0].InnerText,
                                            Categoria = trTds[1].InnerText,
                                            Certificato = trTds[2].InnerText,
                                            CodiceFiscale = trTds[3].InnerText,
                                            Matricola = trTds[4].InnerText,
                                            TipoModello = trTds[5].InnerText,
                                            Rientrato = trTds[6].InnerText
                                        });

                                    }
                                }


                                break;
                        }
                    }

                }

            }


        }



        /// <summary>
        /// Returns the value attribute of the first input whose name matches. It returns null when
        /// the input or its value attribute is missing, and that null is then posted as the field
        /// value. A name containing a single quote would end the XPath literal early.
        /// </summary>
        private static string GetInputValueByName(HtmlDocument page, string name)
        {
            var node = page.DocumentNode.SelectSingleNode("//input[@name='" + name + "']");
            if (node == null)
            {
                return null;
            }
            if (node.Attributes["value"] == null)
            {
                return null;
            }
            return node.Attributes["value"].Value;
        }

        /// <summary>
        /// Works like GetInputValueByName but matches on the id attribute, with the same null
        /// results.
        /// </summary>
        public static string GetInputValue(HtmlDocument page, string id)
        {
            var node = page.DocumentNode.SelectSingleNode("//input[@id='" + id + "']");
            if (node == null)
            {
                return null;
            }
            if (node.Attributes["value"] == null)
            {
                return null;
            }
            return node.Attributes["value"].Value;
        }

        /// <summary>
        /// Only direct option children of the select are examined, so options inside an optgroup
        /// are not seen. When several options carry selected="selected", the last one wins. For
        /// example, if "2019" and then "2020" are both marked, the result is "2020". A selected
        /// attribute with any other value does not count, and if no option qualifies the result is
        /// "". A missing select throws a NullReferenceException on ChildNodes.
        /// </summary>
        static string ValoreSelezionatoSelect(HtmlAgilityPack.HtmlDocument pagina, string nomeSelect)
        {
            var nomeSelect2 = pagina.DocumentNode.SelectSingleNode("//select[@id='" + nomeSelect + "']");

            string valoreScelto = "";

            foreach (var y in nomeSelect2.ChildNodes)
            {
                if (y.Name == "option" && y.Attributes["selected"] != null)
                {
                    if (y.Attributes["selected"].Value == "selected")
                    {
                        valoreScelto = y.Attributes["value"].Value;
                    }

                }
            }

            return valoreScelto;

        }
        /// <summary>
        /// Returns the value of every direct option child, in document order, including any
        /// placeholder option. An option without a value attribute throws a NullReferenceException,
        /// and so does a select that is missing.
        /// </summary>
        static List<string> ListaValoriSelezionabili(HtmlAgilityPack.HtmlDocument pagina, string nomeSelect)
        {
            var nomeSelect2 = pagina.DocumentNode.SelectSingleNode("//select[@id='" + nomeSelect + "']");

            string valoreScelto = "";
            List<string> lista = new List<string>();
            foreach (var y in nomeSelect2.ChildNodes)
            {
                if (y.Name == "option")
                {
                    valoreScelto = y.Attributes["value"].Value;

                    lista.Add(valoreScelto);
                }
            }

            return lista;

        }








    }
}
