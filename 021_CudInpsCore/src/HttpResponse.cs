using System.Net;
using HtmlAgilityPack;

namespace CudInps.Core {
    /// <summary>
    /// Answer of a request: the web response (its ResponseUri is where the redirects ended), the
    /// body text and the body parsed as an HTML page.
    /// </summary>
    public class HttpResponse {
        private HtmlDocument _page;

        public HttpResponse(HttpWebResponse response, string html) {
            Response = response;
            Html = html;
        }

        public HttpWebResponse Response { get; private set; }

        public string Html { get; private set; }

        /// <summary>
        /// Parsed on first use.
        /// </summary>
        public HtmlDocument Page {
            get {
                if (_page == null) {
                    _page = new HtmlDocument();
                    _page.LoadHtml(Html ?? string.Empty);
                }
                return _page;
            }
        }
    }
}
