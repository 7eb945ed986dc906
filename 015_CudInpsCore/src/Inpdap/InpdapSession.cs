/*
 * Runs a cookie-based session against the reserved area. Collegati logs in, reads the offered
 * operating units and posts the one chosen by SelettoreUnitaOperativa. Each data method first
 * calls EstrattoContoRetributivo, which stores the Struts form token in _inputToken and may accept
 * an implicit delegation before it checks the statement page. Later requests share Cookies and
 * that token, so the order is: login, open the statement, then the request. Pages are parsed with
 * HtmlAgilityPack, and most checks raise HtmlException with the returned HTML.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CudInps.Core.Eccezioni;
using HtmlAgilityPack;
using Newtonsoft.Json;

namespace CudInps.Core.Inpdap
{
    /// <summary>
    /// Sessione INPS.
    /// </summary>
    public class InpdapSession : BaseSession
    {
        public const string SiteUrl = "https://web.inpdap.gov.it/";
        /// <summary>
        /// A successful post here is recognised by the URI of the final response, not by anything
        /// in this URL's content.
        /// </summary>
        public const string LoginUrl = "https://web.inpdap.gov.it/sso/fcc/loginsso.fcc?internet=true&areariservata=si";
        /// <summary>
        /// OnScollegati fetches this page and confirms the logout from its text.
        /// </summary>
        public const string LogoutUrl = "https://web.inpdap.gov.it/sso/error/logoff.htm";

        /// <summary>
        /// Holds the hidden Struts token input from the Patronati login page. It is null until
        /// EstrattoContoRetributivo has run and is replaced on every call. PosizioneAssicurativaXml
        /// posts its value again.
        /// </summary>
        private HtmlNode _inputToken;

        #region BaseSession implementazione

        public override string CookiesUrl
        {
            // Uses the http scheme, unlike the https constants above.
            get { return "http://web.inpdap.gov.it"; }
        }

        #endregion

        /// <summary>
        /// Unità operative disponibili per il login, come dizionario [cod, desc].
        /// </summary>
        public Dictionary<string, string> UnitaOperative { get; protected set; }

        /// <summary>
        /// Unità operativa selezionata.
        /// </summary>
        public string UnitaOperativa { get; protected set; }

        /// <summary>
        /// Funzione che, dato il dizionario delle unità operative disponibili, restituisce il codice dell'unità operativa da utilizzare.
        /// Deve essere impostata prima dell'utilizzo del metodo Collegati.
        /// </summary>
        public Func<Dictionary<string, string>, string> SelettoreUnitaOperativa { get; set; }

        /// <summary>
        /// Effettua il login al sito web.
        /// </summary>
        public void Collegati(string utente, string password)
        {
            #region Logged in

            // Blocks a second login on the same session. UtenteLoggato is set only at the end of a
            // fully successful Collegati, so a failed attempt can be retried on this instance.
            if (UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");

            #endregion

            #region Send form

            // The single sign-on form fields. The upper-case and lower-case smauthreason entries
            // are both sent, and TARGET names the page the login should land on.
            var post = new[]
            {
                new KeyValuePair<string, string>("SMLOCALE", "US-EN"),
                new KeyValuePair<string, string>("SMENC", "ISO-8859-1"),
                new KeyValuePair<string, string>("USER", utente),
                new KeyValuePair<string, string>("PASSWORD", password),
                new KeyValuePair<string, string>("SMAUTHREASON", "0"),
                new KeyValuePair<string, string>("TARGET", "https://web.inpdap.gov.it/benvenuto"),
                new KeyValuePair<string, string>("smauthreason", ""),
                new KeyValuePair<string, string>("smagentname", ""),
                new KeyValuePair<string, string>("postpreservationdata", "")
            };

            #endregion

            #region Login

            var res = HttpUtil.GetResponse(LoginUrl, Cookies, post);
            // Any final URI other than the welcome page, including the trailing slash, counts as
            // rejected credentials, and the page HTML is attached.
            if (res.Response.ResponseUri.AbsoluteUri != "https://web.inpdap.gov.it/benvenuto/")
                throw new LoginInvalidException("Accesso negato.", res.Html);

            #endregion

            #region Get profilo page (lista uffici)

            // request
            res = HttpUtil.GetResponse("https://web.inpdap.gov.it/AreaRiservata/index.do", Cookies);

            // The reserved-area title shows the session was accepted before the office list is
            // parsed.
            if (!res.Html.Contains("<TITLE>Area Riservata INPDAP</TITLE>"))
               throw new HtmlException("Impossibile caricare le unità operative", res.Html);

            // get nodes
            var nodeUopCol = res.Page.DocumentNode.SelectNodes("//select[@name='codSede']/option");
            // SelectNodes returns null rather than an empty collection when no option matches, so
            // this is the case where no units are offered.
            if (nodeUopCol == null)
                throw new HtmlException("Impossibile caricare le unità operative", res.Html);

            // get uffici
            UnitaOperative = new Dictionary<string, string>();
            foreach (var nodeUop in nodeUopCol)
            {
                var uopCod = nodeUop.Attributes["value"].Value;

                // Options with an empty value are skipped. A repeated code would make
                // Dictionary.Add throw ArgumentException.
                if (string.IsNullOrEmpty(uopCod))
                    continue;

                var uopDesc = nodeUop.InnerText;
                UnitaOperative.Add(uopCod, uopDesc);
            }

            #endregion

            #region Select ufficio

            // The selector is required and is called only after the list is loaded. It receives
            // the whole code-to-description map.
            if (SelettoreUnitaOperativa == null)
                throw new Exception("Nessun selettore di unità operativa impostato.");

            // select
            var uCod = SelettoreUnitaOperativa(UnitaOperative);
            // The returned code must be non-empty and one of the offered keys; otherwise a plain
            // Exception is thrown and nothing is posted.
            if (string.IsNullOrEmpty(uCod))
                throw new Exception("Unità operativa non specificata.");
            if (!UnitaOperative.ContainsKey(uCod))
                throw new Exception("Codice dell'unità operativa non valido.");

            post = new[]
            {
                new KeyValuePair<string, string>("codSede", uCod)
            };

            #endregion

            #region Send form

            // request
            res = HttpUtil.GetResponse("https://web.inpdap.gov.it/AreaRiservata/acquisisciProfilo.do?evento=visualizzaProfilo", Cookies, post);
            // Selection is confirmed in two steps: the reserved-area title must still be present,
            // and the chosen unit's description must appear in the page. For example, code X
            // described as D requires the text D in the HTML.
            if (!res.Html.Contains("<TITLE>Area Riservata INPDAP</TITLE>"))
                throw new Exception("Impossibile selezionare l'unità operativa");

            var checkU = UnitaOperative[uCod];
            if (!res.Html.Contains(checkU))
                throw new Exception("Impossibile selezionare l'unità operativa");

            #endregion

            #region Save logged infos

            // Login state is stored only after every check has passed.
            UnitaOperativa = uCod;
            UtenteLoggato = utente;

            #endregion
        }

        /// <summary>
        /// Opens the retribution statement for a tax code. It loads the Patronati login page to
        /// capture the Struts token, calls the preparation action, and posts the tax code. If the
        /// site replies with an implicit-delegation page, it submits the delegation form and posts
        /// the tax code again. The method returns nothing: success is only the title check at the
        /// end, and the token stays in _inputToken for later posts.
        /// </summary>
        public void EstrattoContoRetributivo(string codiceFiscale)
        {
            #region Get HTML

            var html1 = HttpUtil.GetHtml("https://web.inpdap.gov.it/Patronati/LoginAction.do?metodo=login", Cookies);

            var doc1 = new HtmlDocument();
            doc1.LoadHtml(html1);

            // The 'and @value' filter matches only a token input that has a value attribute. The
            // token must be read before any post in this area.
            _inputToken = doc1.DocumentNode
                .SelectSingleNode("//input[@name='org.apache.struts.taglib.html.TOKEN' and @value]");

            if (_inputToken == null)
                throw new HtmlException("Impossibile collegarsi al Patronato", html1);

            // The response is discarded; only the request itself, made before the tax code is
            // posted, matters.
            HttpUtil.GetHtml("https://web.inpdap.gov.it/Patronati/CU009AccedeServizioEsternoAction.do?metodo=preparaPrimeComunicazioni", Cookies);

            #endregion

            #region Post CF

            var post2 = new[]
            {
                new KeyValuePair<string, string>("org.apache.struts.taglib.html.TOKEN", _inputToken.Attributes["value"].Value), 
                new KeyValuePair<string, string>("helpPage", "inscodfiscprimecomunicazioni.jsp"),
                new KeyValuePair<string, string>("codiceFiscale", codiceFiscale),
            };

            var res = HttpUtil.GetHtml("https://web.inpdap.gov.it/Patronati/CU009AccedeServizioEsternoAction.do?metodo=accessoPrimeComunicazioni", Cookies, post2);
            // In this branch the delegation form is filled from the page itself. It echoes back
            // the notice text and the application code, and sets informativa1 to S.
            if (res.Contains("Inserimento implicito della Delega"))
            {
                #region Delega

                var doc2 = new HtmlDocument();
                doc2.LoadHtml(res);

                var textareaTesto1 = doc2.DocumentNode
                    .SelectSingleNode("//textarea[@name='informativaTesto1']");

                var inputCodiceApplicazione = doc2.DocumentNode
                    .SelectSingleNode("//input[@name='codiceApplicazione' and @value]");

                var post21 = new[]
                {
                    new KeyValuePair<string, string>("org.apache.struts.taglib.html.TOKEN", _inputToken.Attributes["value"].Value), 
                    new KeyValuePair<string, string>("helpPage", "inserimentoimplicitodelega.jsp"),
                    new KeyValuePair<string, string>("informativaTesto1", textareaTesto1.InnerText),
                    new KeyValuePair<string, string>("informativa1", "S"),
                    new KeyValuePair<string, string>("codiceFiscale", codiceFiscale),
                    new KeyValuePair<string, string>("codiceApplicazione", inputCodiceApplicazione.Attributes["value"].Value),
                };

                // Creating the delegation returns a page holding idAutorizzazione, which the
                // confirmation post must carry. doc2 is reused by loading the new HTML into it.
                res = HttpUtil.GetHtml("https://web.inpdap.gov.it/Patronati/CU004InserisceNuovaDelegaAction.do?metodo=creazioneImplicitaDelega", Cookies, post21);

                doc2.LoadHtml(res);
                var inputIdAuth = doc2.DocumentNode
                    .SelectSingleNode("//input[@name='idAutorizzazione' and @value]");

                // This second post drops the Struts token and adds the authorization id.
                post21 = new[]
                {
                    new KeyValuePair<string, string>("helpPage", "inserimentoimplicitodelega.jsp"),
                    new KeyValuePair<string, string>("codiceFiscale", codiceFiscale),
                    new KeyValuePair<string, string>("codiceApplicazione", inputCodiceApplicazione.Attributes["value"].Value),
                    new KeyValuePair<string, string>("idAutorizzazione", inputIdAuth.Attributes["value"].Value),
                };

                #endregion

                #region Post conferma CF

                // The access action is called again so that res ends up holding the statement page
                // for the shared check below.
                res = HttpUtil.GetHtml("https://web.inpdap.gov.it/Patronati/CU009AccedeServizioEsternoAction.do?metodo=accessoPrimeComunicazioni", Cookies, post21);

                #endregion

            }
            // Both paths, with or without the delegation, end at this case-sensitive check for the
            // lowercase title tag.
            if (!res.Contains("<title>Inpdap - Estratto Conto Retributivo</title>"))
                throw new HtmlException("Impossibile accedere all'estratto conto retibutivo", res);

            #endregion
        }

        /// <summary>
        /// Returns the server's XML export of the insured position as raw text. It opens the
        /// statement first so _inputToken is current, then posts that token and the tax code to the
        /// XML print action. The response is returned without any check.
        /// </summary>
        public string PosizioneAssicurativaXml(string codiceFiscale)
        {
            #region Estratto conto retributivo

            EstrattoContoRetributivo(codiceFiscale);

            #endregion

            #region Get posizione assicurativa

            var post = new[]
            {
                new KeyValuePair<string, string>("org.apache.struts.taglib.html.TOKEN", _inputToken.Attributes["value"].Value), 
                new KeyValuePair<string, string>("helpPage", "inscodfiscprimecomunicazioni.jsp"),
                new KeyValuePair<string, string>("codiceFiscale", codiceFiscale),
            };

            return HttpUtil.GetHtml("https://web.inpdap.gov.it/EstConInfIntWeb/periodiServizio.do?evento=stampaEstrattoContoXML", Cookies, post);

            #endregion
        }

        public List<List<string>> RichiestaListaPeriodi(string codiceFiscale)
        {
            #region Estratto conto retributivo

            EstrattoContoRetributivo(codiceFiscale);

            #endregion

            #region Leggi periodi inseriti

            // Row 0 of the result is always this fixed header of eleven column names. Data rows
            // follow, and they are not checked against its length.
            var header = new List<string>
            {
                "Periodo Da",
                "Periodo A",
                "Diritto",
                "Misura",
                "Ente",
                "Rap Impiego",
                "Rap Servizio",
                "Magg Servizio",
                "Retribuzione Effettiva",
                "Retribuzione Teorica/Figurativa",
                "Note"
            };

            var tabellaPeriodi = new List<List<string>>();
            tabellaPeriodi.Add(header);

            var url = "https://web.inpdap.gov.it/EstConInfIntWeb/periodiServizio.do?evento=listaPeriodoDiServizioSet";

            foreach (var record in LeggiDatiTabellaPeriodi(url))
                tabellaPeriodi.Add(record);

            #endregion

            #region Return

            return tabellaPeriodi;

            #endregion
        }

        /// <summary>
        /// Walks the risultati_ricerca table through direct children only: tbody, then tr, then td,
        /// trimming each cell's text. The name checks skip whitespace text nodes and any rows not
        /// inside a tbody. A row with no td cells still adds an empty list.
        /// </summary>
        private List<List<string>> LeggiDatiTabellaPeriodi(string url)
        {
            #region Leggi dati

            var tabPeriodi = new List<List<string>>();
            var html = HttpUtil.GetHtml(url, Cookies);
            var oPag = new HtmlDocument();

            oPag.LoadHtml(html);
            foreach (var nd1 in oPag.DocumentNode.SelectSingleNode("//table[@id='risultati_ricerca']")
                .ChildNodes)
            {
                if (nd1.Name != "tbody")
                    continue;

                foreach (var ndTr in nd1.ChildNodes)
                {
                    if (ndTr.Name != "tr")
                        continue;

                    var record = new List<string>();
                    foreach (var ndTd in ndTr.ChildNodes)
                    {
                        if (ndTd.Name != "td")
                            continue;
                        record.Add(ndTd.InnerText.Trim());
                    }
                    tabPeriodi.Add(record);
                }
            }

            #endregion

            #region Return

            return tabPeriodi;

            #endregion
        }

        /// <summary>
        /// Adds a service period in four steps, in this order: list the periods (which also opens
        /// the statement), open the insertion page, post the form with methodToCall Salva, then
        /// post the confirmation event. Each form post also passes the URL of the preceding page.
        /// No response is inspected, so a rejection by the server does not raise an exception here.
        /// </summary>
        public void RichiestaInserimentoPeriodo(string codiceFiscale,
            DateTime dataDa,
            DateTime dataA,
            string ente,
            string rapportoImpiego,
            string rapportoServizio,
            string maggiorazioneServizio,
            decimal retribuzione)
        {
            try
            {
                #region Estratto conto retributivo

                RichiestaListaPeriodi(codiceFiscale);

                #endregion

                #region Apri pagina di inserimento nuovo periodo

                var result1 = HttpUtil.GetResponse("https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do?evento=inserimentoPeriodoDiServizioSet",
                    Cookies);

                #endregion

                #region Sottometti form inserimento nuovo periodo

                // Dates are sent as separate numbers without padding, so day 5 posts giornoDal=5,
                // not 05. The amount uses en-US formatting, so 1234.5m posts 1234.5 with a dot and
                // no thousands separator.
                var cultureInfo = new CultureInfo("en-US");
                var post1 = new[]
                {
                    new KeyValuePair<string, string>("giornoDal", dataDa.Day.ToString()),
                    new KeyValuePair<string, string>("meseDal", dataDa.Month.ToString()),
                    new KeyValuePair<string, string>("annoDal", dataDa.Year.ToString()),
                    new KeyValuePair<string, string>("giornoAl", dataA.Day.ToString()),
                    new KeyValuePair<string, string>("meseAl", dataA.Month.ToString()),
                    new KeyValuePair<string, string>("annoAl", dataA.Year.ToString()),
                    new KeyValuePair<string, string>("ente", ente),
                    new KeyValuePair<string, string>("rapportoImpiego", rapportoImpiego),
                    new KeyValuePair<string, string>("rapportoServizio", rapportoServizio),
                    new KeyValuePair<string, string>("maggiorazioneServizio", maggiorazioneServizio),
                    new KeyValuePair<string, string>("retribuzione", retribuzione.ToString(cultureInfo)),
                    new KeyValuePair<string, string>("codiceTipoAllegato", "0"),
                    new KeyValuePair<string, string>("evento", "dispatchAction"),
                    new KeyValuePair<string, string>("callerPage", "inserimentoPeriodoServizio"),
                    new KeyValuePair<string, string>("methodToCall", "Salva")
                };
                HttpUtil.GetResponse("https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do",
                    Cookies,
                    post1,
                    "https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do?evento=inserimentoPeriodoDiServizioSet");

                #endregion

                #region Sottometti form di conferma del nuovo periodo

                // Only evento is sent here; its value carries an 'evento:' prefix, while the URL
                // repeats the event name.
                var post2 = new[]
                {
                    new KeyValuePair<string, string>("evento", "evento:confermaNuovoPeriodoDiServizio"),
                };
                HttpUtil.GetResponse("https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do?evento=confermaNuovoPeriodoDiServizio", Cookies, post2,
                    "https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do");

                #endregion
            } catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches entities by name after opening the statement. It collects the first result page
        /// and, when a last-page link exists, every later page up to it. When fileName is set, each
        /// entity is appended to the file as one JSON line. With pagIniziale above 1, the first
        /// page is still returned but not written, and fetching resumes at pagIniziale.
        /// </summary>
        public IEnumerable<EnteServizio> CercaIstitutiPeriodo(string codiceFiscale, string denominazione, int pagIniziale, string fileName)
        {
            try
            {
                #region Estratto conto retributivo

                EstrattoContoRetributivo(codiceFiscale);

                #endregion

                #region Sottometti form inserimento nuovo periodo

                // The form's codiceFiscale is posted empty; the method's tax code is used only to
                // open the statement.
                var post = new[]
                {
                    new KeyValuePair<string, string>("codiceFiscale", ""),
                    new KeyValuePair<string, string>("denominazione", denominazione),//Ministero
                    new KeyValuePair<string, string>("evento", "cerca"),
                };
                var result = HttpUtil.GetResponse("https://web.inpdap.gov.it/EstConInfIntWeb/CriteriRicerca.do",
                    Cookies,
                    post,
                    "https://web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do");

                #endregion

                #region Estrapolo tutti gli enti e restituisco il risultato

                var lista = leggiListaEntiDaPaginaEstrattoConto(result).ToList();
               

                if (fileName != null)
                {
                    if (pagIniziale <= 1)
                    {
                        // File.AppendText creates the file if it is missing and appends otherwise,
                        // so repeated calls add more lines.
                        using (var tw = File.AppendText(fileName))
                        {
                            foreach (EnteServizio ente in lista)
                            {
                                string jsonString = JsonConvert.SerializeObject(ente);
                                tw.WriteLine(jsonString);
                            }
                        }
                    }
                }

                


                var linkUltimaPagina = result.Page.DocumentNode.SelectSingleNode("//a[@title='Ultima pagina']");


                if (linkUltimaPagina != null)
                {
                    // The last page number is the text after '?', then after the first '=', up to
                    // the next '&'. For example, '?d-1234-p=7&evento=cerca' gives 7.
                    String numStr = linkUltimaPagina.Attributes["href"].Value.Split('?')[1].Split('=')[1].Split('&')[0];
                    int numInt;
                    if(numStr != null && Int32.TryParse(numStr, out numInt))
                    {
                        // The same href split on '-' yields the table id used to build page URLs;
                        // the example above gives 1234.
                        string searchNum = result.Page.DocumentNode.SelectSingleNode("//a[@title='Ultima pagina']").Attributes["href"].Value.Split('?')[1].Split('-')[1];

                        // Starts at 2 when pagIniziale is 1 or less, because page 1 is the
                        // response already parsed; otherwise it starts at pagIniziale. The range
                        // includes the last page: pagIniziale 3 and last page 5 fetch pages 3, 4
                        // and 5. The same post body is sent with every page.
                        for (var i = pagIniziale > 1 ? pagIniziale : 2;i <= numInt; i++)
                        {
                            var newres = HttpUtil.GetResponse("https://web.inpdap.gov.it/EstConInfIntWeb/CriteriRicerca.do?d-" + searchNum + "-p=" + i + "&evento=cerca",
                            Cookies,
                            post,
                            "https: //web.inpdap.gov.it/EstConInfIntWeb/inserimentoPeriodoServizio.do");

                            // Each page is added to the result and, if fileName is set, written
                            // right away. The file therefore grows page by page even if a later
                            // request throws.
                            var tmpLista = leggiListaEntiDaPaginaEstrattoConto(newres).ToList();
                            lista.AddRange(tmpLista);

                            if (fileName != null)
                            {
                                using (var tw = File.AppendText(fileName))
                                {
                                    foreach (EnteServizio ente in tmpLista)
                                    {
                                        string jsonString = JsonConvert.SerializeObject(ente);
                                        tw.WriteLine(jsonString);
                                    }
                                }
                            }
                        }
                    }
                }

                return lista;
                #endregion
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Turns each tbody row of the lstEnti table into an EnteServizio built from cells 1 to 4;
        /// cell 0 is skipped, so a row needs at least five cells. Tabs, line breaks and spaces are
        /// removed from the tax code, the progressive number and the end date. The name loses only
        /// tabs and line breaks, keeping its spaces. When nothing matches, the result is an empty
        /// list.
        /// </summary>
        private IEnumerable<EnteServizio> leggiListaEntiDaPaginaEstrattoConto(HttpResponse res)
        {
            var lista = new List<EnteServizio>();
            HtmlNodeCollection tab = res.Page.DocumentNode.SelectNodes("//table[@id='lstEnti']/tbody/tr");
            if (tab == null)
                return lista;

            foreach (HtmlNode nd in tab)
            {
                if (nd != null)
                {
                    var td = nd.SelectNodes("td");

                    lista.Add(new EnteServizio
                    {
                        codiceFiscale = System.Text.RegularExpressions.Regex.Replace(td[1].InnerText, @"\t|\n|\r| ", ""),//pulizia da spazi
                        progressivo = System.Text.RegularExpressions.Regex.Replace(td[2].InnerText, @"\t|\n|\r| ", ""),
                        denominazione = System.Text.RegularExpressions.Regex.Replace(td[3].InnerText, @"\t|\n|\r", ""),
                        dataCessazione = System.Text.RegularExpressions.Regex.Replace(td[4].InnerText, @"\t|\n|\r| ", "")
                    });

                }
                
            }

            return lista;
        }

        /// <summary>
        /// Effettua il logout dal sito web.
        /// </summary>
        protected override void OnScollegati()
        {
            // The logout is confirmed only by the disconnection text in the returned page;
            // otherwise an HtmlException carries that page.
            var html = HttpUtil.GetHtml(LogoutUrl,
                Cookies);
            if (!html.Contains("Area Riservata INPDAP - Disconnessione"))
                throw new HtmlException("Disconnessione non avvenuta.", html);
        }
    }
}
