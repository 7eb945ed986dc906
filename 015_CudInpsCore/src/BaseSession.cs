/*
 * Keeps the cookie jar and logged-in user of a web session. A subclass can rebuild the session
 * from a serializable BaseSessionState snapshot and produce a new snapshot with GetCurrentState.
 * Logging out through Scollegati, or through Dispose, clears both the user and the cookies.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using Newtonsoft.Json;
using HtmlAgilityPack;
using System.Net.Mail;

namespace CudInps.Core
{
    public class BaseSessionState
    {
        public string CookieContainerSerialized { get; set; }
        public string UtenteLoggato { get; set; }
        public string CodiceEnte { get; set; }
        public string CodiceUfficio { get; set; }
        public Dictionary<string, string> Uffici { get; set; }
        public Dictionary<string, string> Enti { get; set; }
        public List<string> GestoriSpid { get; set; }
        public string GestoreSpidScelto { get; set; }
        public string SecondoLivelloSicurezzaSpidScelto { get; set; }
        public string MenuControlloEstrattoConto { get; set; }
        public DatoDelegaZaltalin DatiDelega { get; set; }

        public Dictionary<string, string> ParametroGestoreSpid { get; set; }

    }

    public abstract class BaseSession : IDisposable
    {
        private CookieContainer _cookies;
        /// <summary>
        /// A null state leaves the cookies unset, so Cookies creates an empty jar on first access.
        /// Only the cookies and the user are restored here; the other state fields are left to the
        /// caller.
        /// </summary>
        protected BaseSession(BaseSessionState state)
        {
            if (state != null)
            {
                _cookies = new CookieContainer();
                _cookies = SerializeUtil.StringToCookieContainer(state.CookieContainerSerialized);
                UtenteLoggato = state.UtenteLoggato;
            }
        }
        protected BaseSession() : this(null) { }

        /// <summary>
        /// This lazily creates an empty jar when none exists, including after Scollegati sets
        /// _cookies to null.
        /// </summary>
        public CookieContainer Cookies => _cookies ?? (_cookies = new CookieContainer());

        /// <summary>
        /// UtenteLoggato is taken from this session, while the cookies arrive already serialized in
        /// myString, so the caller must serialize Cookies itself.
        /// </summary>
        protected BaseSessionState GetCurrentState(string codiceEnte, string codiceUfficio, Dictionary<string, string> uffici, Dictionary<string, string> enti, List<string> gestoriSpid, string gestoreSpidScelto, string secondoLivelloSicurezzaSpidScelto, Dictionary<string, string> parametroGestoreSpid, string menuControlloEstrattoConto, DatoDelegaZaltalin datiDelega, string myString)
        {
            var identity = new BaseSessionState
            {
                CookieContainerSerialized = myString,
                UtenteLoggato = UtenteLoggato,
                CodiceEnte = codiceEnte,
                CodiceUfficio = codiceUfficio,
                Uffici = uffici,
                Enti = enti,
                GestoriSpid = gestoriSpid,
                GestoreSpidScelto = gestoreSpidScelto,
                SecondoLivelloSicurezzaSpidScelto = secondoLivelloSicurezzaSpidScelto,
                MenuControlloEstrattoConto = menuControlloEstrattoConto,
                DatiDelega = datiDelega,
                ParametroGestoreSpid = parametroGestoreSpid
            };
            return identity;
        }

        public abstract string CookiesUrl { get; }
        /// <summary>
        /// Building the Uri throws if CookiesUrl is null or not a valid absolute URI.
        /// </summary>
        public CookieCollection GetCookies => Cookies.GetCookies(new Uri(CookiesUrl));
        public string UtenteLoggato { get; protected set; }

        protected HtmlDocument CaricaPagina(string html)
        {
            var doc = new HtmlAgilityPack.HtmlDocument();
            // This edits HtmlAgilityPack's process-wide static flags table, so it affects every
            // later parse, not only this document.
            HtmlAgilityPack.HtmlNode.ElementsFlags.Remove("option");
            doc.LoadHtml(html);
            return doc;
        }

        protected virtual void OnScollegati()
        {
        }
        /// <summary>
        /// This does nothing when no user is logged in. OnScollegati runs before the user and
        /// cookies are cleared, so an override can still use them.
        /// </summary>
        public void Scollegati()
        {
            if (UtenteLoggato == null)
            {
                return;
            }

            OnScollegati();

            UtenteLoggato = null;
            _cookies = null;
        }

        /// <summary>
        /// Any exception from logging out is swallowed, so Dispose never throws.
        /// </summary>
        public void Dispose()
        {
            if (UtenteLoggato == null)
                return;
            try
            {
                Scollegati();
            }
            catch { }
        }

    }


}
