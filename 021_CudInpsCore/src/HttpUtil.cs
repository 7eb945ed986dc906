using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using CudInps.Core.Eccezioni;

namespace CudInps.Core {
    /// <summary>
    /// Requests to the sites, with the session cookies. Redirects are followed, so the response
    /// URI is where they ended. A form (postData) or a JSON body turns the request into a POST.
    /// </summary>
    public static class HttpUtil {
        public static string UserAgent = "Mozilla/5.0 (Windows NT 10.0; Win64; x64; Trident/7.0; rv:11.0) like Gecko";

        public static int Timeout = 60000;

        public static HttpWebRequest PrepareRequest(string url, CookieContainer cookies, IEnumerable<KeyValuePair<string, string>> postData = null, string referer = null, IEnumerable<KeyValuePair<string, string>> customHeaders = null, string jsonBody = null) {
            var req = (HttpWebRequest)WebRequest.Create(url.Trim());
            req.CookieContainer = cookies;
            req.UserAgent = UserAgent;
            req.Timeout = Timeout;
            req.AllowAutoRedirect = true;
            req.KeepAlive = true;
            req.Method = "GET";
            if (referer != null)
                req.Referer = referer;
            if (customHeaders != null) {
                foreach (var h in customHeaders)
                    req.Headers[h.Key] = h.Value;
            }

            byte[] body = null;
            if (jsonBody != null) {
                req.ContentType = "application/json";
                body = Encoding.UTF8.GetBytes(jsonBody);
            }
            else if (postData != null) {
                req.ContentType = "application/x-www-form-urlencoded";
                body = Encoding.ASCII.GetBytes(string.Join("&", postData.Select(kv => HttpUtility.UrlEncode(kv.Key) + "=" + HttpUtility.UrlEncode(kv.Value ?? string.Empty))));
            }
            if (body != null) {
                req.Method = "POST";
                req.ContentLength = body.Length;
                using (var s = req.GetRequestStream()) {
                    s.Write(body, 0, body.Length);
                }
            }
            return req;
        }

        public static HttpResponse GetResponse(HttpWebRequest req) {
            // Reading the body to its end closes the stream and frees the connection; the response
            // itself stays open, since callers read its ResponseUri afterwards.
            var resp = (HttpWebResponse)req.GetResponse();
            return new HttpResponse(resp, ReadText(resp));
        }

        public static HttpResponse GetResponse(string url, CookieContainer cookies, IEnumerable<KeyValuePair<string, string>> postData = null, string referer = null, IEnumerable<KeyValuePair<string, string>> customHeaders = null, string jsonBody = null) {
            return GetResponse(PrepareRequest(url, cookies, postData, referer, customHeaders, jsonBody));
        }

        public static string GetHtml(string url, CookieContainer cookies, IEnumerable<KeyValuePair<string, string>> postData = null, string referer = null) {
            return GetResponse(url, cookies, postData, referer).Html;
        }

        /// <summary>
        /// With contentType given, an answer of another type (e.g. an HTML error page instead of
        /// the PDF) throws HtmlException carrying the page.
        /// </summary>
        public static byte[] GetFile(string url, CookieContainer cookies, IEnumerable<KeyValuePair<string, string>> postData = null, string referer = null, string contentType = null) {
            var req = PrepareRequest(url, cookies, postData, referer);
            using (var resp = (HttpWebResponse)req.GetResponse()) {
                if (contentType != null && (resp.ContentType == null || !resp.ContentType.StartsWith(contentType, StringComparison.OrdinalIgnoreCase)))
                    throw new HtmlException("Il documento scaricato non è del tipo atteso (" + contentType + ").", ReadText(resp));
                using (var ms = new MemoryStream()) {
                    resp.GetResponseStream().CopyTo(ms);
                    return ms.ToArray();
                }
            }
        }

        /// <summary>
        /// addresses is the referer of the image request (the page that shows it).
        /// </summary>
        public static Image GetImage(string url, CookieContainer cookies, IEnumerable<KeyValuePair<string, string>> postData = null, string addresses = null) {
            var req = PrepareRequest(url, cookies, postData, addresses ?? url);
            // The stream stays open with the image, as Image.FromStream requires.
            var ms = new MemoryStream();
            using (var resp = req.GetResponse()) {
                resp.GetResponseStream().CopyTo(ms);
            }
            ms.Position = 0;
            return Image.FromStream(ms);
        }

        private static string ReadText(HttpWebResponse resp) {
            Encoding enc = Encoding.UTF8;
            try {
                if (!string.IsNullOrEmpty(resp.CharacterSet))
                    enc = Encoding.GetEncoding(resp.CharacterSet);
            }
            catch (ArgumentException) {
            }
            using (var sr = new StreamReader(resp.GetResponseStream(), enc)) {
                return sr.ReadToEnd();
            }
        }
    }
}
