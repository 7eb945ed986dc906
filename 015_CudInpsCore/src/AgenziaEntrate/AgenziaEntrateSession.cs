/*
 * Drives a session on the tax agency's telematic web services, keeping all state in the shared
 * Cookies container. Collegati posts the credentials and, if accepted, reads the selectable
 * accounts from the returned page with EstraiUtenze. It then calls SelezionaUtenza, which picks
 * the account on its own or through SelettoreUtenza. Richiesta730Precompilato and the fiscal-code
 * check send their forms with those same cookies and pass each captcha image to SelettoreCaptcha
 * for its answer. Server errors are turned into exceptions by matching the final URI, the page
 * text or the error divs found by EstraiErrore.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;

namespace CudInps.Core.AgenziaEntrate
{
    public class AgenziaEntrateSession : BaseSession
    {
        #region Public Properties
        /// <summary>
        /// Maps each option value of the sceltaDelegante select to its visible text; it stays null
        /// until a page with that select has been parsed.
        /// </summary>
        public Dictionary<string, string> Utenze { get; protected set; }
        
        /// <summary>
        /// Set only after SelezionaUtenza has seen the server accept the account, so it stays null
        /// when login ends with no account to choose.
        /// </summary>
        public string Utenza { get; protected set; }

        /// <summary>
        /// Gets the downloaded captcha image and returns the characters to post; when no selector
        /// is set, the ?. call yields null and null is posted as the answer.
        /// </summary>
        public Func<System.Drawing.Image, string> SelettoreCaptcha { get; set; }

        /// <summary>
        /// Called only when the login page lists more than one account; it must return a key of the
        /// given dictionary, otherwise SelezionaUtenza throws "Utenza non valida.".
        /// </summary>
        public Func<Dictionary<string, string>, string> SelettoreUtenza { get; set; }

        public override string CookiesUrl
        {
            get
            {
                return "http://telematici.agenziaentrate.gov.it";
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Same as the three-argument overload with no PIN, so the codicepin field is left out of
        /// the form.
        /// </summary>
        public void Collegati(string utente, string password)
        {
            Collegati(utente, password, null);
        }

        public void Collegati(string utente, string password, string pin)
        {
            // A session logs in once: UtenteLoggato is set only after the server accepts the
            // credentials, and from then on a second call is refused.
            if (UtenteLoggato != null)
                throw new Exception("Login già effettuato!");

            var postValues = new[] {
                new KeyValuePair<string, string>("j_username", utente),
                new KeyValuePair<string, string>("j_password", password),
            };

            if(pin != null)
            {
                // Arrays have a fixed size, so the PIN field is appended by building a new
                // three-element array.
                postValues = postValues.Concat(new KeyValuePair<string, string>[] {
                    new KeyValuePair<string, string>("codicepin", pin)
                }).ToArray();
            }

            // This setting is process-wide and replaces the earlier flags, so any later
            // ServicePointManager-based connection in the process offers only TLS 1.2 and 1.1.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;

            // The session cookies set by this login post are what every later request in the class
            // relies on.
            var response = HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/TelentWebLogin/j_security_check", Cookies, postValues, "http://telematici.agenziaentrate.gov.it/Main/login.jsp");

            // Rejection is recognised only by the redirect ending on the authentication error
            // page; any other final URI is treated as an accepted login.
            if (response.Response.ResponseUri.AbsoluteUri == "https://telematici.agenziaentrate.gov.it/Servizi/error_auth.jsp")
                throw new Eccezioni.LoginInvalidException("Accesso negato.", response.Html);

            // This is set before the account is chosen, so if SelezionaUtenza throws afterwards
            // the session still counts as logged in and Collegati cannot be called again on it.
            UtenteLoggato = utente;

            EstraiUtenze(response.Page);

            // If the page has no account select, Utenze stays null and login ends without choosing
            // an account.
            if (Utenze == null || Utenze.Count == 0)
                return;

            // For example, one option is selected with no prompt, while three options go to
            // SelettoreUtenza.
            if (Utenze.Count == 1)
            {
                SelezionaUtenza(Utenze.Keys.First());
            }
            else
            {
                if (SelettoreUtenza == null)
                    throw new Exception("Nessun selettore di utenze impostato.");

                SelezionaUtenza(SelettoreUtenza(Utenze));
            }
        }

        /// <summary>
        /// Test utenza.
        /// </summary>
        /// <param name="utente">Codice fiscale.</param>
        /// <param name="password">Password utenza.</param>
        public void TestUtente(string utente, string password, string pin)
        {
            // Follows the same login steps as Collegati but leaves no logged-in state behind.
            if (UtenteLoggato != null)
                throw new Exception("Login già effettuato!");

            var postValues = new[] {
                new KeyValuePair<string, string>("j_username", utente),
                new KeyValuePair<string, string>("j_password", password),
            };

            if (pin != null)
            {
                postValues = postValues.Concat(new KeyValuePair<string, string>[] {
                    new KeyValuePair<string, string>("codicepin", pin)
                }).ToArray();
            }

            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;

            // The only difference from the Collegati request is the referer page.
            var response = HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/TelentWebLogin/j_security_check", Cookies, postValues, "http://telematici.agenziaentrate.gov.it/Main/index.jsp");

            if (response.Response.ResponseUri.AbsoluteUri == "https://telematici.agenziaentrate.gov.it/Servizi/error_auth.jsp")
                throw new Eccezioni.LoginInvalidException("Accesso negato.", response.Html);

            // Success is reported by throwing CudInpsException with the message "Login corretto!",
            // so callers detect valid credentials by catching that type. UtenteLoggato is not set
            // and no account is selected.
            throw new Eccezioni.CudInpsException("Login corretto!");
        }

        #endregion

        #region Protected Methods

        protected void EstraiUtenze(HtmlAgilityPack.HtmlDocument page)
        {
            // Reads every option element under the select named sceltaDelegante; SelectNodes
            // returns null when there is none.
            var selectUtenze = page.DocumentNode.SelectNodes("//select[@name='sceltaDelegante']/option");

            // With no select on the page, any Utenze loaded earlier is kept as it was.
            if (selectUtenze == null)
                return;

            // A fresh dictionary replaces whatever a previous parse loaded.
            Utenze = new Dictionary<string, string>();

            foreach (var selectUtenza in selectUtenze)
            {
                var codiceUtenza = selectUtenza.Attributes["value"].Value;

                // Options with an empty value are skipped, so they can never be selected.
                if (string.IsNullOrEmpty(codiceUtenza))
                    continue;

                var descrizioneUtenza = selectUtenza.InnerText;

                // Dictionary.Add throws ArgumentException if two options share the same value.
                Utenze.Add(codiceUtenza, descrizioneUtenza);
            }
        }

        protected void SelezionaUtenza(string utenza)
        {
            // EstraiUtenze must have found the account select first.
            if (Utenze == null)
                throw new Exception("Utenze non caricate.");

            // This also guards the value returned by SelettoreUtenza.
            if (!Utenze.ContainsKey(utenza))
                throw new Exception("Utenza non valida.");

            var postValues = new[] {
                new KeyValuePair<string, string>("proven", "https://telematici.agenziaentrate.gov.it/Servizi/"),
                new KeyValuePair<string, string>("sceltaDelegante", utenza)
            };

            var response = HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/Servizi/Utente/SceltaProfilo/AssociazioneProfilo1.do", Cookies, postValues, "https://telematici.agenziaentrate.gov.it/Servizi/Utente/SceltaProfilo/CreaListaDeleganti1.do?provenienza=https://telematici.agenziaentrate.gov.it/Servizi/");

            // Selection is accepted only when the redirect lands on Messaggi.jsp and the returned
            // HTML contains the account code; if either check fails, HtmlException is thrown with
            // the page.
            if (response.Response.ResponseUri.AbsoluteUri != "https://telematici.agenziaentrate.gov.it/Servizi/Messaggi.jsp" || !response.Html.Contains(utenza))
                throw new Eccezioni.HtmlException("Impossibile selezionare l'utenza", response.Html);

            Utenza = utenza;
        }


        /// <summary>
        /// Scarica la richiesta di pre-compilazione del 730 del contribuente selezionato.
        /// </summary>
        /// <param name="codiceFiscale">Codice fiscale del contribuente</param>
        /// <returns>Documento XML</returns>
        public string Richiesta730Precompilato(string codiceFiscale, string tipoDichiarazioneString,
                                                    decimal redditoComplessivo, decimal differenza,
                                                    string numeroDelega, DateTime? dataDelega,
                                                    TipoDocumento? tipoDocumento, string numeroDocumento,
                                                    TipoFirmaDelega tipoFirmaDelega, string hashDelega)
        {
            // Both nullable inputs are checked before any request, because the form posts their
            // .Value.
            if (!dataDelega.HasValue)
                throw new Exception("Data delega non specificata");

            if (!tipoDocumento.HasValue)
                throw new Exception("Tipo Documento non specificato");

            // The request page is loaded in this session before the captcha is fetched; a redirect
            // anywhere else aborts the request.
            var response = HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/Servizi/730Pre/Puntuale/richiesta730PrePuntuale.jsp", Cookies, null, "https://telematici.agenziaentrate.gov.it/Servizi/730Pre/richiesta730pre.jsp");

            if (response.Response.ResponseUri.AbsoluteUri != "https://telematici.agenziaentrate.gov.it/Servizi/730Pre/Puntuale/richiesta730PrePuntuale.jsp")
                throw new Eccezioni.HtmlException("Impossibile effettuare la richesta", response.Html);

            // The captcha image is downloaded with the same cookies, and the answer from
            // SelettoreCaptcha goes into inCaptchaChars.
            var image = HttpUtil.GetImage("https://telematici.agenziaentrate.gov.it/Servizi/730Pre/Puntuale/captcha?type=i", Cookies);
            var captcha = SelettoreCaptcha?.Invoke(image);

            string redditoComplessivoString;
            string differenzaString;

            // For the type "99999", both amount fields are posted empty. Otherwise each amount is
            // sent as a whole number, for example 12345.6m becomes "12346" and -250m becomes
            // "-250".
            if (tipoDichiarazioneString == "99999")
            {
                redditoComplessivoString = "";
                differenzaString = "";
            }
            else
            {
                redditoComplessivoString = redditoComplessivo.ToString("F0", CultureInfo.InvariantCulture);
                differenzaString = differenza.ToString("F0", CultureInfo.InvariantCulture);
            }

            // The enum fields are converted with the ToPost extensions, so an undefined enum value
            // is posted as an empty code.
            var postValues = new[] {
                new KeyValuePair<string, string>("codFiscale", codiceFiscale),
                new KeyValuePair<string, string>("tipoDichiarazione", tipoDichiarazioneString),
                new KeyValuePair<string, string>("redditoComplessivo", redditoComplessivoString),
                new KeyValuePair<string, string>("differenza", differenzaString),
                new KeyValuePair<string, string>("proRegDelega", numeroDelega),
                new KeyValuePair<string, string>("dataDelega", dataDelega.Value.ToString("dd/MM/yyyy")),
                new KeyValuePair<string, string>("tipoDoc", tipoDocumento.Value.ToPost()),
                new KeyValuePair<string, string>("numDoc", numeroDocumento),
                new KeyValuePair<string, string>("firmaDelega", tipoFirmaDelega.ToPost()),
                new KeyValuePair<string, string>("hashDelega", hashDelega),
                new KeyValuePair<string, string>("punt730", "scaricaXml"),
                new KeyValuePair<string, string>("delega", "accetta"),
                new KeyValuePair<string, string>("lang", ""),
                new KeyValuePair<string, string>("inCaptchaChars", captcha),
            };

            response = HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/Servizi/730Pre/Puntuale/Puntuale.do", Cookies, postValues, "https://telematici.agenziaentrate.gov.it/Servizi/730Pre/Puntuale/richiesta730PrePuntuale.jsp");

            // Success is detected only by the body starting with an XML declaration, and that text
            // is returned unchanged.
            if (response.Html.StartsWith("<?xml"))
                return response.Html;
            
            // EstraiErrore throws if it finds an error message on the page; only when it finds
            // none is the generic HtmlException raised.
            EstraiErrore(response.Page);
            throw new Eccezioni.HtmlException("Impossibile recuperare il documento XML.", response.Html);
        }

        #region Private Methods

        protected void EstraiErrore(HtmlAgilityPack.HtmlDocument page)
        {
            // The page is checked first for a div with class error, then for a div with id errore.
            // The first one found is thrown as Exception, with its text stripped of CR, tab and LF
            // and then trimmed. If neither is found, the method returns normally.
            var errore = page.DocumentNode.SelectSingleNode("//div[@class='error']");
            
            if (errore != null)
                throw new System.Exception(errore.InnerText.Replace("\r", "").Replace("\t", "").Replace("\n", "").Trim());

            errore = page.DocumentNode.SelectSingleNode("//div[@id='errore']");

            if (errore != null)
                throw new System.Exception(errore.InnerText.Replace("\r", "").Replace("\t", "").Replace("\n", "").Trim());
        }

        public bool VerificaCf(string cf)
        {
            // Returns true only for the code "0000"; an empty code gives false with no request,
            // and exceptions from the lookup propagate.
            return (OttieniCodiceRitornoCf(cf) == "0000");
        }

        public string OttieniCodiceRitornoCf(string cf)
        {
            // An empty or null code returns "" before any captcha or request.
            if (string.IsNullOrEmpty(cf))
            {
                return string.Empty;
            }

            var response = GetResponseVerificaCF(cf);
            // The HTML is matched raw, so the strings use entities such as &egrave; and &#39;. The
            // three "VERIFICA NON EFFETTUATA:" pages become exceptions: a wrong captcha throws
            // CaptchaInvalidException and the other two throw a plain Exception.
            if (response.Html.Contains("VERIFICA NON EFFETTUATA:") && response.Html.Contains("il campo Codice di sicurezza &egrave; errato"))
            {
                throw new Eccezioni.CaptchaInvalidException("Codice di sicurezza errato.", response.Html);
            }
            else
            {
                if (response.Html.Contains("VERIFICA NON EFFETTUATA:") && response.Html.Contains("Al momento il sistema non &egrave; in grado di elaborare la richiesta."))
                {
                    throw new System.Exception("Agenzia delle Entrate - certificazione non disponibile");
                }
                else
                {
                    if (response.Html.Contains("VERIFICA NON EFFETTUATA:") && response.Html.Contains("E' stato raggiunto il numero massimo di richieste giornaliere."))
                    {
                        throw new System.Exception("Agenzia delle Entrate - E' stato raggiunto il numero massimo di richieste giornaliere.");
                    }
                    else
                    {
                        // The page must echo the code. "CODICE FISCALE VALIDO" together with "NON
                        // PIU' UTILIZZABILE" gives "0001", "CODICE FISCALE VALIDO" alone gives
                        // "0000", and the text about being updated into another code gives "0003".
                        if (response.Html.Contains(cf))
                        {
                            if (response.Html.Contains("CODICE FISCALE VALIDO"))
                            {
                                if (response.Html.Contains("NON PIU&#39; UTILIZZABILE"))
                                {
                                    return "0001";
                                }
                                else
                                {
                                    return "0000";
                                }
                            }
                            else
                            {
                                if (response.Html.Contains("CODICE FISCALE NON UTILIZZABILE IN QUANTO AGGIORNATO IN ALTRO CODICE FISCALE"))
                                {
                                    return "0003";
                                }
                            }
                        }
                    }
                }
            }
            
            // Any other page, including one that does not contain the code, falls through to
            // "0111".
            return "0111";
        }

        private HttpResponse GetResponseVerificaCF(string cf)
        {
            // Callers already return early on an empty code, so this null is not reached from
            // OttieniCodiceRitornoCf.
            if (string.IsNullOrEmpty(cf))
            {
                return null;
            }

            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;

            // The captcha image is downloaded with the session cookies first, so the answer posted
            // next belongs to the same session.
            var image = HttpUtil.GetImage("https://telematici.agenziaentrate.gov.it/VerificaCF/captcha?type=i", Cookies);
            var captcha = SelettoreCaptcha?.Invoke(image);

            var postValues = new[] {
                new KeyValuePair<string, string>("cf", cf),
                new KeyValuePair<string, string>("lang", ""),
                new KeyValuePair<string, string>("inCaptchaChars", captcha),
            };

            return HttpUtil.GetResponse("https://telematici.agenziaentrate.gov.it/VerificaCF/VerificaCf.do", Cookies, postValues, "https://telematici.agenziaentrate.gov.it/VerificaCF/Scegli.do?parameter=verificaCf");
        }
        #endregion

        protected override void OnScollegati()
        {
            // Asks the server to close the sessions held by the current cookies; the returned HTML
            // is discarded.
            HttpUtil.GetHtml("https://telematici.agenziaentrate.gov.it/Servizi/CloseSessions", Cookies);
        }

        #endregion
    }
}
