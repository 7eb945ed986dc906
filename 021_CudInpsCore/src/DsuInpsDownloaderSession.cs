/*
 * Wraps the cookies of a logged-in connection and uses them to query declaration lists and to log
 * out. Collegati creates the session after login. GetListaDichiarazioni posts a code to the list
 * page and parses the reply, and Logoff or Dispose ends the connection. Logoff clears the cookies
 * only after a confirmed logout, which turns later calls to it into no-ops.
 */
using System;
using System.Collections.Generic;
using System.Net;
using DorroNor.Utils;

namespace CudInps.Core {
    public class DsuInpsDownloaderSession : IDisposable {

        #region Private Fields

        private CookieContainer m_cookies;
        private readonly string m_codiceEnte;
        private readonly string m_codiceUfficio;

        #endregion

        #region Constructors

        public DsuInpsDownloaderSession(CookieContainer cookies, string codiceEnte, string codiceUfficio) {
            m_cookies = cookies;
            m_codiceEnte = codiceEnte;
            m_codiceUfficio = codiceUfficio;
        }

        #endregion

        #region Public Properties

        public string CodiceEnte { get { return m_codiceEnte; } }
        public string CodiceUfficio { get { return m_codiceUfficio; } }

        #endregion

        #region Implementation of IDisposable

        /// <summary>
        /// Swallows any logout error, so leaving a using block does not throw from disposal.
        /// </summary>
        public void Dispose() {
            try {
                Logoff();
            }
            catch {
                // suppress
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The check lowercases the reply, so any casing of both words passes. On failure the
        /// cookies are kept, so Logoff can be retried.
        /// </summary>
        public void Logoff() {
            if (m_cookies == null) return;
            var html = HttpUtil.GetHtml(DsuInpsDownloader.UrlLogout, m_cookies).ToLower();
            if (!html.Contains("sessione") || !html.Contains("terminata")) {
                throw new DsuInpsDownloaderLogoffException();
            }
            m_cookies = null;
        }

        /// <summary>
        /// Rejects invalid or numeric codes before any request, then sends the code upper-cased.
        /// The result is null when DsuInpsDichiarazioni.Parse returns null.
        /// </summary>
        public DsuInpsDichiarazioni GetListaDichiarazioni(string cFiscale) {
            var cf = new VarCodiceFiscale(cFiscale);
            if (!cf.IsValido || cf.IsNumerico) {
                throw new DsuInpsDownloaderInvalidCfException();
            }
            var postData = new[] {
                new KeyValuePair<string, string>("CF", cFiscale.ToUpper()),
                new KeyValuePair<string, string>("Submit", "INVIA")
            };
            return DsuInpsDichiarazioni.Parse(HttpUtil.GetHtml(DsuInpsDownloader.UrlLista, m_cookies, postData));
        }

        #endregion
        
    }
}
