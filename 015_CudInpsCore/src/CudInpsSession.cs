/*
 * Drives a cookie-based session on the INPS patronato web services to obtain three kinds of
 * document: the contribution statement (XML, optionally with its PDF), the pensioner CUD PDF and
 * the ObisM PDF. Each flow is a fixed chain of HTTP requests, most sending the previous page as
 * referer, and each checks the returned HTML for marker text, throwing HtmlException or
 * CudInpsException when a marker is absent. State passes between calls through members:
 * _timeMillisecond from the search page, DatiDelega set during captcha checking,
 * MenuControlloEstrattoConto found on the subject page and ProgressivoProtocolloInps found while
 * selecting a pensioner. Captcha images go to SelettoreCaptcha for their text, and delegation data
 * come from the FornitoreDatiDelega callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;
using System.Drawing.Imaging;
using System.Drawing;

using Newtonsoft.Json;
using System.Web;
using CudInps.Core.Eccezioni;

namespace CudInps.Core
{
    public class CudInpsSession : InpsSession
    {
        /// <summary>
        /// Milliseconds since the Unix epoch captured by GetPaginaDiRicerca. It is reused as the
        /// nocache query in referers and as the nc field posted by RecuperaDettagliSoggetto, so the
        /// same value must survive from the search page to the subject details. It stays 0 if
        /// GetPaginaDiRicerca was never called.
        /// </summary>
        private long _timeMillisecond;

        /// <summary>
        /// Result codes returned by RecuperaDettagliSoggetto and InserisciDatiPersonaECaptcha: 0
        /// when the portal shows neither the subject details nor the declaration page, 1 when a new
        /// delegation had to be inserted, and 2 when the statement link was found.
        /// </summary>
        public const int RicercaPersonaNonRiuscita = 0;
        public const int RicercaPersonaConInserimentoDelegaRiuscito = 1;
        public const int RicercaPersonaRiuscita = 2;

        /// <summary>
        /// Opens the services page with the MyINPS page as referer and only checks that it mentions
        /// Fascicolo. The page is otherwise discarded, so the call's effect is the cookies it
        /// leaves in Cookies, or the exception when the marker is missing.
        /// </summary>
        public void CaricaServiziPerIPatronati()
        {
            var res = HttpUtil.GetResponse("https://www.inps.it/nuovoportaleinps/default.aspx?itemdir=50408", Cookies, null, "https://www.inps.it/myinps/default.aspx");
            if (res.Html.Contains("Fascicolo"))
            {
            }
            else
                throw new HtmlException("La pagina non presenta il servizio richiesto.", res.Html);

        }

        /// <summary>
        /// Entry point of the contribution statement flow: loads the search page and returns the
        /// captcha text that SelettoreCaptcha produced for its image, which the caller then passes
        /// to InserisciDatiPersonaECaptcha.
        /// </summary>
        public string CaricaPaginaDiRicerca() {
          var captchaImg=GetPaginaDiRicerca();
            return MostraCaptcha(captchaImg);
        }

        #region Richiesta captcha estratto conto

        /// <summary>
        /// Three requests in order: index.jsp opens the service, ricerca.jsp is loaded with a fresh
        /// nocache timestamp, and kaptcha.do is fetched with that same ricerca.jsp URL as referer,
        /// so the image is requested from the form the captcha will be checked against.
        /// </summary>
        public Image GetPaginaDiRicerca()
        {
            try
            {
                var req = HttpUtil.PrepareRequest("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/index.jsp?S", Cookies);
                var res = HttpUtil.GetResponse(req);
                req.Abort(); // Chiudiamo la connessione precedente per non duplicare le sessioni

                // Stored in the field rather than a local because VerificaCaptcha and
                // RecuperaDettagliSoggetto must send the identical value later.
                _timeMillisecond = GetTime();
                res = HttpUtil.GetResponse(" https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/ricerca.jsp?nocache=" + _timeMillisecond, Cookies);

                // The search form is recognised by its Codice Fiscale label; any other page stops
                // the flow before the captcha image is requested.
                if (!res.Html.Contains("Codice Fiscale"))
                {
                    throw new HtmlException("Errore nel caricamento della pagina di ricerca", res.Html);
                }

                return HttpUtil.GetImage("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/kaptcha.do", Cookies, addresses: "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/ricerca.jsp?nocache=" + _timeMillisecond);
            }
            catch (Exception e)
            {
                // Every failure in the try block, including the HtmlException thrown above, is
                // replaced by a new HtmlException whose second argument is the original message
                // instead of page HTML.
                throw new HtmlException("Errore nel caricamento della pagina di ricerca", e.Message);
            }
        }

        /// <summary>
        /// Posts the search by fiscal code together with the captcha to Arca.do, using the
        /// ricerca.jsp URL with the stored _timeMillisecond as referer, so GetPaginaDiRicerca must
        /// run first. Returns true only when the reply contains the Attendere Prego marker; a wrong
        /// captcha or any other page returns false rather than throwing.
        /// </summary>
        public bool VerificaCaptcha(string codiceCaptcha)
        {
            // Only the first DatoDelegaZaltalin from the provider is used and other kinds are ignored.
            // If FornitoreDatiDelega was never assigned, invoking it throws a
            // NullReferenceException.
            DatoDelegaZaltalin dataDelega = FornitoreDatiDelega().OfType <DatoDelegaZaltalin>().FirstOrDefault();
            // A delegation without a fiscal code is rejected here because PopolaPostConCaptcha
            // posts DatiDelega.CodiceFiscale as the search key.
            if (dataDelega == null || string.IsNullOrEmpty(dataDelega.CodiceFiscale))
                throw new HtmlException("Non sono presenti i dati della delega");

            // Assigned before building the POST: PopolaPostConCaptcha, VerificaNuovoCaptcha and
            // InserimentoNuovaDelega all read DatiDelega rather than the local.
            this.DatiDelega = dataDelega;
            var opts = PopolaPostConCaptcha(codiceCaptcha);

             var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/Arca.do", Cookies, opts, "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/ricerca.jsp?nocache=" + _timeMillisecond);
            if (res.Html.Contains("Attendere Prego....."))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        #endregion


        /// <summary>
        /// Fetches a fresh captcha image with Arca.do as referer, matching the page the session is
        /// on after a rejected attempt.
        /// </summary>
        public Image RichiediNuovoCaptcha()
        {
            return HttpUtil.GetImage("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/kaptcha.do", Cookies, addresses: "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/Arca.do");
        }

        /// <summary>
        /// Retry counterpart of VerificaCaptcha: same POST and same marker check, but the referer
        /// is Arca.do and DatiDelega is not refreshed, so it relies on the value stored by the
        /// first VerificaCaptcha call.
        /// </summary>
        public bool VerificaNuovoCaptcha(string codiceCaptcha)
        {
            var opts = PopolaPostConCaptcha(codiceCaptcha);
            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/Arca.do", Cookies, opts, "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/Arca.do");

            if (res.Html.Contains("Attendere Prego....."))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Runs captcha checking, then the subject lookup. The first captcha text comes from the
        /// caller; if it is rejected, new images are fetched and their text taken from
        /// SelettoreCaptcha. Because it passes true to RecuperaDettagliSoggetto, a missing
        /// delegation ends in an exception, so this method returns RicercaPersonaRiuscita or
        /// RicercaPersonaNonRiuscita and never the insertion code.
        /// </summary>
        public int InserisciDatiPersonaECaptcha(string codiceCaptcha)
        {
            if (!VerificaCaptcha(codiceCaptcha))
            {
                // Se il captcha non è corretto, fai un nuovo tentativo (max 2 volte)
                bool nuovoCaptchaOk = false;

                // i takes the values 0 and 2, so the loop makes at most two further attempts; the
                // first accepted captcha breaks out early.
                for (int i = 0; i < 3; i += 2)
                {
                    Image nuovaImmagineCaptcha = RichiediNuovoCaptcha();
                    string insertCaptcha = MostraCaptcha(nuovaImmagineCaptcha);
                    nuovoCaptchaOk = VerificaNuovoCaptcha(insertCaptcha);

                    if (nuovoCaptchaOk)
                        break;
                }

                // When both retries are rejected, a plain Exception, not HtmlException, reaches
                // the caller.
                if (!nuovoCaptchaOk)
                    throw new Exception("Inserimento captcha non corretto");
            }

            return RecuperaDettagliSoggetto(true);

        }

        #region Estratto Conto Contributivo

        /// <summary>
        /// Requires MenuControlloEstrattoConto from a successful RecuperaDettagliSoggetto, holding
        /// a path appended to the host. The menu page carries two hidden inputs whose values are
        /// replayed to ESCO/EscoPassi, after which a POST of logSI=SI to ESCO/xml returns the
        /// statement. The body is returned as a string only if it contains an XML declaration.
        /// </summary>
        public string ScaricaEstrattoContoContributivo()
        {
            var response = HttpUtil.GetResponse("https://serviziweb2.inps.it" + MenuControlloEstrattoConto, Cookies, null, "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/CodFisc.do");

            // The XPath only matches inputs that have a value attribute, so the attribute lookup
            // succeeds whenever the node is found; an empty value is caught by the check below.
            var caratteriPiccoli = response.Page.DocumentNode.SelectSingleNode("//input[@name='caratteriPiccoli' and @value]")
                .Attributes["value"].Value;
            var escoPassi = response.Page.DocumentNode.SelectSingleNode("//input[@name='escoPassi' and @value]")
                .Attributes["value"].Value;

            if (string.IsNullOrEmpty(caratteriPiccoli) || string.IsNullOrEmpty(escoPassi))
            {
                throw new HtmlException("Errore nel recupero del link dell' Estratto Conto Contributivo");
            }

            var postValues = new[] { new KeyValuePair<string, string>("caratteriPiccoli", caratteriPiccoli), new KeyValuePair<string, string>("escoPassi", escoPassi) };

            // The heading text is the only proof that EscoPassi accepted the two values, and the
            // later xml and stampa requests follow on from that step.
            if (!HttpUtil.GetResponse("https://serviziweb2.inps.it/ESCO/EscoPassi", Cookies, postValues, "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/menuController.do?id=1799514946")
                .Html.Contains("Estratto Conto Previdenziale: estratto contributivo"))
            {
                throw new HtmlException("Errore nel recupero dell' Estratto Conto Contributivo");
            }

            // logSI=SI is the only field ESCO/xml receives; ScaricaEstrattoContoContributivoPerSin
            // sends the same pair to ESCO/stampa.
            var post2 = new[] { new KeyValuePair<string, string>("logSI", "SI") };

            var response2 = HttpUtil.GetResponse("https://serviziweb2.inps.it/ESCO/xml", Cookies, post2,
                "https://serviziweb2.inps.it/ESCO/EscoPassi");

            if (!response2.Html.Contains("<?xml version"))
            {
                throw new HtmlException("Errore nello scarico dell' Estratto Conto Contributivo");
            }

            return response2.Html;

        }

        /// <summary>
        /// Downloads the XML first, which also takes the ESCO session past EscoPassi, then requests
        /// the PDF from ESCO/stampa with the same logSI field. Failures of the XML step propagate
        /// with their own message; only a failure of the PDF request is rewritten into the generic
        /// HtmlException, and the result object is filled only when both succeed.
        /// </summary>
        public EstrattoContoContributivo ScaricaEstrattoContoContributivoPerSin()
        {
            var xml = ScaricaEstrattoContoContributivo();

            var post = new[] { new KeyValuePair<string, string>("logSI", "SI") };

            var esco = new EstrattoContoContributivo();
            try
            {
                var pdf = HttpUtil.GetFile("https://serviziweb2.inps.it/ESCO/stampa", Cookies, post, "https://serviziweb2.inps.it/ESCO/EscoPassi", "application/pdf");
                esco.Documento = pdf;
                esco.Xml = xml;

            }
            catch (Exception)
            {
                throw new HtmlException("Errore nello scarico del pdf dell' Estratto Conto Contributivo");
            }

            return esco;
        }

        #endregion

        /// <summary>
        /// Builds the Arca.do search form: search type CF, the fiscal code from DatiDelega and the
        /// captcha text. A null or empty captcha is rejected before any request is sent.
        /// </summary>
        private KeyValuePair<string, string>[] PopolaPostConCaptcha(string codiceCaptcha)
        {
            if (string.IsNullOrEmpty(codiceCaptcha))
            {
                throw new HtmlException("Codice Captcha non pervenuto");
            }

            return new[]
                {
                    new KeyValuePair<string, string>("tipoRicerca", "CF"),
                    new KeyValuePair<string, string>("CF_codiceFiscale", DatiDelega.CodiceFiscale),
                    new KeyValuePair<string, string>("kaptcha", codiceCaptcha)
                };
        }

        /// <summary>
        /// Posts nc=_timeMillisecond and execute=1 to CodFisc.do and classifies the reply. A
        /// DETTAGLIO SOGGETTO page yields RicercaPersonaRiuscita after storing the statement link.
        /// A responsibility declaration page means no delegation exists and either throws or
        /// inserts one, depending on bloccaSeDelegaNonPresente. Anything else returns
        /// RicercaPersonaNonRiuscita.
        /// </summary>
        public int RecuperaDettagliSoggetto(bool bloccaSeDelegaNonPresente)
        {

            var opts = new[]
                {
                    new KeyValuePair<string, string>("nc", _timeMillisecond.ToString()),
                    new KeyValuePair<string, string>("execute", "1")
                };

            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/CodFisc.do", Cookies, opts, "https://serviziweb2.inps.it/CassettoPrevidenzialeCittadinoPatronati/Arca.do");

            if (res.Html.Contains("DETTAGLIO SOGGETTO"))
            {
                // Only anchors pointing to menuController.do are considered. The first whose inner
                // HTML mentions Estratto Conto wins, and its first attribute value is kept as the
                // path that ScaricaEstrattoContoContributivo later prefixes with the host.
                var menua = res.Page.DocumentNode.SelectNodes("//a[contains(@href, '/CassettoPrevidenzialeCittadinoPatronati/menuController.do')]");

                foreach (var node in menua)
                {
                    if (node.InnerHtml.Contains("Estratto Conto") && !string.IsNullOrEmpty(node.Attributes[0].Value))
                    {
                        MenuControlloEstrattoConto = node.Attributes[0].Value;
                        return RicercaPersonaRiuscita;
                    }
                }

                // A details page without a usable statement link is an error, not
                // RicercaPersonaNonRiuscita.
                throw new HtmlException("Link alla pagina dell'estratto conto non presente");
            }

            if (res.Html.Contains("DICHIARAZIONE DI RESPONSABILITA'"))
            {
                if (bloccaSeDelegaNonPresente)
                {
                    throw new HtmlException("Delega non presente sul portale INPS.");
                }
                else
                {
                    // After inserting, RicercaPersonaConInserimentoDelegaRiuscito is returned
                    // without reloading the details page, so MenuControlloEstrattoConto is not set
                    // on this path.
                    InserimentoNuovaDelega();
                    return RicercaPersonaConInserimentoDelegaRiuscito;
                }
            }

            return RicercaPersonaNonRiuscita;
        }


        /// <summary>
        /// Inserts a delegation for DatiDelega through three GatewayAuth steps: the delegation
        /// menu, servizio.do with the fiscal code, and inserimentoDelega.do with the personal data.
        /// Each page is checked for its expected labels, a delegation held by another patronato
        /// stops the flow, and only a reply containing Operazione effettuata counts as success.
        /// </summary>
        private void InserimentoNuovaDelega()
        {
            string overwrite = "N"; // (N|S)

            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/GatewayAuth/delegheMenu.do?S=U&srv=1", Cookies);

            if (!res.Html.Contains("Inserimento Delega") || !res.Html.Contains("Codice fiscale"))
            {
                throw new HtmlException("Sezione nuova delega non trovata");
            }

            var opts = new[]
                {
                    new KeyValuePair<string, string>("srv", "1"),
                    new KeyValuePair<string, string>("codiceFiscale", DatiDelega.CodiceFiscale)
                };

            res = HttpUtil.GetResponse("https://serviziweb2.inps.it/GatewayAuth/servizio.do", Cookies, opts, "https://serviziweb2.inps.it/GatewayAuth/delegheMenu.do?S=U&srv=1");

            if (res.Html.Contains("Il soggetto ha una delega presso un altro patronato"))
            {
                throw new HtmlException("Il soggetto ha una delega presso un altro patronato. Occorre caricare manualmente la delega sul portale INPS.");
            }

            if (!res.Html.Contains("Cognome") || !res.Html.Contains("Nome") || !res.Html.Contains("Sesso"))
            {
                throw new HtmlException("Pagina inserimento delega non trovata");
            }


            // The birth date is sent as dd/MM/yyyy, or as a null value when DatiDelega.DataNascita
            // has none; the expiry is one year from the local current date in the same format.
            var post = new[]
                {
                    new KeyValuePair<string, string>("codiceFiscale", DatiDelega.CodiceFiscale),
                    new KeyValuePair<string, string>("overwrite", overwrite),
                    new KeyValuePair<string, string>("cognome", DatiDelega.Cognome),
                    new KeyValuePair<string, string>("nome", DatiDelega.Nome),
                    new KeyValuePair<string, string>("dataNascita", DatiDelega.DataNascita != null ? DatiDelega.DataNascita.Value.ToString("dd/MM/yyyy") : null),
                    new KeyValuePair<string, string>("comuneNascita", DatiDelega.ComuneNascita),
                    new KeyValuePair<string, string>("sesso", DatiDelega.Sesso),
                    new KeyValuePair<string, string>("dataScadenza", DateTime.Now.AddYears(1).ToString("dd/MM/yyyy"))
                };

            res = HttpUtil.GetResponse("https://serviziweb2.inps.it/GatewayAuth/inserimentoDelega.do", Cookies, post, "https://serviziweb2.inps.it/GatewayAuth/servizio.do");

            // The temporary-unavailability text is checked before the success marker so that case
            // gets its own retry message.
            if (res.Html.Contains("al momento disponibile. Si prega di riprovare"))
            {
                throw new HtmlException("Errore nell'inserimento della delega: il servizio non è al momento disponibile. Si prega di riprovare più tardi");
            }

            if (!res.Html.Contains("Operazione effettuata"))
            {
                throw new HtmlException("Inserimento delega non riuscito");
            }
        }

        /// <summary>
        /// Callback that supplies delegation data. It is invoked anew on each use, and each
        /// consumer picks the first element of a different type: DatoDelegaZaltalin for the
        /// statement search, DatoDelegaDocumentoPensione for CUD and ObisM registration, and
        /// DatoDelegaAnagraficaTitolare for InserisciDelegaZaltalin. Only RegistraDelega and
        /// RegistraDelegaObisM check it for null.
        /// </summary>
        public Func<IEnumerable<DatoDelega>> FornitoreDatiDelega
        {
            get; set;
        }
        
        /// <summary>
        /// Routes a captcha image to SelettoreCaptcha and returns the text it yields.
        /// </summary>
        private string MostraCaptcha(Image captchaImg)
        {
            return SelettoreCaptcha(captchaImg);
        }

        /// <summary>
        /// Milliseconds since the Unix epoch in UTC, rounded to the nearest millisecond: adding 0.5
        /// before the cast turns 1234.6 into 1235, while 1234.4 stays 1234.
        /// </summary>
        private long GetTime()
        {
            DateTime jan1St1970 = new DateTime(1970, 1, 1);

            return (long)((DateTime.Now.ToUniversalTime() - jan1St1970).TotalMilliseconds + 0.5);
        }

        /// <summary>
        /// FornitoreDatiDelega and _timeMillisecond start unset here, so the provider must be
        /// assigned before any step that reads delegation data.
        /// </summary>
        public CudInpsSession()
        { }

        /// <summary>
        /// CUD flow: selects the pensioner. When the portal shows the delegation form instead, it
        /// reads a control-code captcha, registers a delegation and reselects. The download uses
        /// ProgressivoProtocolloInps, which SelezionaPensionato or InserisciNuovaDelega set, rather
        /// than the progressivo argument.
        /// </summary>
        public byte[] RecuperaDocumentoPensionato(string codicefiscale, int anno, string progressivo)
        {
            bool presente = SelezionaPensionato(codicefiscale, anno, progressivo);

            if (!presente)
            {
                var immagineCodiceControllo = GetCodiceDiControllo();
               var codiceControllo = SelettoreCaptcha(immagineCodiceControllo);

                InserisciNuovaDelega(codicefiscale, anno, progressivo, codiceControllo);
            }

            return DownloadFileCud(codicefiscale, anno, ProgressivoProtocolloInps);

        }

        /// <summary>
        /// When progressivo is non-empty, it is first posted with the year and upper-cased fiscal
        /// code to deleghe/cud, and the reply goes through EstraiErrore, so a portal message aborts
        /// before the PDF request; with an empty progressivo that POST is skipped. The year is
        /// formatted with at least four digits, e.g. 98 becomes 0098.
        /// </summary>
        public byte[] DownloadFileCud(string codiceFiscale, int anno, string progressivo)
        {
            if (!string.IsNullOrEmpty(progressivo))
            {
                var postValues = new[] { new KeyValuePair<string, string>( "anno", anno.ToString("0000")),
            new KeyValuePair<string, string>   ("codiceFiscale", codiceFiscale.ToUpper()),
            new KeyValuePair<string, string>("progressivo", progressivo)};

                var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CudPensionato/deleghe/cud", Cookies, postValues, "https://serviziweb2.inps.it/CudPensionato/cudpens.do");
                EstraiErrore(res);

            }
            return HttpUtil.GetFile($"https://serviziweb2.inps.it/CudPensionato/unicuddeleghe/stampa?anno={anno.ToString("0000")}&CF={codiceFiscale.ToUpper()}", Cookies, contentType: "application/pdf");
        }





        /// <summary>
        /// Posts the pensioner search to cudpens.do. Returns true when an active delegation already
        /// exists and false when the delegation form with its progressivo and Codice di Controllo
        /// fields is shown; any other page throws. On true, ProgressivoProtocolloInps comes from
        /// the page's progressivo text input if present, else from the argument, which must be
        /// non-empty in that case even when the page supplies its own value.
        /// </summary>
        public bool SelezionaPensionato(string codicefiscale, int anno, string progressivo)
        {
            var postValues = new[]
            {
                new KeyValuePair<string, string>("CF", (codicefiscale.ToUpper())),
                new KeyValuePair<string, string>("Anno", (anno.ToString("0000"))),
                new KeyValuePair<string, string>("checkDelega", "on"),
                new KeyValuePair<string, string>("Submit", "INVIA"),
            };


            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CudPensionato/cudpens.do", Cookies, postValues,
                "https://serviziweb2.inps.it/GatewayAuth/Servizi/CudUni/CudUniReq.jsp");
            // EstraiErrore runs before the marker checks, so a warning or error box on cudpens.do
            // becomes an HtmlException carrying the box text.
            EstraiErrore(res);



            if (res.Html.Contains("Per il soggetto interessato esiste già una delega attiva"))
            {
                if (string.IsNullOrEmpty(progressivo))
                {
                    throw new CudInpsException(string.Format("Dato delega documento {0} progressivo protocollo nullo o non avvalorato", progressivo));
                }
                var nodo = res.Page.DocumentNode.SelectSingleNode("//input[@name='progressivo' and @type='text' and @value]");
                if (nodo == null)
                {
                    ProgressivoProtocolloInps = progressivo;
                    return true;
                }
                else {

                    var value = nodo.Attributes["value"].Value;

                    ProgressivoProtocolloInps = value;
                    return true;
                }
            }

            else if (res.Html.Contains("Gestione Deleghe") && res.Html.Contains("Numero progressivo della delega/mandato") && res.Html.Contains("Codice di Controllo"))
            {
                return false;
            }
            else
                throw new CudInpsException("Non e' stato possibile selezionare il pensionato!");
        }

        /// <summary>
        /// Registers the delegation via RegistraDelega, whose own reply is not inspected, then
        /// reposts the same search as SelezionaPensionato; the active-delegation marker on that
        /// second reply is the proof that saving worked. ProgressivoProtocolloInps is then taken
        /// from the page or, when the field is absent, from the argument.
        /// </summary>
        public void InserisciNuovaDelega(string codicefiscale, int anno, string progressivo, string codiceCaptcha)
        {
            // Built before registration but sent only afterwards; the fields match
            // SelezionaPensionato exactly.
            var postValues = new[]
            {
                new KeyValuePair<string, string>("CF", (codicefiscale.ToUpper())),
                new KeyValuePair<string, string>("Anno", (anno.ToString("0000"))),
                new KeyValuePair<string, string>("checkDelega", "on"),
                new KeyValuePair<string, string>("Submit", "INVIA"),
            };


            var codiceProgressivo = RegistraDelega(codicefiscale, anno, progressivo, codiceCaptcha);

            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/CudPensionato/cudpens.do", Cookies, postValues,
                "https://serviziweb2.inps.it/GatewayAuth/Servizi/CudUni/CudUniReq.jsp");
            EstraiErrore(res);

            if (!res.Html.Contains("Per il soggetto interessato esiste già una delega attiva"))
            {
                throw new CudInpsException("Salvataggio delega fallito");

            }

            var nodo = res.Page.DocumentNode.SelectSingleNode("//input[@name='progressivo' and @type='text' and @value]");
            if (nodo == null)
            {
                // dalla delega non arriva il progressivo, usiamo il nostro
                ProgressivoProtocolloInps = progressivo;
                return;
            }

            var value = nodo.Attributes["value"].Value;

            ProgressivoProtocolloInps = value;

        }

        /// <summary>
        /// Control-code captcha for the CUD delegation form, fetched with cudpens.do as referer; a
        /// null image raises a plain Exception.
        /// </summary>
        public Image GetCodiceDiControllo()
        {
            var immagine = HttpUtil.GetImage("https://serviziweb2.inps.it/CudPensionato/kaptcha.do", Cookies, addresses: "https://serviziweb2.inps.it/CudPensionato/cudpens.do");
            if (immagine == null)
            {
                throw new Exception("Impossibile acquisire l'immagine captcha del codice di controllo.");
            }
            return immagine;
        }


        /// <summary>
        /// Posts the delegation to CudPensionato/deleghe/salva. The first
        /// DatoDelegaDocumentoPensione from the provider is validated, then adds its own fields via
        /// ProcessaRichiesta before the fixed ones are appended; the progressivo sent and returned
        /// comes from that object. The HTML reply is discarded, so callers must verify the result
        /// with a new search.
        /// </summary>
        protected string RegistraDelega(string codiceFiscale, int anno, string progressivo, string codiceCaptcha)

        {
            if (FornitoreDatiDelega == null)
                throw new Exception("Nessun fornitore di dati delega passato.");
            var delega = FornitoreDatiDelega()
                .OfType<DatoDelegaDocumentoPensione>()
                .FirstOrDefault();
            if (delega == null) throw new Exception("Nessun dato delega passato");

            delega.ValidaDatoDelega();

            List<KeyValuePair<string, string>> lista = new List<KeyValuePair<string, string>>();
            delega.ProcessaRichiesta(Cookies, lista);

            lista.Add(new KeyValuePair<string, string>("anno", anno.ToString("0000")));
            lista.Add(new KeyValuePair<string, string>("codiceFiscale", codiceFiscale));
            lista.Add(new KeyValuePair<string, string>("responsabilita", "accetto"));
            lista.Add(new KeyValuePair<string, string>("isForCertificazione Unica", "CUD"));
            lista.Add(new KeyValuePair<string, string>("progressivo", delega.Progressivo));
            // These fields are sent empty. captchaText is what sets this form apart from the ObisM
            // one, which has no captcha and sends an empty numProtocollo instead.
            lista.Add(new KeyValuePair<string, string>("tipiPensioni", string.Empty));
            lista.Add(new KeyValuePair<string, string>("penscat", string.Empty));
            lista.Add(new KeyValuePair<string, string>("pensede", string.Empty));
            lista.Add(new KeyValuePair<string, string>("penscert", string.Empty));
            lista.Add(new KeyValuePair<string, string>("tipoAllegato", string.Empty));
            lista.Add(new KeyValuePair<string, string>("captchaText", codiceCaptcha));

            HttpUtil.GetHtml("https://serviziweb2.inps.it/CudPensionato/deleghe/salva", Cookies, lista, "https://serviziweb2.inps.it/CudPensionato/cudpens.do");

            return delega.Progressivo;
        }

        /// <summary>
        /// Submits a delegation built from the provider's DatoDelegaAnagraficaTitolare to
        /// inserimentoDelega.do with servizio.do as referer, so it belongs after the servizio.do
        /// step in SelezionaPensionatoObisM. The fiscal code is added before ProcessaRichiesta, so
        /// it precedes the object's fields, and it is sent as received, not upper-cased. A reply
        /// without Operazione effettuata throws CudInpsException.
        /// </summary>
        protected string InserisciDelegaZaltalin(string codiceFiscale, int anno)
        {
            var delega = FornitoreDatiDelega()
                .OfType<DatoDelegaAnagraficaTitolare>()
                .FirstOrDefault();
            if (delega == null) throw new Exception("Nessun dato delega passato");
            delega.ValidaDatoDelega();

            List<KeyValuePair<string, string>> lista = new List<KeyValuePair<string, string>>();
            lista.Add(new KeyValuePair<string, string>("codiceFiscale", codiceFiscale));
            delega.ProcessaRichiesta(Cookies, lista);


            var result = HttpUtil.GetHtml("https://serviziweb2.inps.it/GatewayAuth/inserimentoDelega.do", Cookies, lista, "https://serviziweb2.inps.it/GatewayAuth/servizio.do");
            if (!result.Contains("Operazione effettuata"))
                throw new CudInpsException("Inserimento delega fallito");
            return "OK";
        }

        #region Estrazione errore

        /// <summary>
        /// Runs the base checks, then turns portal messages into exceptions. For a page saying the
        /// delegation is missing, the override raises nothing and returns, leaving that case to the
        /// caller's branches. On cudpens.do the warning box is checked before the error box, and
        /// the first one found is thrown with its text; other paths such as obism.do get no box
        /// check here. A redirect to GatewayAuth's Error.jsp always throws.
        /// </summary>
        protected override void EstraiErrore(HttpResponse res)
        {
            base.EstraiErrore(res);

            //messaggio di errore e' nel gruppo errore
            if (res.Html.Contains("Non si dispone della delega da parte del soggetto o la delega"))
                return;
            //cud richiede la delega
            if (res.Response.ResponseUri.AbsolutePath == "/CudPensionato/cudpens.do")
            {
                var message = res.Page.DocumentNode.SelectSingleNode("//div[@class='message warningBox']");

                if (message != null)
                {
                    // Comment children are detached first; ToList copies them so that removing
                    // nodes does not alter the collection being enumerated. Carriage returns, tabs
                    // and newlines are then deleted outright, not replaced by spaces, and the
                    // result is trimmed.
                    message.ChildNodes
                   .Where(n => n.NodeType == HtmlNodeType.Comment)
                        .ToList()
                        .ForEach(n => n.Remove());

                    throw new HtmlException(message.InnerText.Replace("\r", "").Replace("\t", "").Replace("\n", "").Trim(), res.Html);
                }

                var messageFail = res.Page.DocumentNode.SelectSingleNode("//div[@class='message errorBox']");

                if (messageFail != null)
                {
                    messageFail.ChildNodes
                .Where(n => n.NodeType == HtmlNodeType.Comment)
                     .ToList()
                     .ForEach(n => n.Remove());

                    throw new HtmlException(messageFail.InnerText.Replace("\r", "").Replace("\t", "").Replace("\n", "").Trim(), res.Html);
                }
            }
            //errore con CUD
            if (res.Response.ResponseUri.AbsolutePath == "/GatewayAuth/Common/Error.jsp")
            {
                // Only this exact URI, including its query string, gets the specific duplicate
                // message; any other Error.jsp URI gets the generic one.
                if (res.Response.ResponseUri.AbsoluteUri == "https://serviziweb2.inps.it/GatewayAuth/Common/Error.jsp?msgCode=1000&title=Duplicato%20CUD%20Unificato")
                    throw new HtmlException("Non è stato possibile accedere al CUD del pensionato.", res.Html);
                throw new HtmlException("Errore generico!", res.Html);
            }
        }
        #endregion

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes the state returned by GetCurrentState for myStr as JSON; Deserialize rebuilds
        /// a session from that JSON.
        /// </summary>
        public string Serialize(string myStr)
        {
            return JsonConvert.SerializeObject(GetCurrentState(myStr));
        }

        /// <summary>
        /// Restores only what BaseSessionState carries, through the base constructor;
        /// FornitoreDatiDelega is not set here and must be assigned again before delegation steps.
        /// </summary>
        public static CudInpsSession Deserialize(string serialized)
        {
            return new CudInpsSession(JsonConvert.DeserializeObject<BaseSessionState>(serialized));
        }

        private CudInpsSession(BaseSessionState state) : base(state)
        { }

        #endregion


        #region estratto conto obism

        /// <summary>
        /// ObisM flow: SelezionaPensionatoObisM returns the progressivo to use, from the page or
        /// the argument, and it is passed straight to DownloadFileObisM instead of going through
        /// ProgressivoProtocolloInps.
        /// </summary>
        public byte[] RecuperaDocumentoPensionatoObisM(string codicefiscale, int anno, string progressivo)
        {
            var pr = SelezionaPensionatoObisM(codicefiscale, anno, progressivo);
            return DownloadFileObisM(codicefiscale, anno, pr);
        }

        /// <summary>
        /// Posts the pensioner search to Obism/obism.do, without the checkDelega field used for
        /// CUD, and branches on the reply. An active delegation returns the page's progressivo or
        /// the non-empty argument. A missing delegation inserts one through GatewayAuth and
        /// InserisciDelegaZaltalin, registers the ObisM delegation, reposts and returns the
        /// argument. A delegation form registers directly, reposts and requires the
        /// active-delegation marker. Anything else throws.
        /// </summary>
        protected string SelezionaPensionatoObisM(string codicefiscale, int anno, string progressivo)
        {
            var postValues = new[]
            {
                new KeyValuePair<string, string>("CF", (codicefiscale.ToUpper())),
                new KeyValuePair<string, string>("Anno", (anno.ToString("0000"))),
                 new KeyValuePair<string, string>("Submit", "INVIA"),
            };

            var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/Obism/obism.do", Cookies, postValues,
                "https://serviziweb2.inps.it/GatewayAuth/Servizi/ObisM/ObisMReq.jsp");
            EstraiErrore(res);

            if (res.Html.Contains("Per il soggetto interessato esiste già una delega attiva"))
            {
                if (string.IsNullOrEmpty(progressivo))
                {
                    throw new CudInpsException(string.Format("Dato delega documento {0} progressivo protocollo nullo o non avvalorato", progressivo));
                }
                var nodo = res.Page.DocumentNode.SelectSingleNode("//input[@name='progressivo' and @type='text' and @value]");
                if (nodo == null)
                {
                    return progressivo;
                }
                else {

                    return nodo.Attributes["value"].Value;
                }
            }
            else if (res.Html.Contains("Non si dispone della delega da parte del soggetto o la delega"))
            {
                // effettuiamo richiesta inserimento delega zaltalin
                res = HttpUtil.GetResponse("https://serviziweb2.inps.it/GatewayAuth/delegheMenu.do?S=U&srv=1", Cookies);

                // The menu page must show both the insertion section and the fiscal-code label
                // before servizio.do is posted. This mirrors InserimentoNuovaDelega but uses the
                // upper-cased argument instead of DatiDelega.
                if (!res.Html.Contains("Inserimento Delega") || !res.Html.Contains("Codice fiscale"))
                {
                    throw new HtmlException("Sezione nuova delega non trovata");
                }

                var opts = new[]
                {
                    new KeyValuePair<string, string>("srv", "1"),
                    new KeyValuePair<string, string>("codiceFiscale", codicefiscale.ToUpper())
                };

                res = HttpUtil.GetResponse("https://serviziweb2.inps.it/GatewayAuth/servizio.do", Cookies, opts, "https://serviziweb2.inps.it/GatewayAuth/delegheMenu.do?S=U&srv=1");

                if (res.Html.Contains("Il soggetto ha una delega presso un altro patronato"))
                {
                    throw new HtmlException("Il soggetto ha una delega presso un altro patronato. Occorre caricare manualmente la delega sul portale INPS.");
                }

                // InserisciDelegaZaltalin either returns "OK" or throws, so this check always passes.
                var delegaok = InserisciDelegaZaltalin(codicefiscale, anno);
                if (delegaok == "OK")
                {
                    //inserisci delega estratto conto pensionato
                    RegistraDelegaObisM(codicefiscale, anno);

                    res = HttpUtil.GetResponse("https://serviziweb2.inps.it/Obism/obism.do", Cookies, postValues,
                    "https://serviziweb2.inps.it/GatewayAuth/Servizi/ObisM/ObisMReq.jsp");
                    EstraiErrore(res);
                }
                // The reposted page is checked only by EstraiErrore and its progressivo field is
                // not read, so the argument is returned even if empty; DownloadFileObisM then
                // skips its POST.
                return progressivo;

            }

            else if (res.Html.Contains("Gestione Deleghe") && res.Html.Contains("Numero progressivo della delega/mandato"))
            {
                // Unlike the CUD flow, no control-code captcha is requested before registering
                // here.
                RegistraDelegaObisM(codicefiscale, anno);

                res = HttpUtil.GetResponse("https://serviziweb2.inps.it/Obism/obism.do", Cookies, postValues,
                "https://serviziweb2.inps.it/GatewayAuth/Servizi/ObisM/ObisMReq.jsp");
                EstraiErrore(res);

                if (!res.Html.Contains("Per il soggetto interessato esiste già una delega attiva"))
                {
                    throw new CudInpsException("Salvataggio delega fallito");

                }

                var nodo = res.Page.DocumentNode.SelectSingleNode("//input[@name='progressivo' and @type='text' and @value]");
                if (nodo == null)
                {
                    // dalla delega non arriva il progressivo, usiamo il nostro
                    return progressivo;
                }
                return nodo.Attributes["value"].Value;
            }
            else
                throw new CudInpsException("Non e' stato possibile selezionare il pensionato!");
        }

        /// <summary>
        /// Same shape as DownloadFileCud against the Obism endpoints: a non-empty progressivo is
        /// posted to Obism/deleghe/obism and checked, then the PDF is fetched from printpdf.do with
        /// the four-digit year and upper-cased fiscal code in the query.
        /// </summary>
        protected byte[] DownloadFileObisM(string codiceFiscale, int anno, string progressivo)
        {
            if (!string.IsNullOrEmpty(progressivo))
            {
                var postValues = new[] { new KeyValuePair<string, string>( "anno", anno.ToString("0000")),
            new KeyValuePair<string, string>("codiceFiscale", codiceFiscale.ToUpper()),
            new KeyValuePair<string, string>("progressivo", progressivo)};

                var res = HttpUtil.GetResponse("https://serviziweb2.inps.it/Obism/deleghe/obism", Cookies, postValues, "https://serviziweb2.inps.it/Obism/obism.do");
                EstraiErrore(res);

            }
            return HttpUtil.GetFile($"https://serviziweb2.inps.it/Obism/printpdf.do?lingua=null&anno={anno.ToString("0000")}&CF={codiceFiscale.ToUpper()}", Cookies, contentType: "application/pdf");
        }

        /// <summary>
        /// ObisM twin of RegistraDelega: same provider lookup, validation and fields, plus an empty
        /// numProtocollo and no captcha, posted to Obism/deleghe/salva. Its reply is discarded;
        /// SelezionaPensionatoObisM verifies the outcome by reposting obism.do.
        /// </summary>
        protected string RegistraDelegaObisM(string codiceFiscale, int anno)
        {
            if (FornitoreDatiDelega == null)
                throw new Exception("Nessun fornitore di dati delega passato.");
            var delega = FornitoreDatiDelega()
                .OfType<DatoDelegaDocumentoPensione>()
                .FirstOrDefault();
            if (delega == null) throw new Exception("Nessun dato delega passato");

            delega.ValidaDatoDelega();

            List<KeyValuePair<string, string>> lista = new List<KeyValuePair<string, string>>();
            delega.ProcessaRichiesta(Cookies, lista);

            lista.Add(new KeyValuePair<string, string>("anno", anno.ToString("0000")));
            lista.Add(new KeyValuePair<string, string>("codiceFiscale", codiceFiscale));
            lista.Add(new KeyValuePair<string, string>("responsabilita", "accetto"));
            lista.Add(new KeyValuePair<string, string>("isForCertificazione Unica", "CUD"));
            lista.Add(new KeyValuePair<string, string>("progressivo", delega.Progressivo));
            lista.Add(new KeyValuePair<string, string>("tipiPensioni", string.Empty));
            lista.Add(new KeyValuePair<string, string>("penscat", string.Empty));
            lista.Add(new KeyValuePair<string, string>("pensede", string.Empty));
            lista.Add(new KeyValuePair<string, string>("penscert", string.Empty));
            lista.Add(new KeyValuePair<string, string>("numProtocollo", string.Empty));

            lista.Add(new KeyValuePair<string, string>("tipoAllegato", string.Empty));

            HttpUtil.GetHtml("https://serviziweb2.inps.it/Obism/deleghe/salva", Cookies, lista, "https://serviziweb2.inps.it/Obism/obism.do");

            return delega.Progressivo;
        }



        #endregion
    }
}
