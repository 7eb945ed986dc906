/*
 * Logs in to the INPS web services by driving their HTML pages: it sends form fields through
 * HttpUtil, parses the replies with HtmlAgilityPack, and decides each next step from the final
 * response URI and from text found in the HTML. The PIN path goes through CheckLogin, then the
 * choice of ente and ufficio on SwitchProfile, then a captcha whose text comes back from a
 * caller-supplied delegate. The SPID path gets a SAML request from INPS, completes credentials and
 * a second factor at the provider named by gestoreId, and posts the provider's SAMLResponse back
 * to INPS before choosing a profile. Every user decision goes through the Func properties, and
 * CodiceEnte, CodiceUfficio, Enti, Uffici and ParametroGestoreSpid carry results from one step to
 * the next, so the methods must run in the order the flow needs. All requests share the session's
 * Cookies, and a non-null UtenteLoggato blocks a second login.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using CudInps.Core.Eccezioni;
using CudInps.Json.Models;
using HtmlAgilityPack;

namespace CudInps.Core
{
    /// <summary>
    /// Session state for one INPS login. BaseSession supplies Cookies, UtenteLoggato and state
    /// snapshots, and this class chains the page requests that fill in ente, ufficio and the SPID
    /// provider data.
    /// </summary>
    public class InpsSession : BaseSession
    {
        /// <summary>
        /// Builds a fresh session. Passing null to the protected constructor installs the default
        /// selectors and restores nothing.
        /// </summary>
        public InpsSession()
            : this(null)
        {
        }
        /// <summary>
        /// Overrides the base property with the INPS host address that BaseSession's cookie
        /// handling uses for this session.
        /// </summary>
        public override string CookiesUrl
        {
            get
            {
                return "http://serviziweb2.inps.it";
            }
        }

        /// <summary>
        /// Fixed value sent as the "pps" field to the gestorePosteId provider. Storing it under
        /// "pps" in ParametroGestoreSpid is how InserisciCodiciSicurezzaSpid later recognises that
        /// this provider is in use.
        /// </summary>
        public const string PpsPoste = "1536864241536824";
        /// <summary>
        /// Value passed as "idp" to the INPS AuthnRequestService and compared with the gestoreId
        /// argument. Any gestoreId other than gestorePosteId takes the branch built around this
        /// provider.
        /// </summary>
        public const string gestoreSielteId = "sielte_id";
        public const string gestorePosteId = "poste_id";

        /// <summary>Selettore dell'ente.</summary>
        /// <remarks>Se non viene specificata, verrà utilizzata la prima.</remarks>
        public Func<Dictionary<String, String>, String> SelettoreEnte { get; set; }

        /// <summary>
        /// Maps ente code to display name. PopolaEnti and SelezionaEnte replace it with a new
        /// dictionary, SelezionaEnteCaricaListaUffici checks codes against it, and the constructor
        /// restores it from saved state.
        /// </summary>
        public Dictionary<String, String> Enti { get; set; }
        /// <summary>Ente corrente.</summary>
        public String CodiceEnte { get; protected set; }

        /// <summary>
        /// Picks an office code from Uffici. The default chosen in the constructor returns the
        /// first key, and SelezionaUfficio and InserisciUfficioCollegatiFinoAlCaptcha treat a null
        /// or empty result as "Ufficio non specificato.".
        /// </summary>
        public Func<Dictionary<String, String>, String> SelettoreUfficio { get; set; }

        /// <summary>
        /// Maps office code to display name for the current ente. It is rebuilt each time an ente
        /// is posted to SwitchProfile with code 1.
        /// </summary>
        public Dictionary<String, String> Uffici { get; protected set; }

        /// <summary>Ufficio corrente.</summary>
        public String CodiceUfficio { get; protected set; }

        public List<String> GestoriSpid { get; protected set; }

        /// <summary>
        /// Saved to state by GetCurrentState and restored by the constructor; the login flows here
        /// take the provider from their gestoreId argument.
        /// </summary>
        public String GestoreSpidScelto { get; set; }
		
		/// <summary>
		/// Carries provider data from the credential step to the code step. UsaGestoreSpidPosteBase
		/// stores only "pps" and UsaGestoreSpidSielteBase stores only "authState", and each one
		/// replaces the whole dictionary, so after either call just one key is present.
		/// </summary>
		public Dictionary<String, String> ParametroGestoreSpid { get; protected set; }

        /// <summary>
        /// Second-factor result. UsaGestoreSpidSielteBase sets it to "sms".
        /// InserisciCredenzialiSpidPoste sets it to a channel list such as "email,sms" or ",sms",
        /// or to an app link or query string.
        /// </summary>
        public String SecondoLivelloSicurezzaSpidScelto { get; set; }

        /// <summary>
        /// This property and DatiDelega are only copied from the restored state and handed back by
        /// GetCurrentState.
        /// </summary>
        public String MenuControlloEstrattoConto { get;  protected set; }

        public DatoDelegaZaltalin DatiDelega { get;  protected set; }

        /// <summary>
        /// Receives the captcha image and must return the text typed for it. Collegati checks it
        /// for null, but AccessoConSpidCaaf invokes it directly and gets a NullReferenceException
        /// when it is unset.
        /// </summary>
        public Func<Image, String> SelettoreCaptcha { get; set; }

        /// <summary>
        /// Returns the one-time code the user received. It is called after the provider has been
        /// asked to send it by SMS.
        /// </summary>
        public Func<String> SelettoreCodiceSpid { get; set; }
        /// <summary>
        /// Shows the QR image. UsaGestoreSpidPoste passes 0 as the second argument, and a false
        /// result aborts with LoginInvalidException before any polling starts.
        /// </summary>
        public Func<Image, Int32, Boolean> VisualizzatoreQrCode { get; set; }

        /// <summary>
        /// Tells the user to approve the request in the app. It is called with a message, or with
        /// null in TestUtenteSpid, and its Boolean result is ignored by every caller here.
        /// </summary>
        public Func<String, Boolean> ConfermaAutorizzazioneApp { get; set; }

        /// <summary>
        /// Lets the user pick an office. It receives UtenteLoggato, a label naming the ente and
        /// Uffici, and must return the office code; a null or empty result aborts with "Ufficio non
        /// specificato.".
        /// </summary>
        public Func<String, String, Dictionary<String, String>, String> VisualizzaComboUffici { get; set; }

        public String SecurityString { get; protected set; }
        public String ProgressivoProtocolloInps { get; protected set; }
		
        /// <summary>
        /// Installs the default ente and ufficio selectors first, so restoring a state never leaves
        /// them null. A non-null state then restores the values chosen in an earlier session.
        /// </summary>
        protected InpsSession(BaseSessionState state)
            : base(state)
        {
            // Default ente choice: the first key, in dictionary enumeration order, that starts
            // with "CAF", "CAAF" or "016". For keys {"001", "CAAF12"} it returns "CAAF12". With no
            // match it returns null, which the callers turn into "Ente non specificato.".
            SelettoreEnte = (enti => (enti == null) ?
                null : enti.Keys.FirstOrDefault(e => e.StartsWith("CAF") || e.StartsWith("CAAF") || e.StartsWith("016")));

            // Default office choice: the first key, or null for an empty dictionary.
            SelettoreUfficio = (uffici => (uffici == null) ?
                null : uffici.Keys.FirstOrDefault());

            // A null state means a new session, so only the defaults above apply.
            if (state != null)
            {
                this.CodiceEnte = state.CodiceEnte;
                this.CodiceUfficio = state.CodiceUfficio;
                this.Uffici = state.Uffici;
                this.Enti = state.Enti;
                this.GestoreSpidScelto = state.GestoreSpidScelto;
                this.ParametroGestoreSpid = state.ParametroGestoreSpid;
                this.MenuControlloEstrattoConto = state.MenuControlloEstrattoConto;
                this.DatiDelega = state.DatiDelega;
                this.SecondoLivelloSicurezzaSpidScelto = state.SecondoLivelloSicurezzaSpidScelto;
            }
        }

        /// <summary>
        /// Packs the current selections into a BaseSessionState that the protected constructor can
        /// restore later. myString is passed through unchanged as the last argument.
        /// </summary>
        public BaseSessionState GetCurrentState(String myString)
        {
            return base.GetCurrentState(CodiceEnte, CodiceUfficio, Uffici, Enti, GestoriSpid, GestoreSpidScelto, SecondoLivelloSicurezzaSpidScelto, ParametroGestoreSpid, MenuControlloEstrattoConto, DatiDelega, myString);
        }

        /// <summary>
        /// PIN login up to the captcha. It posts credentials to CheckLogin, chooses ente and
        /// ufficio through the selectors, and returns the captcha image, or null when
        /// RichiediCaptcha finds no SwitchProfile page or no captcha image. The caller then
        /// finishes with ConfermaCaptcha.
        /// </summary>
        public Image CollegatiFinoAlCaptcha(String utente, String password)
        {
            if (this.UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");
            // ServicePointManager is process-wide, so this forces TLS 1.2 for every later
            // HttpWebRequest in the application, not only for this session.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Login form fields. "uri" names the service page the portal should send the user on
            // to after a successful login.
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("utente", utente),
                new KeyValuePair<String, String>("password", password),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("srcPortal", "null"),
                new KeyValuePair<String,string>("Submit", "")
            };

            HttpResponse resLogin = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/CheckLogin", Cookies, pars, null, null, null);
            // EstraiErrore runs before the URI check, so wrong-PIN, lockout and expired-PIN pages
            // raise their own messages instead of the generic ones below.
            EstraiErrore(resLogin);

            // After redirects, still ending on login.jsp means the login was rejected. The text
            // check only picks the more specific message.
            if (resLogin.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/login.jsp")
            {
                if (resLogin.Html.Contains("codice fiscale e/o PIN errati."))
                    throw new LoginInvalidException("Accesso negato: codice fiscale e/o PIN errati", resLogin.Html);

                throw new HtmlException("Accesso negato.", resLogin.Html);
            }

            // A page warning about another open session with the same user is passed by requesting
            // the service page directly. That reply then replaces the login response for the steps
            // below.
            if (resLogin.Html.Contains("un'altra sessione di lavoro con la sua utenza che"))
            {
                resLogin = HttpUtil.GetResponse("https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?", Cookies, null, null, null, null);
                EstraiErrore(resLogin);
            }

            // UtenteLoggato is set before ente and ufficio are chosen. If a later step throws, the
            // session still counts as logged in and a retry on the same object fails with "Login
            // già effettuato!".
            this.UtenteLoggato = utente;
            // Order matters. SelezionaEnte posts code 1 and sets CodiceEnte, which
            // SelezionaUfficio needs for its code 2 request. Each step returns the response
            // unchanged when the page is not SwitchProfile.
            resLogin = SelezionaEnte(resLogin);
            resLogin = SelezionaUfficio(resLogin);
            return RichiediCaptcha(resLogin);
        }

        /// <summary>
        /// Same credential check as CollegatiFinoAlCaptcha, but it skips the ente and ufficio
        /// choice and goes straight to RichiediCaptcha. It reports a wrong PIN as HtmlException and
        /// leaves ServicePointManager.SecurityProtocol as it is.
        /// </summary>
        public Image CollegatiFinoAlCaptchaZaltalin(String utente, String password)
        {
            if (this.UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("utente", utente),
                new KeyValuePair<String, String>("password", password),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("srcPortal", "null"),
                new KeyValuePair<String,string>("Submit", "")
            };

            HttpResponse resLogin = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/CheckLogin", Cookies, pars, null, null, null);
            EstraiErrore(resLogin);

            if (resLogin.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/login.jsp")
            {
                if (resLogin.Html.Contains("codice fiscale e/o PIN errati."))
                    throw new HtmlException("Accesso negato: codice fiscale e/o PIN errati", resLogin.Html);

                throw new HtmlException("Accesso negato.", resLogin.Html);
            }

            if (resLogin.Html.Contains("un'altra sessione di lavoro con la sua utenza che"))
            {
                resLogin = HttpUtil.GetResponse("https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?", Cookies, null, null, null, null);
                EstraiErrore(resLogin);
            }

            this.UtenteLoggato = utente;

            return RichiediCaptcha(resLogin);
        }

        /// <summary>
        /// Logs in with the PIN and stops at the ente choice, returning Enti so the caller can
        /// choose. SelezionaEnteCaricaListaUffici, InserisciUfficioCollegatiFinoAlCaptcha and
        /// ConfermaCaptcha can then complete the login step by step.
        /// </summary>
        public Dictionary<String, String> CollegatiFinoAllaSceltaEnte(String utente, String password)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            if (this.UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("utente", utente),
                new KeyValuePair<String, String>("password", password),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("srcPortal", "null"),
                new KeyValuePair<String,string>("Submit", "")
            };

            HttpResponse resLogin = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/CheckLogin", Cookies, pars, null, null, null);
            EstraiErrore(resLogin);

            if (resLogin.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/login.jsp")
            {
                if (resLogin.Html.Contains("codice fiscale e/o PIN errati."))
                    throw new HtmlException("Accesso negato: codice fiscale e/o PIN errati", resLogin.Html);

                throw new HtmlException("Accesso negato.", resLogin.Html);
            }

            if (resLogin.Html.Contains("un'altra sessione di lavoro con la sua utenza che"))
            {
                resLogin = HttpUtil.GetResponse("https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?", Cookies, null, null, null, null);
                EstraiErrore(resLogin);
            }

            this.UtenteLoggato = utente;
            // The ente list is read from the page reached after the login redirects, and it
            // replaces Enti.
            this.Enti = PopolaEnti(resLogin);
            return Enti;
        }

        /// <summary>
        /// Reads the ente list from a page in either of two layouts: option elements of a select
        /// with id codiceEnte, or inputs named codiceEnte inside a fieldset with class form-group.
        /// Enti is replaced before parsing, so a failure leaves it partly filled.
        /// </summary>
        public Dictionary<String, String> PopolaEnti(HttpResponse res)
        {
            // Landing on a News page means the portal shows a message to the operator, and no ente
            // list can be read until it is dismissed on the site.
            if (res.Response.ResponseUri.AbsolutePath.Contains("/PassiWeb/News"))
                throw new Exception("E' presente una comunicazione per l'operatore sul sito dell'INPS. Per procedere occorre accedere al sito INPS e fare in modo che la comunicazione non venga ripresentata ai successivi accessi.");

            this.Enti = new Dictionary<String, String>();

            // First layout. An option with an empty value, usually the placeholder entry, is
            // skipped.
            HtmlNodeCollection enteNodes = res.Page.DocumentNode.SelectNodes("//select[@id='codiceEnte']/option");
            
            if (enteNodes == null)
            {
                // Second layout. When any form-group fieldset contains the codiceEnte input, every
                // codiceEnte input with a value in the whole document is added, using its title as
                // name and its value as code.
                HtmlNodeCollection listaConClassform = res.Page.DocumentNode.SelectNodes("//fieldset[@class='form-group']");
                // Any failure in this layout is replaced by one generic message. That includes a
                // page with no form-group fieldset (null list) and a second matching fieldset,
                // which adds the same codes again and makes Dictionary.Add throw.
                try
                {
                    foreach (var nodofieldsetClassFormName in listaConClassform)
                    {
                        if (nodofieldsetClassFormName.InnerHtml.Contains("name=\"codiceEnte\" id=\"codiceEnte\""))
                        {
                            var node = res.Page.DocumentNode.SelectNodes("//input[@name='codiceEnte' and @value]");
                            foreach (HtmlNode enteNode in node)
                            {
                                String enteNom = enteNode.Attributes["title"].Value;
                                String codiceEnte = enteNode.Attributes["value"].Value;

                                this.Enti.Add(codiceEnte, enteNom);
                            }
                        }
                    }
                }
                catch
                {
                    throw new Exception("Impossibile procedere: verificare la presenza di situazioni anomale sul sito dell'INPS");
                }
                // This layout returns without the SelettoreEnte check done for the select layout.
                return Enti;
            }

            // In the select layout a repeated code makes Dictionary.Add throw ArgumentException,
            // and nothing here catches it.
            foreach (HtmlNode enteNode in enteNodes)
            {
                String codiceEnte = enteNode.Attributes["value"].Value;

                if (!String.IsNullOrEmpty(codiceEnte))
                {
                    String enteNom = enteNode.InnerText;

                    this.Enti.Add(codiceEnte, enteNom);
                }
            }

            if (this.Enti == null)
                return null;

            // SelettoreEnte is not called here, but it must be set, because the later steps choose
            // the ente with it.
            if (this.SelettoreEnte == null)
                throw new Exception("Nessun selettore di ente impostato.");

            return this.Enti;
        }

        /// <summary>
        /// Final step of the PIN path (code 3). It sends the chosen ente, the office and the
        /// captcha text to SwitchProfile. A wrong captcha keeps the reply on SwitchProfile with an
        /// error text, which EstraiErrore turns into CaptchaInvalidException. Success means ending
        /// on the Iseeriforma Home.aspx page.
        /// </summary>
        public virtual HttpResponse ConfermaCaptcha(String codice)
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("code", "3"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", this.CodiceUfficio),
                new KeyValuePair<String, String>("captcha", codice)
            };

            HttpResponse res = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(res);

            if (res.Response.ResponseUri.AbsolutePath != "/servizi/Iseeriforma/Home.aspx")
                throw new HtmlException("Impossibile collegarsi.", res.Html);

            return res;
        }

       /// <summary>
       /// Captcha step for the SPID CAAF path. It sends the same code 3 fields with the myinps page
       /// as return "uri" and SwitchProfile as referer, and success is judged by ending on myinps
       /// default.aspx.
       /// </summary>
       public virtual HttpResponse ConfermaCaptchaSpid(String codice)
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://www.inps.it/nuovoportaleinps/default.aspx?accessoinps=1"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", this.CodiceUfficio),
                new KeyValuePair<String, String>("captcha", codice),
                new KeyValuePair<String, String>("code", "3")
            };
            HttpResponse res = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, "https://serviziweb2.inps.it/PassiWeb/SwitchProfile", null, null);
            EstraiErrore(res);
            if (res.Response.ResponseUri.AbsolutePath != "/myinps/default.aspx")
                throw new HtmlException("Impossibile collegarsi.", res.Html);
            return res;
        }
        /// <summary>
        /// Blocking PIN login. SelettoreCaptcha is checked only after the login requests, so
        /// UtenteLoggato is already set when it is missing. A null captcha image is passed on to
        /// the selector as it is.
        /// </summary>
        public virtual void Collegati(String utente, String password)
        {
            Image captcha = CollegatiFinoAlCaptcha(utente, password);

            if (this.SelettoreCaptcha == null)
                throw new Exception("Nessun selettore di captcha impostato.");

            String codiceCaptcha = this.SelettoreCaptcha(captcha);

            ConfermaCaptcha(codiceCaptcha);
        }

        /// <summary>
        /// Authenticates at the provider chosen by gestoreId, then chooses an INPS profile. isCaaf
        /// picks the captcha-confirmed CAAF path; otherwise AccessoConSpid accepts only ente "016".
        /// usaApp reaches only the non-gestorePosteId branch.
        /// </summary>
        public virtual void CollegatiSpid(String utente, String password, String gestoreId, Boolean usaApp, Boolean usaQrCode, Boolean isCaaf = false)
        {
            if (gestoreId == gestorePosteId)
            {
                UsaGestoreSpidPoste(utente, password, usaQrCode);
            }
            else
            {
                UsaGestoreSpidSielte(gestoreId, utente, password, usaApp, usaQrCode);
            }

            if(isCaaf)
                AccessoConSpidCaaf();

            else
                AccessoConSpid();
        }

        /// <summary>
        /// SPID profile choice for a CAAF. It loads the profile page, fills Enti, lets
        /// SelettoreEnte pick an ente and lists its offices, asks VisualizzaComboUffici for one,
        /// posts ente and office to get a captcha, and confirms the captcha text from
        /// SelettoreCaptcha.
        /// </summary>
        public void AccessoConSpidCaaf()
        {
            HttpResponse hr = CaricaProfiliUtenteSpid();
            this.Enti = PopolaEnti(hr);

            this.Uffici = SelezionaEnteCaricaListaUffici();

            // Uffici is null when the ente request did not stay on SwitchProfile, and empty when
            // no office was found. Both cases end in the NullReferenceException below.
            if (this.Uffici != null && this.Uffici.Count > 0)
            {
                String nomeEnte = ("CAAF - Codice ente: " + this.CodiceEnte);
                String codUff = this.VisualizzaComboUffici.Invoke(this.UtenteLoggato, nomeEnte, this.Uffici);
                if (String.IsNullOrEmpty(codUff))
                    throw new Exception("Ufficio non specificato.");
                
                Image captcha1 = ConfermaEnteEUfficioCaaf(codUff);
                ConfermaCaptchaSpid(this.SelettoreCaptcha.Invoke(captcha1));
            }
            else
                throw new NullReferenceException("Impossibilie Reperire gli Uffici Caaf");
        }

        /// <summary>
        /// SPID profile choice for ente "016". With the default selector, Enti {"CAF01", "016"}
        /// picks "CAF01" first in enumeration order, and the method then throws
        /// NotImplementedException. With "016" but no offices it returns without posting any
        /// office.
        /// </summary>
        public void AccessoConSpid()
        {
            HttpResponse hr = CaricaProfiliUtenteSpid();
            this.Enti = PopolaEnti(hr);

            this.Uffici = SelezionaEnteCaricaListaUffici();

            if (CodiceEnte == "016")
            {
                if (this.Uffici != null && this.Uffici.Count > 0)
                {
                    String nomeEnte = ("I.N.C.A. - Codice ente: " + this.CodiceEnte);
                    String codUff = this.VisualizzaComboUffici.Invoke(this.UtenteLoggato, nomeEnte, this.Uffici);
                        
                    if (String.IsNullOrEmpty(codUff))
                          throw new Exception("Ufficio non specificato.");
                        
                    // The office is posted with code 2 and no captcha. Only EstraiErrore checks
                    // the reply.
                    InserisciUfficioZaltalin(codUff);
                }
            }
            else
            {
                throw new NotImplementedException("Accesso Spid gestito solo per l'ZALTALIN");
            }
        }

        /// <summary>
        /// If the page offers to continue to the requested service, the portal page is requested so
        /// the session moves on. The response is discarded, and UtenteLoggato is set in both cases.
        /// </summary>
        public void ProseguiServizioNuovoPortale(String resHtml,String utente)
        {
            if (resHtml.IndexOf("prosegui per il servizio richiesto", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                HttpUtil.GetResponse("https://www.inps.it/nuovoportaleinps/default.aspx?myinps=1", this.Cookies, null, null, null, null);
            }

            this.UtenteLoggato = utente;
        }

        /// <summary>
        /// Checks SPID credentials without keeping a login. It reports the result by throwing:
        /// CudInpsException("Login corretto!") on success and LoginInvalidException on failure, so
        /// callers must catch both. The gestorePosteId provider is refused at once.
        /// </summary>
        public void TestUtenteSpid(String utente, String password, String gestoreId, Boolean usaApp)
        {
            if (gestoreId == gestorePosteId)
            {
                throw new NotImplementedException("Test utente non implementato per gestore poste");
            }
            else
            {
                // Runs the credential step. Without the app it returns
                // SecondoLivelloSicurezzaSpidScelto, "sms" after UsaGestoreSpidSielteBase.
                String res = UsaGestoreSpidScelto(gestoreId, utente, password, usaApp);
                String codiceSms = "";
                HttpResponse resAccesso = null;
                if (gestoreId == gestorePosteId && usaApp)
                {
                    string link = res;
                    this.ConfermaAutorizzazioneApp.Invoke(null);
                    String signegChallenge2 = GetSignegChallenge(link);

                    resAccesso = AccessoConSpidPosteApp(signegChallenge2, link);
                }
                else if (usaApp)
                {
                    // On the app path UsaGestoreSpidScelto has already waited for the app approval
                    // and sent consent, and it throws on refusal, so reaching this line counts as
                    // success.
                    throw new CudInpsException("Login corretto!");
                }
                else
                {
                    // SMS path: the caller supplies the received code, and AccessoConSpidSielte
                    // completes the SAML exchange with it.
                    codiceSms = this.SelettoreCodiceSpid();
                    if (gestoreId == gestoreSielteId)
                        resAccesso = AccessoConSpidSielte(utente, codiceSms, null);
                    if (gestoreId == gestorePosteId && !usaApp)
                        resAccesso = AccessoConSpidPoste(codiceSms, null);
                }
                
                string myHtml = resAccesso.Html;
                // Success is judged by text on the final page, either the profile choice heading
                // or an INVIA button, with case ignored.
                if(myHtml.IndexOf("SELEZIONA IL TUO PROFILO", StringComparison.OrdinalIgnoreCase) >= 0 || myHtml.IndexOf("INVIA", StringComparison.OrdinalIgnoreCase) >= 0)
                    throw new CudInpsException("Login corretto!");
                else                    
                    throw new LoginInvalidException("Accesso negato.", resAccesso.Html);
            }
        }

        /// <summary>
        /// PIN credential check that reports success by throwing CudInpsException("Login
        /// corretto!"). It never sets UtenteLoggato, so the same session can still log in
        /// afterwards.
        /// </summary>
        public void TestUtente(String utente, String password)
        {
            if (this.UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("utente", utente),
                new KeyValuePair<String, String>("password", password),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("srcPortal", "null"),
                new KeyValuePair<String,string>("Submit", "")
            };

            HttpResponse resLogin = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/CheckLogin", Cookies, pars, null, null, null);
            EstraiErrore(resLogin);

            if (resLogin.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/login.jsp")
            {
                if (resLogin.Html.Contains("codice fiscale e/o PIN errati."))
                    throw new HtmlException("Accesso negato: codice fiscale e/o PIN errati", resLogin.Html);

                throw new HtmlException("Accesso negato.", resLogin.Html);
            }

            if (resLogin.Html.Contains("un'altra sessione di lavoro con la sua utenza che"))
            {
                resLogin = HttpUtil.GetResponse("https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?", Cookies, null, null, null, null);
                EstraiErrore(resLogin);
            }

            throw new CudInpsException("Login corretto!");
        }

        /// <summary>
        /// Starts the signed login on the Convenzioni service: it loads the front page, asks
        /// ConvLoginSvt for a challenge with action GET_CHALLENGE, then sends "contenuto" and
        /// "certBytes" to the same endpoint. None of the replies is examined, and UtenteLoggato
        /// stays unchanged.
        /// </summary>
        public void CollegatiAiServiziRiservati(String passwordFirma, String cfAutenticazione, String pinAutenticazione)
        {
            if (this.UtenteLoggato != null)
                throw new CudInpsException("Login già effettuato!");

            String uri = "https://serviziweb2.inps.it/";
            String frontalino = uri + "Convenzioni/";
            String indexFirma = uri + "Convenzioni/ConvLoginSvt";

            // The page content is discarded; the request only adds whatever cookies the front page
            // sets before the challenge request.
            HttpUtil.GetHtml(frontalino, this.Cookies);

            KeyValuePair<String, String>[] parsChallenge = new KeyValuePair<String, String>[] {
                new KeyValuePair<string, string>("action", "GET_CHALLENGE")
            };

            HttpResponse resChallenge = HttpUtil.GetResponse(indexFirma, Cookies, parsChallenge, null, null, null);

            KeyValuePair<String, String>[] parsFirma = new KeyValuePair<string, string>[] {

                new KeyValuePair<string, string>("contenuto", "<SIGNED_CONTENT_PLACEHOLDER>"),

                new KeyValuePair<string, string>("certBytes", "<CERTIFICATE_PLACEHOLDER>")
            };

            HttpResponse resLoginSpid = HttpUtil.GetResponse(indexFirma, Cookies, parsFirma, null, null, null);
        }
        #region Metodi privati

        /// <summary>
        /// PIN path ente choice. It acts only on a SwitchProfile page and otherwise passes the
        /// response through. It parses the same two layouts as PopolaEnti without the catch-all,
        /// asks SelettoreEnte for a code and posts it with code 1, whose reply is the office page.
        /// </summary>
        protected virtual HttpResponse SelezionaEnte(HttpResponse res)
        {
            if (res.Response.ResponseUri.AbsolutePath != "/PassiWeb/SwitchProfile")
                return res;

            this.Enti = new Dictionary<String, String>();

            HtmlNodeCollection enteNodes = res.Page.DocumentNode.SelectNodes("//select[@id='codiceEnte']/option");
            
            if (enteNodes == null)
            {
                HtmlNodeCollection listaConClassform = res.Page.DocumentNode.SelectNodes("//fieldset[@class='form-group']");
                // Unlike PopolaEnti, a page without any form-group fieldset fails here with
                // NullReferenceException.
                foreach (var nodofieldsetClassFormName in listaConClassform)
                {
                    if (nodofieldsetClassFormName.InnerHtml.Contains("name=\"codiceEnte\" id=\"codiceEnte\""))
                    {
                        var node = res.Page.DocumentNode.SelectNodes("//input[@name='codiceEnte' and @value]");
                        foreach (HtmlNode enteNode in node)
                        {
                            String enteNom = enteNode.Attributes["title"].Value;
                            String codiceEnte = enteNode.Attributes["value"].Value;

                            this.Enti.Add(codiceEnte, enteNom);
                        }
                    }
                }
            }
            else
            {
                foreach (HtmlNode enteNode in enteNodes)
                {
                    String codiceEnte = enteNode.Attributes["value"].Value;

                    if (!String.IsNullOrEmpty(codiceEnte))
                    {
                        String enteNom = enteNode.InnerText;

                        this.Enti.Add(codiceEnte, enteNom);
                    }
                }
            }

            if (this.Enti == null)
                return res;

            if (this.SelettoreEnte == null)
                throw new Exception("Nessun selettore di ente impostato.");

            // With the default selector and Enti {"001", "016"}, the result is "016". A null
            // result stops the flow with "Ente non specificato.".
            String codice = this.SelettoreEnte(this.Enti);

            if (String.IsNullOrEmpty(codice))
                throw new Exception("Ente non specificato.");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("code", "1"),
                new KeyValuePair<String, String>("codiceEnte", codice)
            };

            HttpResponse resUfficio = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resUfficio);

            // CodiceEnte changes only after EstraiErrore accepted the reply, so a rejected request
            // keeps the previous value.
            this.CodiceEnte = codice;
            return resUfficio;
        }

        /// <summary>
        /// PIN path office choice. It re-reads CodiceEnte from the page's hidden input, which can
        /// override the value set by SelezionaEnte. It then parses the offices, asks
        /// SelettoreUfficio and posts code 2, whose reply should be the captcha page.
        /// </summary>
        protected virtual HttpResponse SelezionaUfficio(HttpResponse res)
        {
            if (res.Response.ResponseUri.AbsolutePath != "/PassiWeb/SwitchProfile")
                return res;

            this.EstraiCodiceEnte(res);
            this.Uffici = new Dictionary<String, String>();

            HtmlNodeCollection ufficioNodes = res.Page.DocumentNode.SelectNodes("//select[@name='idUfficio']/option");
            
            if (ufficioNodes == null)
            {
                HtmlNodeCollection listaConClassform = res.Page.DocumentNode.SelectNodes("//fieldset[@class='form-group']");
                foreach (var nodofieldsetClassFormName in listaConClassform)
                {
                    if (nodofieldsetClassFormName.InnerHtml.Contains("name=\"idUfficio\" id=\"idUfficio\""))
                    {
                        // ChildNodes counts text nodes too, so indices 3 and 5 depend on the
                        // whitespace between tags. With whitespace between elements they are the
                        // second and third child elements: the label text and the input holding
                        // the code. Each matching fieldset adds one office.
                        String nomeUfficio = nodofieldsetClassFormName.ChildNodes[3].InnerText.Trim();
                        String codiceUfficio = nodofieldsetClassFormName.ChildNodes[5].Attributes["value"].Value;
                        this.Uffici.Add(codiceUfficio, nomeUfficio);
                    }
                }
            }
            else
            {
                foreach (HtmlNode ufficioNode in ufficioNodes)
                {
                    String codiceUfficio = ufficioNode.Attributes["value"].Value;

                    if (!String.IsNullOrEmpty(codiceUfficio))
                    {
                        String ufficioNom = ufficioNode.InnerText;

                        this.Uffici.Add(codiceUfficio, ufficioNom);
                    }
                }
            }

            // The code 2 request carries the ente as well as the office, so CodiceEnte must
            // already be set.
            if (this.Uffici == null)
                return res;

            if (this.SelettoreUfficio == null)
                throw new Exception("Nessun selettore di ufficio impostato.");

            String codice = this.SelettoreUfficio(this.Uffici);

            if (String.IsNullOrEmpty(codice))
                throw new Exception("Ufficio non specificato.");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("code", "2"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", codice)
            };

            HttpResponse resCaptcha = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resCaptcha);

            // Like CodiceEnte in SelezionaEnte, CodiceUfficio changes only after the reply passes
            // EstraiErrore.
            this.CodiceUfficio = codice;
            return resCaptcha;
        }

        /// <summary>
        /// Posts an ente with code 1 and returns its offices. An explicit codEnte must be a key of
        /// Enti with a non-null name; otherwise SelettoreEnte chooses. Enti must not be null. It
        /// returns null when the reply leaves SwitchProfile, but CodiceEnte has already been set by
        /// then.
        /// </summary>
        public Dictionary<String, String> SelezionaEnteCaricaListaUffici(String codEnte = null)
        {
            String codice = null;
            
            if (!String.IsNullOrEmpty(codEnte))
            {   if(this.Enti.ContainsKey(codEnte) && this.Enti[codEnte] != null)
                    codice = codEnte;
                else
                    throw new Exception("Ente non valido.");
            }
            else
                codice = this.SelettoreEnte(this.Enti);


            if (String.IsNullOrEmpty(codice))
                throw new Exception("Ente non specificato.");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("code", "1"),
                new KeyValuePair<String, String>("codiceEnte", codice)
            };

            HttpResponse resUfficio = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resUfficio);

            this.CodiceEnte = codice;

            if (resUfficio.Response.ResponseUri.AbsolutePath != "/PassiWeb/SwitchProfile")
                return null;

            // A hidden codiceEnte input on the office page can override the code just posted.
            this.EstraiCodiceEnte(resUfficio);

            this.Uffici = new Dictionary<String, String>();

            HtmlNodeCollection ufficioNodes = resUfficio.Page.DocumentNode.SelectNodes("//select[@name='idUfficio']/option");

            // Second layout, read by the same positional child indices as in SelezionaUfficio;
            // this branch returns without the SelettoreUfficio check.
            if (ufficioNodes == null)
            {
                HtmlNodeCollection listaConClassform = resUfficio.Page.DocumentNode.SelectNodes("//fieldset[@class='form-group']");
                foreach (var nodofieldsetClassFormName in listaConClassform)
                {
                    if (nodofieldsetClassFormName.InnerHtml.Contains("name=\"idUfficio\" id=\"idUfficio\""))
                    {
                        String nomeUfficio = nodofieldsetClassFormName.ChildNodes[3].InnerText.Trim();
                        String codiceUfficio = nodofieldsetClassFormName.ChildNodes[5].Attributes["value"].Value;
                        this.Uffici.Add(codiceUfficio, nomeUfficio);
                    }
                }
                return this.Uffici;
            }

            foreach (HtmlNode ufficioNode in ufficioNodes)
            {
                String codiceUfficio = ufficioNode.Attributes["value"].Value;

                if (!String.IsNullOrEmpty(codiceUfficio))
                {
                    String ufficioNom = ufficioNode.InnerText;

                    this.Uffici.Add(codiceUfficio, ufficioNom);
                }
            }
            if (this.Uffici == null)
                return null;

            // SelettoreUfficio is not called here, but it must be set for the select layout,
            // because InserisciUfficioCollegatiFinoAlCaptcha calls it without a check.
            if (this.SelettoreUfficio == null)
                throw new Exception("Nessun selettore di ufficio impostato.");

            return this.Uffici;
        }

        /// <summary>
        /// CAAF SPID step that posts ente and office together with code 1 and the myinps return
        /// page, then returns the captcha from RichiediCaptcha. That can be null, and
        /// ConfermaCaptchaSpid then receives whatever SelettoreCaptcha makes of null.
        /// </summary>
        public Image ConfermaEnteEUfficioCaaf(String codiceUfficio)
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://www.inps.it/myinps/default.aspx?accessoinps=1"),
                new KeyValuePair<String, String>("code", "1"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", codiceUfficio)
            };

            HttpResponse resCaptcha = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resCaptcha);

            // The office is stored before the captcha is fetched, so ConfermaCaptchaSpid sends the
            // same value.
            this.CodiceUfficio = codiceUfficio;

            return RichiediCaptcha(resCaptcha);
        }

        /// <summary>
        /// Posts the chosen office for the current ente with code 2 and the IframeCambiaProfilo
        /// return page. No captcha follows, and the reply is only checked by EstraiErrore.
        /// </summary>
        public void InserisciUfficioZaltalin(String codiceUfficio)
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://www.inps.it/MyINPS/IframeCambiaProfilo.aspx?callback"),
                new KeyValuePair<String, String>("code", "2"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", codiceUfficio)
            };

            HttpResponse resCaptcha = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resCaptcha);

            this.CodiceUfficio = codiceUfficio;
        }

        /// <summary>
        /// Posts only the current ente with code 1 and idServizio 1, without an office. The reply
        /// is only checked by EstraiErrore.
        /// </summary>
        public void ConfermaEnteCaaf()
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "1"),
                new KeyValuePair<String, String>("uri", "https://www.inps.it/myinps/default.aspx?accessoinps=1"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("code", "1")
            };

            HttpResponse resCaptcha = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resCaptcha);
        }

        /// <summary>
        /// Second half of the stepwise PIN login. It needs Uffici and CodiceEnte from
        /// SelezionaEnteCaricaListaUffici, calls SelettoreUfficio without a null check, posts code
        /// 2 and returns the captcha image for ConfermaCaptcha.
        /// </summary>
        public Image InserisciUfficioCollegatiFinoAlCaptcha()
        {
            String codice = this.SelettoreUfficio(this.Uffici);

            if (String.IsNullOrEmpty(codice))
                throw new Exception("Ufficio non specificato.");

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://servizi2.inps.it/servizi/Iseeriforma/FrmIseeLogin.aspx?"),
                new KeyValuePair<String, String>("code", "2"),
                new KeyValuePair<String, String>("codiceEnte", this.CodiceEnte),
                new KeyValuePair<String, String>("idUfficio", codice)
            };

            HttpResponse resCaptcha = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
            EstraiErrore(resCaptcha);

            this.CodiceUfficio = codice;

            return RichiediCaptcha(resCaptcha);
        }

        /// <summary>
        /// Fetches the captcha image from a SwitchProfile page and returns null when the page is
        /// different or has no captcha image. Before that it refreshes CodiceEnte and CodiceUfficio
        /// from hidden inputs, which ConfermaCaptcha sends back.
        /// </summary>
        protected virtual Image RichiediCaptcha(HttpResponse res)
        {
            if (res.Response.ResponseUri.AbsolutePath.Contains("/PassiWeb/News"))
                throw new Exception("E' presente una comunicazione per l'operatore sul sito dell'INPS. Per procedere occorre accedere al sito INPS e fare in modo che la comunicazione non venga ripresentata ai successivi accessi.");

            if (res.Response.ResponseUri.AbsolutePath != "/PassiWeb/SwitchProfile")
                return null;

            this.EstraiCodiceEnte(res);
            this.EstraiCodiceUfficio(res);

            // The captcha image is recognised by a src that starts with the Captcha servlet path
            // followed by "time=".
            HtmlNode imgNode = res.Page.DocumentNode.SelectSingleNode("//img[starts-with(@src,'/PassiWeb/Captcha?time=')]");

            if (imgNode == null)
                return null;

            // The src attribute is a path relative to the site, so the host is put in front. The
            // download uses the same Cookies, which tie the image to this login.
            Image imgCaptcha = HttpUtil.GetImage("https://serviziweb2.inps.it" + imgNode.Attributes["src"].Value, Cookies, null, null);

            if (imgCaptcha == null)
                throw new Exception("Impossibile acquisire l'immagine captcha.");

            return imgCaptcha;
        }

		
		/// <summary>
		/// Login through the gestorePosteId provider, supported only with a QR code. The image is
		/// shown to the user, the VisualizzatoreQrCode result gates the next step, and
		/// AccessoConSpidQrCodePosteApp waits for the app signature and completes the SAML
		/// exchange.
		/// </summary>
		public void UsaGestoreSpidPoste(String username, String password, Boolean usaQrCode)
        {
            if (usaQrCode)
            {
                Image qrCode = this.UsaGestoreSpidPosteQrCode(username);
                if (this.VisualizzatoreQrCode(qrCode, 0) == false)
                    throw new LoginInvalidException("Autorizzazione fallita", "");
                this.AccessoConSpidQrCodePosteApp();
                return;
            }
            throw new Exception("Non è possibile utilizzare l'App Poste senza utilizzare il QR Code!");
        }

        /// <summary>
        /// Credential step used by TestUtenteSpid. For every idp except gestorePosteId it runs
        /// UsaGestoreSpidSielteBase. On the app path it waits for the approval; otherwise it
        /// returns the second-factor label for the caller.
        /// </summary>
        public String UsaGestoreSpidScelto(String idp, String username, String password, Boolean usaApp = false, Boolean usaQrCode = false)
        {
            {
                if (idp == gestorePosteId)
                    throw new NotImplementedException("Metodo non implementato per gestore poste");
            }

            String res = "";
            {
                this.UsaGestoreSpidSielteBase(username, password, usaApp);
                if (usaApp)
                {
                    this.ConfermaAutorizzazioneApp.Invoke("E' stata inviata una notifica sull'App MySielte");
                    this.AutorizzazioneConAppSpidSielte(username);
                }
                else
                {
                    res = this.SecondoLivelloSicurezzaSpidScelto;
                }
            }
            return res;
        }

        /// <summary>
        /// Full authentication at the gestoreSielteId provider. The app path waits for the approval
        /// and sends consent. The SMS path asks SelettoreCodiceSpid for the code, completes the
        /// SAML exchange and hands the final page to ProseguiServizioNuovoPortale, which sets
        /// UtenteLoggato.
        /// </summary>
        public void UsaGestoreSpidSielte(String idp, String username, String password, Boolean usaApp = false, Boolean usaQrCode = false)
        {
            this.UsaGestoreSpidSielteBase(username, password, usaApp);

            if (usaApp)
            {
                this.ConfermaAutorizzazioneApp.Invoke("E' stata inviata una notifica sull'App MySielte");
                this.AutorizzazioneConAppSpidSielte(username);
                return;
            }

            String codiceSms = this.SelettoreCodiceSpid();
            HttpResponse resSielte = this.AccessoConSpidSielte(username, codiceSms, null);
            this.ProseguiServizioNuovoPortale(resSielte.Html, username);
           
        }

        /// <summary>
        /// Asks INPS for a SAML authentication request aimed at idp. It reads the SAMLRequest and
        /// RelayState hidden fields from the auto-submit form and returns them as the fields to
        /// send to the provider's single sign-on endpoint. If either field is missing,
        /// SelectSingleNode returns null and the attribute access throws.
        /// </summary>
        public KeyValuePair<string, string>[] UsaGestoreSpidBase(string idp)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("uri", "https://www.inps.it/myinps/default.aspx"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("srcPortal", null),
                new KeyValuePair<String,string>("idp", idp)
            };

            HttpResponse resAuthnRequest = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiFederazioneWEB/spid/sp/AuthnRequestService", Cookies, pars, null, null, null);

            String samlReq = resAuthnRequest.Page.DocumentNode.SelectSingleNode("//input[@name='SAMLRequest' and @value]").Attributes["value"].Value;
            String relayState = resAuthnRequest.Page.DocumentNode.SelectSingleNode("//input[@name='RelayState' and @value]").Attributes["value"].Value;

            pars = new KeyValuePair<String, String>[] {
                        new KeyValuePair<string, string>("SAMLRequest", samlReq),
                        new KeyValuePair<string, string>("RelayState", relayState)
                    };
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            return pars;
        }
        public void UsaGestoreSpidPosteBase()
        {
            // The SAML request goes to the provider. Its reply is discarded; only the cookies it
            // sets carry the provider session forward.
            var pars = UsaGestoreSpidBase(gestorePosteId);

            // Replacing the dictionary drops any "authState" from an earlier attempt, so
            // InserisciCodiciSicurezzaSpid takes only the "pps" branch.
            ParametroGestoreSpid = new Dictionary<string, string>();
            ParametroGestoreSpid.Add("pps", InpsSession.PpsPoste);

            HttpResponse resPoste = HttpUtil.GetResponse("https://posteid.poste.it/jod-fs/ssoservicepost", Cookies, pars, null, null, null);
        }

        /// <summary>
        /// UtenteLoggato is set before the QR image exists. QrCodePoste is built on this session
        /// and supplies the image; a null image becomes LoginInvalidException.
        /// </summary>
        public Image UsaGestoreSpidPosteQrCode(String username)
        {
            this.UsaGestoreSpidPosteBase();
            this.UtenteLoggato = username;

            QrCodePoste qrObj = new QrCodePoste(this);
            Image imgQrCode = qrObj.GetQrCodeImage();

            if (imgQrCode == null)
                throw new LoginInvalidException("Problemi nella generazione del QrCode. Riprovare fra qualche minuto", "");

            return imgQrCode;
        }

        /// <summary>
        /// Credential step at the gestoreSielteId provider. It sends the SAML request, reads
        /// AuthState from the login form, posts the username and password, then asks for the second
        /// factor by app notification or by SMS. AuthState is kept in ParametroGestoreSpid for the
        /// later OTP and approval calls.
        /// </summary>
        public void UsaGestoreSpidSielteBase(String username,String password, Boolean usaApp)
        {
            this.UtenteLoggato = username;

            var pars = UsaGestoreSpidBase(gestoreSielteId);

            HttpResponse resSielte = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/saml2/idp/SSO.php", Cookies, pars, null, null, null);

            string sielteHtml = resSielte.Html;
            String authState = resSielte.Page.DocumentNode.SelectSingleNode("//input[@name='AuthState' and @value]").Attributes["value"].Value;

            ParametroGestoreSpid = new Dictionary<string, string>();

            // Only the percent-encoded equals sign is restored here. Other escapes in AuthState
            // stay as the page returned them.
            authState = authState.Replace("%3D", "=");
            ParametroGestoreSpid.Add("authState", authState);

            KeyValuePair<string, string>[] parsLog = new KeyValuePair<string, string>[]
            {
                new KeyValuePair<string, string>("cancel", "false"),
                new KeyValuePair<string, string>("username", username),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("AuthState", authState)
            };

            KeyValuePair<string, string>[] customHeaders = new KeyValuePair<string, string>[] {
                        new KeyValuePair<string, string>("Origin", "https://identity.sieltecloud.it"),
                        new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
                        };

            string referer = "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?";
            resSielte = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", Cookies, parsLog, referer, customHeaders, null);

            sielteHtml = resSielte.Html;

            // The provider shows "Errore!" when it refuses the username or password.
            if (resSielte.Html.Contains("Errore!"))
            {
                throw new LoginInvalidException("Credenziali per accesso SPID errate.", resSielte.Html);
            }

            if (usaApp)
            {
                KeyValuePair<string, string>[] parsLogApp = new KeyValuePair<string, string>[]
                {
                new KeyValuePair<string, string>("cancel", "false"),
                new KeyValuePair<string, string>("username", username),
                new KeyValuePair<string, string>("usenotify", "true"),
                new KeyValuePair<string, string>("AuthState", authState)
                };

                resSielte = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", Cookies, parsLogApp, referer, customHeaders, null);
                // On the app path the page must offer help for a missing notification, which shows
                // that a notification was sent.
                if (!resSielte.Html.Contains("Se non ricevi la notifica"))
                {
                    throw new LoginInvalidException("Problemi nella gestione dell'invio della notifica all'app", resSielte.Html);
                }
            }

            if (!usaApp)
            {
                KeyValuePair<string, string>[] parsLogSms = new KeyValuePair<string, string>[]
                                {
                                new KeyValuePair<string, string>("cancel", "false"),
                                new KeyValuePair<string, string>("username", username),
                                new KeyValuePair<string, string>("usesms", "true"),
                                new KeyValuePair<string, string>("AuthState", authState)
                                };

                resSielte = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", Cookies, parsLogSms, referer, customHeaders, null);
            }
            // Both channels must end on a page containing piLoginForm.
            // SecondoLivelloSicurezzaSpidScelto then becomes "sms" even on the app path.
            if (resSielte.Html.Contains("piLoginForm"))
            {
                this.SecondoLivelloSicurezzaSpidScelto = "sms";
                return;
            }
            {
                throw new LoginInvalidException("Errore successivo all'inserimento delle credenziali", resSielte.Html);
            }
        }
        /// <summary>
        /// Credential step at the gestorePosteId provider. It checks three refusal texts, then
        /// follows either the SMS link or the app link. It returns and stores the second-factor
        /// channels, or the app link or query string that GetSignegChallenge and
        /// AccessoConSpidPosteApp later need.
        /// </summary>
        public String InserisciCredenzialiSpidPoste(String username, String password, Boolean usaApp)
        {
            String res = "";
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("username", username),
                new KeyValuePair<String, String>("password", password),
                new KeyValuePair<String, String>("pps", InpsSession.PpsPoste),
                new KeyValuePair<String, String>("dep", ""),
                new KeyValuePair<String, String>("dop", ""),
                new KeyValuePair<String, String>("evp", ""),
                new KeyValuePair<String, String>("mid", "")
            };

            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://posteid.poste.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };
            
            HttpResponse resPoste = HttpUtil.GetResponse("https://posteid.poste.it/jod-login-schema/xloginbasic", Cookies, pars, "https://posteid.poste.it/jod-login-schema/login.jsp", customHeaders, null);
            string posteHtml = resPoste.Html;

            if (resPoste.Html.IndexOf("autenticazione fallita", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                throw new LoginInvalidException("Credenziali per accesso SPID errate.", resPoste.Html);
            }
            if (resPoste.Html.IndexOf("credenziali temporaneamente bloccate", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                throw new LoginInvalidException("Credenziali temporaneamente bloccate a causa di un numero eccessivo di autenticazioni fallite per credenziali errate. Saranno nuovamente attive tra 30 minuti.", resPoste.Html);
            }
            if (resPoste.Html.IndexOf("cambio password obbligatorio", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                throw new LoginInvalidException("Cambio password obbligatorio", resPoste.Html);
            }
            if (!usaApp && (resPoste.Html.Contains("Accedi tramite codice SMS") || resPoste.Html.Contains("Inviami un codice via SMS")))
            {
                // The href is expected as the first attribute; if that value does not contain
                // "xloginsmsotp?", the second attribute is tried.
                string relativeXLogInSms = resPoste.Page.DocumentNode.SelectSingleNode("//a[contains(@href, '/jod-login-schema/xloginsmsotp')]").Attributes[0].Value;

                if (!relativeXLogInSms.Contains("xloginsmsotp?"))
                {
                    relativeXLogInSms = resPoste.Page.DocumentNode.SelectSingleNode("//a[contains(@href, '/jod-login-schema/xloginsmsotp')]").Attributes[1].Value;
                }
                HttpResponse resPosteSms = HttpUtil.GetResponse("https://posteid.poste.it" + relativeXLogInSms, Cookies, null, null, null, null);

                String htmlresPosteSms = resPosteSms.Html;

                // The labels are joined as text: a page asking only for the SMS code gives ",sms"
                // with a leading comma, and one asking for both gives "email,sms".
                if (resPosteSms.Html.Contains("Digita il codice appena inviato alla tua <strong>e-mail</strong>"))
                    res = "email";
                if (resPosteSms.Html.Contains("Digita il codice appena ricevuto via <strong>SMS</strong>"))
                    res+=",sms";
            }
            else if (usaApp && resPoste.Html.Contains("Inviami una notifica sull'App PosteID"))
            {
                string relativeLogin = resPoste.Page.DocumentNode.SelectSingleNode("//a[contains(@href, '/jod-login-schema/login-posteid.jsp')]").Attributes[0].Value;

                var resPostePoste = HttpUtil.GetResponse("https://posteid.poste.it" + relativeLogin, Cookies, null, null, null, null);
                var htmlresPostePoste = resPostePoste.Html;

                if (resPostePoste.Html.Contains("PROSEGUI per ricevere la notifica sull'App PosteID"))
                {
                    // The relative link to the app login page is stored and returned;
                    // GetSignegChallenge later puts it after the login-posteid page as the
                    // referer.
                    SecondoLivelloSicurezzaSpidScelto = relativeLogin;
                    return relativeLogin;
                }
            }
            else
            {
                if (resPoste.Html.Contains("PROSEGUI per ricevere la notifica sull'App PosteID"))
                {
                    // The part of the final URI after the first '?' is stored. A URI with no query
                    // makes the index 1 lookup throw IndexOutOfRangeException.
                    string res1 = resPoste.Response.ResponseUri.AbsoluteUri.Split('?')[1];
                    SecondoLivelloSicurezzaSpidScelto = res1;
                    return res1;
                }

                if (resPoste.Html.Contains("Digita il codice appena inviato alla tua <strong>e-mail</strong>"))
                    res = "email";
                if (resPoste.Html.Contains("Digita il codice appena inviato via <strong>SMS</strong>"))
                    res += ",sms";
            }
            SecondoLivelloSicurezzaSpidScelto = res;
            return res;
        }
        /// <summary>
        /// Asks the provider to push a request to the app, with the app login page plus link as
        /// referer. It parses the JSON reply into PollingServletPoste and polls until the app
        /// signs; an empty result becomes LoginInvalidException.
        /// </summary>
        public String GetSignegChallenge(String link)
        {
            HttpResponse resPostePolling = HttpUtil.GetResponse("https://posteid.poste.it/jod-login-schema/secureholder/generatepush?_=1516118717396", Cookies, null, "https://posteid.poste.it/jod-login-schema/login-posteid.jsp?" + link, null, null);
            PollingServletPoste psp = Newtonsoft.Json.JsonConvert.DeserializeObject<PollingServletPoste>(resPostePolling.Html);
            String signegChallenge2 = this.PollingPosteApp(psp);
            if (String.IsNullOrEmpty(signegChallenge2))
                throw new LoginInvalidException("Errore nell'utilizzo della app. Si consiglia di riprovare", null);
            return signegChallenge2;
        }
        /// <summary>
        /// Polls the provider until the app answers. The first request carries PollingKey and
        /// PollingMode from psp, or "{}" when psp is null. The reply to that first request is not
        /// examined. After that, every 2 seconds a request with "{}" is sent while the reply
        /// reports PENDING. The loop stops only when the server stops answering PENDING.
        /// </summary>
        public String PollingPosteApp(PollingServletPoste psp)
        {
            String signegChallenge2 = String.Empty;
            String postBody = "{}";
            if (psp != null)
            {
                var hostTest = psp.HOST;
                var pollingKey = psp.datapush.PollingKey;
                var pollingMode = psp.datapush.PollingMode;
                postBody = "{ \"PollingKey\" : \"" + pollingKey + "\", \"PollingMode\" : \"" + pollingMode + "\" }";
            }
            var pollingPoste = HttpUtil.GetResponse("https://secureholder.mobile.poste.it/jod-secure-holder/pollingServlet/v1/spid", Cookies, null, null, null, postBody);

            do
            {
                System.Threading.Thread.Sleep(2000);
                pollingPoste = HttpUtil.GetResponse("https://secureholder.mobile.poste.it/jod-secure-holder/pollingServlet/v1/spid", Cookies, null, null, null, "{}");
                // An ERROR result means the user refused in the app.
                if (pollingPoste.Html.Contains("responseResult\":\"ERROR"))
                {
                    throw new LoginInvalidException("Autorizzazione negata", null);
                }
            } while (pollingPoste.Html.Contains("responseResult\":\"PENDING"));
            // Checked after the loop, since a TIMEOUT reply is no longer PENDING.
            if (pollingPoste.Html.Contains("TIMEOUT"))
            {
                throw new LoginInvalidException("TIMEOUT: terminato il tempo disponibile per inserire il codice di autorizzazione nell'App.", null);
            }
            if (pollingPoste.Html.Contains("signegChallenge") && pollingPoste.Html.Contains("responseResult\":\"SIGNED"))
            {
                // Cuts the token out of the raw JSON text. For a reply containing
                // "signegChallenge":"abc", "responseResult":"SIGNED" the result is "abc". The
                // second separator must match exactly, including the space after the comma, or the
                // whole remainder is returned.
                signegChallenge2 = pollingPoste.Html.Split(new[] { "signegChallenge\":\"" }, StringSplitOptions.None)[1].Split(new[] { "\", \"responseResult" }, StringSplitOptions.None)[0].Trim();
            }
            return signegChallenge2;

        }

        /// <summary>
        /// Waits for the app approval at the gestoreSielteId provider, polling NotifyPage every 2
        /// seconds while the page says the request is pending. Expiry, refusal or a missing
        /// approval text each throw. It then resubmits the login form with accedi=1 and sends
        /// consent through AcconsentoSielte, whose response is discarded. ParametroGestoreSpid must
        /// hold "authState", or the lookup throws KeyNotFoundException.
        /// </summary>
        public void AutorizzazioneConAppSpidSielte(String username)
        {
            String authState = ParametroGestoreSpid["authState"];

            KeyValuePair<string, string>[] pars = new KeyValuePair<string, string>[]
            {
                new KeyValuePair<string, string>("AuthState", authState)
            };
            HttpResponse resSielteNotify;
            do
            {
                System.Threading.Thread.Sleep(2000);
                resSielteNotify = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/NotifyPage.php", Cookies, pars, "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", null, null);
            } while (resSielteNotify.Html.Contains("Richiesta in attesa"));
            if (resSielteNotify.Html.Contains("Richiesta scaduta"))
            {
                throw new LoginInvalidException("Richiesta scaduta", resSielteNotify.Html);
            }
            if (resSielteNotify.Html.Contains("Richiesta negata da app"))
            {
                throw new LoginInvalidException("Richiesta negata da app", resSielteNotify.Html);
            }
            if (!resSielteNotify.Html.Contains("Richiesta approvata da app"))
            {
                throw new LoginInvalidException("Errore nell'approvazione dell'accesso via App", resSielteNotify.Html);
            }
            KeyValuePair<string, string>[] pars2 = new KeyValuePair<string, string>[]
        {
                        new KeyValuePair<string, string>("cancel", "false"),
                        new KeyValuePair<string, string>("password", null),
                        new KeyValuePair<string, string>("switch", null),
                        new KeyValuePair<string, string>("username", username),
                        new KeyValuePair<string, string>("newNotify", null),
                        new KeyValuePair<string, string>("useapp", null),
                        new KeyValuePair<string, string>("accedi", "1"),
                        new KeyValuePair<string, string>("AuthState", authState)
        };
            HttpResponse resSieltePassate = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", Cookies, pars2, "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", null, null);
            // The consent page is recognised by the word "Autorizza"; anything else is reported
            // with the HTML of the last notify page.
            if (resSieltePassate.Html.Contains("Autorizza"))
            {
                this.AcconsentoSielte(authState);
            }
            else
            {
                throw new LoginInvalidException("Errore nell'approvazione dell'accesso via App", resSielteNotify.Html);
            }
        }

        /// <summary>
        /// Second-factor step chosen by which provider key ParametroGestoreSpid holds. Both
        /// credential steps replace the dictionary, so at most one branch runs.
        /// ParametroGestoreSpid must not be null. UtenteLoggato is set even when neither key is
        /// present.
        /// </summary>
        public void InserisciCodiciSicurezzaSpid(String username, String codiceSms, String codiceMail)
        {
            if(ParametroGestoreSpid.ContainsKey("pps") && !String.IsNullOrEmpty(ParametroGestoreSpid["pps"]))
                this.InserisciCodiciSicurezzaSpidPoste(codiceSms, codiceMail);
            if(ParametroGestoreSpid.ContainsKey("authState") && !String.IsNullOrEmpty(ParametroGestoreSpid["authState"]))
                this.InserisciCodiciSicurezzaSpidSielte(username, codiceSms, codiceMail);
            this.UtenteLoggato = username;
        }

        /// <summary>
        /// Completes the OTP login, then loads the INPS profile page and fills Enti from it; the
        /// OTP response itself is not kept.
        /// </summary>
        public void InserisciCodiciSicurezzaSpidPoste(String codiceSms, String codiceMail)
        {
            HttpResponse resPoste = this.AccessoConSpidPoste(codiceSms, codiceMail);
            resPoste = this.CaricaProfiliUtenteSpid();
            this.Enti = this.PopolaEnti(resPoste);
        }

        /// <summary>
        /// Posts the signed app token to the provider. The consent page that follows is accepted
        /// through AcconsentoSpidPoste, which returns the INPS page reached.
        /// </summary>
        public HttpResponse AccessoConSpidPosteApp(String secureToken, String link)
        {
            List<KeyValuePair<String, String>> pars = new List<KeyValuePair<String, String>>();
            pars.Add(new KeyValuePair<String, String>("secureToken", secureToken));

            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://posteid.poste.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };            

            HttpResponse resPoste = HttpUtil.GetResponse("https://posteid.poste.it/jod-login-schema/xlogindis", Cookies, pars, "https://posteid.poste.it/jod-login-schema/login-posteid.jsp?"+link, customHeaders, null);
            if (resPoste.Html.Contains("I seguenti dati stanno per essere inviati al fornitore dei servizi"))
            {
                return this.AcconsentoSpidPoste(resPoste);
            }
            else
            {
                throw new LoginInvalidException("Si è verificato un problema nell'accesso al sito INPS: verificare la correttezza della procedura", resPoste.Html);
            }
        }

        /// <summary>
        /// QR variant: QrCodePoste polls until the app signs, and after a 2 second wait the token
        /// is posted to the QR login endpoint. Every exception here, including the two
        /// LoginInvalidException cases, is rethrown as one LoginInvalidException whose second
        /// argument is the original message.
        /// </summary>
        public void AccessoConSpidQrCodePosteApp()
        {
            QrCodePoste qrObj = new QrCodePoste(this);
            String signegChallenge2 = qrObj.PollingPosteApp();

            List<KeyValuePair<String, String>> pars = new List<KeyValuePair<String, String>>();
            pars.Add(new KeyValuePair<String, String>("secureToken", signegChallenge2));

            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://posteid.poste.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };
            try
            {
                System.Threading.Thread.Sleep(2000);
                HttpResponse resteQr = HttpUtil.GetResponse("https://posteid.poste.it/jod-login-schema/xqrlogindis", Cookies, pars, "https://posteid.poste.it/jod-login-schema/login.jsp", customHeaders, null);
                if (resteQr.Html.Contains("I seguenti dati stanno per essere inviati al fornitore dei servizi"))
                {
                    // The INPS response reached through consent is discarded; only the cookies it
                    // leaves matter to the steps after this.
                    this.AcconsentoSpidPoste(resteQr);
                }
                if (resteQr.Html.Contains("Autorizzazione Fallita"))
                {
                    throw new LoginInvalidException("Autenticazione fallita", "");
                }

            }
            catch (Exception ex)
            {
                throw new LoginInvalidException("Si è verificato un problema nell'accesso al sito INPS", ex.Message);
            }

        }

        /// <summary>
        /// Sends the one-time code as "otp", the e-mail code as "sc" only when present, and the
        /// fixed "pps" value. A consent page leads to AcconsentoSpidPoste; a failure text or any
        /// other page throws.
        /// </summary>
        public HttpResponse AccessoConSpidPoste(String codiceSms, String codiceMail)
        {
            List<KeyValuePair<String, String>> pars = new List<KeyValuePair<String, String>>();
            pars.Add(new KeyValuePair<String, String>("otp", codiceSms));

            if(!String.IsNullOrEmpty(codiceMail))
                pars.Add(new KeyValuePair<String, String>("sc", codiceMail));
            
            pars.Add(new KeyValuePair<String, String>("pps", InpsSession.PpsPoste));

            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://posteid.poste.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };
            HttpResponse resPoste = HttpUtil.GetResponse("https://posteid.poste.it/jod-login-schema/xloginsmsotp", Cookies, pars, "https://posteid.poste.it/jod-login-schema/login-insert-otp.jsp", customHeaders, null);
            string posteHtml = resPoste.Html;

            if (resPoste.Html.Contains("Autenticazione Fallita") || resPoste.Html.Contains("Autorizzazione fallita"))
            {
                throw new LoginInvalidException("Le credenziali utilizzate non risultano corrette, ti invitiamo a riprovare.", resPoste.Html);
            }

            if (resPoste.Html.Contains("I seguenti dati stanno per essere inviati al fornitore dei servizi"))
            {
                return this.AcconsentoSpidPoste(resPoste);
            }
            else
            {
                throw new LoginInvalidException("Si è verificato un problema nell'accesso al sito INPS: verificare la correttezza della procedura", resPoste.Html);
            }

        }

        /// <summary>
        /// Accepts the provider's consent page and completes the SAML exchange. It reads
        /// consent_sc, posts consent, then reads the SAMLResponse and RelayState from the auto-post
        /// form and sends them to the INPS AssertionConsumerService. Two INPS interstitial pages
        /// are then passed.
        /// </summary>
        public HttpResponse AcconsentoSpidPoste(HttpResponse res)
        {
            String cons = res.Page.DocumentNode.SelectSingleNode("//input[@name='consent_sc' and @value]").Attributes["value"].Value;

            KeyValuePair<String, String>[] pars = new KeyValuePair<string, string>[]{
                new KeyValuePair<string, string>("consent", "1"),
                new KeyValuePair<string, string>("consent_sc", cons)
            };

            HttpResponse resConsenso = HttpUtil.GetResponse("https://posteid.poste.it/jod-fs/consent-login", Cookies, pars, "https://posteid.poste.it/jod-fs/consent-login", null, null);
            string posteHtml = resConsenso.Html;

            String samlResp = resConsenso.Page.DocumentNode.SelectSingleNode("//input[@name='SAMLResponse' and @value]").Attributes["value"].Value;
            // The value is read from the raw attribute, where HtmlAgilityPack keeps the entity
            // "&#61;". The doubled equals padding is restored by hand before the value is posted
            // back.
            String relayState = resConsenso.Page.DocumentNode.SelectSingleNode("//input[@name='RelayState' and @value]").Attributes["value"].Value.Replace("&#61;&#61;", "==");

            pars = new KeyValuePair<string, string>[]
            {
                new KeyValuePair<string, string>("SAMLResponse", samlResp),
                new KeyValuePair<string, string>("RelayState", relayState)
            };


            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://posteid.poste.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
                        };

            HttpResponse resAssertion = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiFederazioneWEB/spid/sp/AssertionConsumerService", Cookies, pars, "https://posteid.poste.it/jod-fs/schema-login", customHeaders, null);
            string assHtml = resAssertion.Html;

            if (resAssertion.Html.Contains("Servizio momentaneamente non disponibile"))
            {
                throw new LoginInvalidException("Servizio momentaneamente non disponibile, ti invitiamo a riprovare.", resAssertion.Html);
            }

            // The interstitial checks run in sequence, so a "Modifica contatti PIN" page returned
            // by ProseguiPerServizioRichiesto is also confirmed.
            if (resAssertion.Html.Contains("Prosegui per il servizio richiesto"))
            {
                resAssertion = this.ProseguiPerServizioRichiesto();
                assHtml = resAssertion.Html;
            }
            if (resAssertion.Html.Contains("Modifica contatti PIN"))
            {
                resAssertion = this.ConfermaContattiPinEsistenti(resAssertion);
                assHtml = resAssertion.Html;
            }
            return resAssertion;
        }

        /// <summary>
        /// Sends uri, S and idServizio both in the query string and as fields, with the
        /// infoLoginSession page as referer. The reply is the contact page that
        /// ConfermaContattiPinEsistenti may confirm.
        /// </summary>
        public HttpResponse ProseguiPerServizioRichiesto()
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("uri", "https://serviziweb2.inps.it/PassiWeb/ChangeContacts?S=S"),
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("idServizio", "0")
            };

            return HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile?uri=https://serviziweb2.inps.it/PassiWeb/ChangeContacts?S=S&S=S&idServizio=0", Cookies, pars, "https://serviziweb2.inps.it/PassiWeb/jsp/infoLoginSession.jsp?serviceURL=https://serviziweb2.inps.it/PassiWeb/ChangeContacts?S=S", null, null);
        }

        /// <summary>
        /// Requests SwitchProfile without a code, which returns the page listing the profiles that
        /// PopolaEnti parses.
        /// </summary>
        public HttpResponse CaricaProfiliUtenteSpid()
        {
            KeyValuePair<String, String>[] pars = new KeyValuePair<String, String>[]
            {
                new KeyValuePair<String, String>("S", "S"),
                new KeyValuePair<String, String>("idServizio", "0"),
                new KeyValuePair<String, String>("uri", "https://www.inps.it/myinps/default.aspx?accessoinps=1")
            };
            
            return HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", Cookies, pars, null, null, null);
        }

        /// <summary>
        /// Confirms the contacts already registered. It reads the current values of the listed
        /// inputs from the page and submits them unchanged to ChangeContacts, so the portal goes on
        /// without the user editing anything.
        /// </summary>
        public HttpResponse ConfermaContattiPinEsistenti(HttpResponse res)
        {

            String[] variabiliContatto = { 
                "code", 
                "richiedeContattiUfficio", 
                "statoVerificaCellulare", 
                "statoVerificaIndirizzoEmail", 
                "statoVerificaIndirizzoPEC", 
                "listaFinalita", 
                "cellulare", 
                "indirizzoEmail", 
                "indirizzoPEC", 
                "telefonoCasa", 
                "fax", 
                "idFin", 
                "descrFin",
                "box_P_hidden[]"
            };

            Dictionary<string, string> variabiliContattoDic = new Dictionary<string, string>();
            Dictionary<string, string> resContattiPin = this.ContattiPin(variabiliContatto, res);
            List<KeyValuePair<String, String>> pars = new List<KeyValuePair<String, String>>();

            
            foreach (var contattoPin in resContattiPin)
            {
                pars.Add(contattoPin);
            }
            

            return HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/ChangeContacts ", Cookies, pars, "https://serviziweb2.inps.it/PassiWeb/ChangeContacts?S=S", null, null);
        }

        /// <summary>
        /// Builds name-to-value pairs from the inputs on the page. SelectSingleNode returns only
        /// the first match, so for "box_P_hidden[]" with three inputs only the first value is kept.
        /// A name with no matching input throws NullReferenceException, which the empty catch
        /// swallows, so that name is left out.
        /// </summary>
        public Dictionary<String, String> ContattiPin(String[] contatti, HttpResponse res)
        {
            Dictionary<String, String> parsNome = new Dictionary<string, string>();
            foreach (var contatto in contatti)
            {
                String contatXPath = "//input[@name='" + contatto + "' and @value]";
                try
                {
                    parsNome.Add(contatto, res.Page.DocumentNode.SelectSingleNode(contatXPath).Attributes["value"].Value);
                }
                catch { }
            }
            return parsNome;
        }

        /// <summary>
        /// Sends the SMS code in the "password" field together with AuthState to the
        /// gestoreSielteId provider. A consent page leads to AcconsentoSielte; failure texts,
        /// suspended credentials or any other page throw.
        /// </summary>
        public HttpResponse AccessoConSpidSielte(String username, String codiceSms, String codiceMail)
        {
            String authState = ParametroGestoreSpid["authState"];
            // Removing "amp;" turns any "&amp;" left in the scraped AuthState into a plain "&".
            authState = authState.Replace("amp;", "");
            List<KeyValuePair<String, String>> pars = new List<KeyValuePair<String, String>>();
            pars.Add(new KeyValuePair<String, String>("cancel", "false"));
            pars.Add(new KeyValuePair<String, String>("password", codiceSms));
            pars.Add(new KeyValuePair<String, String>("username", username));
            pars.Add(new KeyValuePair<String, String>("usesms", null));
            pars.Add(new KeyValuePair<String, String>("AuthState", authState));

            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://identity.sieltecloud.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };

            HttpResponse resSielte = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", Cookies, pars, "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/loginform.php?", customHeaders, null);
            string sielteHtml = resSielte.Html;
            if (resSielte.Html.Contains("Autenticazione Fallita"))
            {
                throw new LoginInvalidException("Le credenziali utilizzate non risultano corrette, ti invitiamo a riprovare.", resSielte.Html);
            }

            if (resSielte.Html.IndexOf("credenziali sospese o revocate", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                throw new LoginInvalidException("ACCESSO NEGATO: credenziali sospese o revocate. Attendere 30 minuti prima di riprovare con le credenziali corrette", resSielte.Html);
            }
            if (resSielte.Html.Contains("trasmettere al sito le seguenti informazioni"))
            {
                return this.AcconsentoSielte(authState);
            }
            else
            {
                throw new LoginInvalidException("Si è verificato un problema nell'accesso al sito INPS: verificare la correttezza della procedura", resSielte.Html);
            }

        }

        /// <summary>
        /// Accepts consent at the gestoreSielteId provider and completes the SAML exchange. It
        /// posts accept with AuthState, reads SAMLResponse and RelayState, and sends them to the
        /// INPS PassiWeb AssertionConsumerService. A "Procedi" page makes it resend the same fields
        /// to the PassiFederazioneWEB endpoint before the same interstitial checks as
        /// AcconsentoSpidPoste.
        /// </summary>
        public HttpResponse AcconsentoSielte(String authState)
        {
            KeyValuePair<String, String>[] customHeaders = new KeyValuePair<string, string>[] {
                new KeyValuePair<string, string>("Origin", "https://identity.sieltecloud.it"),
                new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
            };
            KeyValuePair<String, String>[] pars = new KeyValuePair<string, string>[]{
                new KeyValuePair<string, string>("accept", "true"),
                new KeyValuePair<string, string>("AuthState", authState)
            };

            HttpResponse resConsenso = HttpUtil.GetResponse("https://identity.sieltecloud.it/simplesaml/module.php/sielteid/accept.php?", Cookies, pars, "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/accept.php?AuthState=" + authState, customHeaders, null);
            string sielteHtml = resConsenso.Html;

            String samlResp = resConsenso.Page.DocumentNode.SelectSingleNode("//input[@name='SAMLResponse' and @value]").Attributes["value"].Value;
            String relayState = resConsenso.Page.DocumentNode.SelectSingleNode("//input[@name='RelayState' and @value]").Attributes["value"].Value.Replace("&#61;&#61;", "==");

            pars = new KeyValuePair<string, string>[]
            {
                new KeyValuePair<string, string>("SAMLResponse", samlResp),
                new KeyValuePair<string, string>("RelayState", relayState)
            };

            customHeaders = new KeyValuePair<string, string>[] {
                        new KeyValuePair<string, string>("Origin", "https://identity.sieltecloud.it"),
                        new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
                        };

            HttpResponse resAssertion = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/spid/sp/AssertionConsumerService", Cookies, pars, "https://identity.sieltecloud.it/simplesaml/module.php/sielteid/accept.php?", customHeaders, null);
            string assHtml = resAssertion.Html;

            if (resAssertion.Html.Contains("Servizio momentaneamente non disponibile"))
            {
                throw new LoginInvalidException("Servizio momentaneamente non disponibile, ti invitiamo a riprovare.", resAssertion.Html);
            }

            // pars still holds the SAML fields, so the second AssertionConsumerService gets the
            // same assertion, with the first endpoint as referer.
            if (resAssertion.Html.Contains("Procedi"))
            {
                customHeaders = new KeyValuePair<string, string>[] {
                        new KeyValuePair<string, string>("Origin", "https://serviziweb2.inps.it"),
                        new KeyValuePair<string, string>("Upgrade-Insecure-Requests", "1")
                        };
                resAssertion = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiFederazioneWEB/spid/sp/AssertionConsumerService", Cookies, pars, "https://serviziweb2.inps.it/PassiWeb/spid/sp/AssertionConsumerService", customHeaders, null);
                assHtml = resAssertion.Html;
            }
            if (resAssertion.Html.Contains("Prosegui per il servizio richiesto"))
            {
                resAssertion = this.ProseguiPerServizioRichiesto();
            }
            if (resAssertion.Html.Contains("Modifica contatti PIN"))
            {
                resAssertion = this.ConfermaContattiPinEsistenti(resAssertion);
                assHtml = resAssertion.Html;
            }
            return resAssertion;
        }
        /// <summary>
        /// Completes the OTP login, then loads the INPS profile page and fills Enti from it.
        /// </summary>
        public void InserisciCodiciSicurezzaSpidSielte(String username, String codiceSms, String codiceMail)
        {
            HttpResponse resSielte = this.AccessoConSpidSielte(username, codiceSms, codiceMail);
            resSielte = this.CaricaProfiliUtenteSpid();
            this.Enti = this.PopolaEnti(resSielte);
        }

        /// <summary>
        /// Overwrites CodiceEnte only when the page has a hidden codiceEnte input with a value;
        /// otherwise the current value stays.
        /// </summary>
        protected virtual void EstraiCodiceEnte(HttpResponse res)
        {
            HtmlNode codiceEnteNode = res.Page.DocumentNode.SelectSingleNode("//input[@id='codiceEnte' and @type='hidden' and @value]");

            if (codiceEnteNode == null)
                return;

            this.CodiceEnte = codiceEnteNode.Attributes["value"].Value;
        }

        /// <summary>
        /// Same rule for CodiceUfficio, read from a hidden idUfficio input.
        /// </summary>
        protected virtual void EstraiCodiceUfficio(HttpResponse res)
        {
            HtmlNode codiceEnteNode = res.Page.DocumentNode.SelectSingleNode("//input[@id='idUfficio' and @type='hidden' and @value]");

            if (codiceEnteNode == null)
                return;

            this.CodiceUfficio = codiceEnteNode.Attributes["value"].Value;
        }

        /// <summary>
        /// Turns known INPS error pages into exceptions and throws on the first match; any other
        /// page returns silently, leaving callers to check the URI themselves. A login.jsp page
        /// without either known text falls through to the later checks.
        /// </summary>
        protected virtual void EstraiErrore(HttpResponse res)
        {
            if (res.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/login.jsp")
            {
                if (res.Html.Contains("Codice Fiscale e/o PIN errati"))
                    throw new LoginInvalidException("Codice Fiscale e/o PIN errati.", res.Html);

                if (res.Html.Contains("stato superato il limite massimo di tentativi consecutivi di accesso con un PIN errato"))
                    throw new LoginInvalidException("E' stato superato il limite massimo di tentativi consecutivi di accesso con un PIN errato. Riprovare un nuovo accesso tra 5 minuti.", res.Html);
            }

            if (res.Html.Contains("necessario generare un nuovo PIN"))
                throw new LoginInvalidException("PIN scaduto sul sito dell'INPS.", res.Html);
            
            // The captcha error counts only on SwitchProfile, where the code 3 request stays when
            // the captcha is wrong.
            if (res.Response.ResponseUri.AbsolutePath == "/PassiWeb/SwitchProfile" && res.Html.Contains("Il codice di controllo inserito non è corretto. Riprovare."))
                throw new CaptchaInvalidException("Codice di controllo non corretto.", res.Html);

            // Both logout checks compare the full URI, so any other query, such as another
            // errorMsg value, does not match.
            if (res.Response.ResponseUri.AbsoluteUri == "https://serviziweb2.inps.it/PassiWeb/jsp/logout.jsp?errorMsg=1")
                throw new HtmlException("La sessione utente è terminata poiché è stato superato il tempo massimo di validità.", res.Html);

            if (res.Response.ResponseUri.AbsoluteUri == "https://serviziweb2.inps.it/PassiWeb/jsp/logout.jsp?errorMsg=7")
                throw new HtmlException("La sessione utente corrente è stata chiusa da una nuova sessione di lavoro aperta con la sua stessa utenza.", res.Html);

            if (res.Html.Contains("Servizio momentaneamente non disponibile"))
                throw new CudInpsException("Servizio momentaneamente non disponibile");

            if (res.Response.ResponseUri.AbsolutePath == "/PassiWeb/jsp/error.jsp")
            {
                // The message is taken from the first cell of the tbErrorMsg table, with CR, tab
                // and LF characters removed. The XPath expects tr as a direct child of the table.
                HtmlNode errNode = res.Page.DocumentNode.SelectSingleNode("//table[@class='tbErrorMsg']/tr/td");

                if (errNode != null)
                    throw new HtmlException(errNode.InnerText.Replace("\r", "").Replace("\t", "").Replace("\n", ""), res.Html);

                throw new HtmlException("Errore generico!", res.Html);
            }
        }

        #endregion
        #region Metodi protetti
        /// <summary>
        /// Logs out by requesting logout.jsp with the session cookies; a reply without the logout
        /// confirmation text throws HtmlException.
        /// </summary>
        protected override void OnScollegati()
        {
            HttpResponse resLogout = HttpUtil.GetResponse("https://serviziweb2.inps.it/PassiWeb/jsp/logout.jsp", this.Cookies, null, null, null, null);

            if (!resLogout.Html.Contains("Sessione utente terminata"))
                throw new HtmlException("Disconnessione non avvenuta.", resLogout.Html);
        }

        #endregion
    }
}
