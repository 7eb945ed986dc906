/*
 * Logs a user into the remote web service, walks through the optional profile and office selection
 * pages, and returns a DsuInpsDownloaderSession holding the resulting cookies. Collegati drives
 * the whole flow with one CookieContainer shared by every request. It picks each next step by
 * looking for fixed phrases in the returned HTML. FindCodiceEnte chooses the profile
 * automatically, while SelezionaUfficio hands the office choice to RichiestaSceltaUfficio
 * subscribers and checks their answer against the offered list. On any failure other than rejected
 * credentials it tries to log the half-open connection out before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using HtmlAgilityPack;
using DorroNor.Utils;

namespace CudInps.Core {

    public delegate void RichiestaSceltaUfficioEventHandler(object sender, RichiestaSceltaUfficioEventArgs e);

    public class DsuInpsDownloader {

        #region Constants

        public const string UrlLogin = "https://serviziweb2.inps.it/PassiWeb/CheckLogin";
        public const string UrlLogout = "https://serviziweb2.inps.it/PassiWeb/jsp/logout.jsp";
        public const string UrlLista = "https://servizi.inps.it/servizi/isee/Consultazione/ListaDichiarazioni.asp";

        #endregion

        #region Events

        /// <summary>
        /// Raised during login when the site asks for an office. A handler must set
        /// UfficioSelezionato on the args to one of the offered ids, otherwise login fails with
        /// DsuInpsUfficioSelezionaNonValidoException.
        /// </summary>
        public event RichiestaSceltaUfficioEventHandler RichiestaSceltaUfficio;
        /// <summary>
        /// Returns null when nobody is subscribed. With several subscribers, all of them receive
        /// the same args object, so the last one to set UfficioSelezionato decides.
        /// </summary>
        protected virtual string OnRichiestaSceltaUfficio(IEnumerable<DorroNor.Utils.Tuple<string, string>> uffici) {
            var e = RichiestaSceltaUfficio;
            if (e == null) return null;
            var arg = new RichiestaSceltaUfficioEventArgs(uffici);
            e(this, arg);
            return arg.UfficioSelezionato;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Null or empty credentials are rejected before any request is sent.
        /// </summary>
        public DsuInpsDownloaderSession Collegati(string username, string password) {
            if (string.IsNullOrEmpty(username)) {
                throw new DsuInpsDownloaderInvalidCredentialException();
            }
            if (string.IsNullOrEmpty(password)) {
                throw new DsuInpsDownloaderInvalidCredentialException();
            }

            // The same container is passed to every request and then to the session, so login
            // cookies carry through the selection steps into later calls.
            var cookies = new CookieContainer();

            var postData = new[] {
                new KeyValuePair<string, string>("utente", username),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("uri", "https://servizi.inps.it/servizi/isee/Consultazione/ConsultazioneListaDichiarazioniCF.asp"),
                new KeyValuePair<string, string>("S", "S"),
                new KeyValuePair<string, string>("srcPortal", null),
                new KeyValuePair<string, string>("Submit", " Accedi ")
            };

            try {
                var html = HttpUtil.GetHtml(UrlLogin, cookies, postData);
                // If the login reply reports an ended session, the list page is requested directly
                // with the cookies just received, so the checks below see that page instead.
                if (html.Contains("Sessione utente terminata")) {
                    html = HttpUtil.GetHtml("https://servizi.inps.it/servizi/isee/Consultazione/ConsultazioneListaDichiarazioniCF.asp", cookies);
                }
                string newCodiceEnte = null;
                // The profile page is answered with the profile picked by FindCodiceEnte. The same
                // value is sent again in the office step and kept in the session.
                if (html.Contains("Seleziona Profilo")) {
                    var postDataSelectProfile = new List<KeyValuePair<string, string>>();
                    newCodiceEnte = FindCodiceEnte(html);
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("idServizio", "0"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("uri", "https://servizi.inps.it/servizi/isee/Consultazione/ConsultazioneListaDichiarazioniCF.asp"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("codiceEnte", newCodiceEnte));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("code", "1"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("Submit", "    Avanti >>   "));
                    html = HttpUtil.GetHtml("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", cookies, postDataSelectProfile);
                }
                string newCodiceUfficio = null;
                // Differs from the profile post by its code value and the extra idUfficio field.
                // SelezionaUfficio throws here if the event handler gives no valid answer.
                if (html.Contains("Selezionare Ufficio")) {
                    var postDataSelectProfile = new List<KeyValuePair<string, string>>();
                    newCodiceUfficio = SelezionaUfficio(html);
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("idServizio", "0"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("uri", "https://servizi.inps.it/servizi/isee/Consultazione/ConsultazioneListaDichiarazioniCF.asp"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("codiceEnte", newCodiceEnte));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("idUfficio", newCodiceUfficio));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("code", "3"));
                    postDataSelectProfile.Add(new KeyValuePair<string, string>("Submit", "    Avanti >>   "));
                    html = HttpUtil.GetHtml("https://serviziweb2.inps.it/PassiWeb/SwitchProfile", cookies, postDataSelectProfile);
                }
                // After either selection step the list page is fetched again, because the
                // selection replies themselves are not checked for the list title.
                if (!string.IsNullOrEmpty(newCodiceEnte) || !string.IsNullOrEmpty(newCodiceUfficio)) {
                    html = HttpUtil.GetHtml("https://servizi.inps.it/servizi/isee/Consultazione/ConsultazioneListaDichiarazioniCF.asp", cookies);
                }
                // Success is detected only by this title text. The session keeps the chosen
                // profile and office, either of which is null when the site did not ask for it.
                if (html.Contains("Consultazione Lista Dichiarazioni")) {
                    return new DsuInpsDownloaderSession(cookies, newCodiceEnte, newCodiceUfficio);
                }
                // Rejected credentials get their own exception. Any other unrecognised page
                // becomes DsuInpsDownloaderLogonFailedException.
                if (html.Contains("ACCESSO NEGATO")) {
                    throw new DsuInpsDownloaderUnauthenticatedCredentialException();
                }
                throw new DsuInpsDownloaderLogonFailedException();
            }
            catch (Exception ex) {
                // For every failure except rejected credentials, a throwaway session logs out with
                // the same cookies. Errors from that logout are swallowed so that the original
                // exception is rethrown, and the bare throw keeps its stack trace.
                try {
                    if (!(ex is DsuInpsDownloaderUnauthenticatedCredentialException)) {
                        var session = new DsuInpsDownloaderSession(cookies, null, null);
                        session.Logoff();
                    }
                }
                catch { }
                throw;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Collects (id, label) pairs from the idUfficio select, skipping options with no value or
        /// empty text, then asks the event for a choice. The answer must equal one of the collected
        /// ids exactly. For example, with ids 10 and 20 offered, an answer of "30" or null throws.
        /// Returns null without raising the event when the page has no such options.
        /// </summary>
        private string SelezionaUfficio(string html) {
            var doc = new HtmlDocument();
            doc.LoadHtml(html);
            var nodes = doc.DocumentNode.SelectNodes("//*[@id=\"idUfficio\"]//option");
            if (nodes != null) {
                var uffici = new List<DorroNor.Utils.Tuple<string, string>>();
                foreach (var node in nodes) {
                    var idUfficio = node.Attributes["value"] != null ? node.Attributes["value"].Value : null;
                    var cUfficio = node.InnerText;
                    if (!string.IsNullOrEmpty(cUfficio) && !string.IsNullOrEmpty(idUfficio)) {
                        uffici.Add(new DorroNor.Utils.Tuple<string, string>(idUfficio, cUfficio));
                    }
                }
                var selected = OnRichiestaSceltaUfficio(uffici);
                if (string.IsNullOrEmpty(selected) || !uffici.Select(tuple => tuple.First).Contains(selected)) {
                    throw new DsuInpsUfficioSelezionaNonValidoException(selected);
                }
                return selected;
            }
            return null;
        }

        /// <summary>
        /// Prefers the first codiceEnte option whose title contains CAAF in any letter case.
        /// Failing that, it falls back to the value attribute of the first element with id
        /// codiceEnte. Returns null if neither exists.
        /// </summary>
        private string FindCodiceEnte(string html) {
            var doc = new HtmlDocument();
            doc.LoadHtml(html);

            var nodes = doc.DocumentNode.SelectNodes("//*[@id=\"codiceEnte\"]//option");
            if (nodes != null) {
                foreach (var node in nodes) {
                    var title = node.Attributes["title"] != null ? node.Attributes["title"].Value : null;
                    var value = node.Attributes["value"] != null ? node.Attributes["value"].Value : null;
                    if (!string.IsNullOrEmpty(title) && 
                        !string.IsNullOrEmpty(value) && 
                        title.ToUpper().Contains("CAAF")) {
                        return value;
                    }
                }
            }
            nodes = doc.DocumentNode.SelectNodes("//*[@id=\"codiceEnte\"]");
            if (nodes != null) {
                var nodeSelectCodiceEnte = nodes.FirstOrDefault();
                if (nodeSelectCodiceEnte != null) {
                    if (nodeSelectCodiceEnte.Attributes["value"] != null) {
                        return nodeSelectCodiceEnte.Attributes["value"].Value;
                    }
                    return null;
                }
            }
            return null;
        }

        #endregion
        
    }
}
