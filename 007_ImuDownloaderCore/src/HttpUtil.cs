/*
 * Static helpers that issue one HttpWebRequest per call and return the response as an image, a
 * byte array or a string. Every request sends the shared UserAgent, uses its own URL as referer,
 * has a 20-second timeout and attaches the caller's cookie container when one is given. Cookies
 * received are stored in that container and resent on later calls that pass the same container.
 * Any exception is caught and thrown again to the caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace ImuDownloader.Core
{
    public class HttpUtil
    {
        /// <summary>
        /// Public and mutable: changing it affects every later request made by all three methods.
        /// </summary>
        public static string UserAgent = "Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 5.1)";

        public static Image GetImage(string url, CookieContainer cookieContainer)
        {
            try
            {
                var req = (HttpWebRequest)WebRequest.Create(url);

                req.AllowWriteStreamBuffering = true;

                // With a null container the request is sent with no cookie handling.
                if (cookieContainer != null)
                {
                    req.CookieContainer = cookieContainer;
                }

                req.UserAgent = UserAgent;
                req.Referer = url;

                req.Timeout = 20000;// 20 secondi

                using (WebResponse resp = req.GetResponse())
                {
                    return Image.FromStream(resp.GetResponseStream());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static byte[] GetFile(string url, CookieContainer cookieContainer)
        {
            try
            {
                var req = (HttpWebRequest)WebRequest.Create(url);

                req.AllowWriteStreamBuffering = true;

                if (cookieContainer != null)
                {
                    req.CookieContainer = cookieContainer;
                }

                req.UserAgent = UserAgent;
                req.Referer = url;

                req.Timeout = 20000;// 20 secondi

                WebResponse resp = req.GetResponse();

                Stream stream = resp.GetResponseStream();
                // Copies the body in 16 KB chunks into a memory stream until Read returns 0; the
                // chunk buffer is then replaced by the full array, so an empty body gives an empty
                // array.
                var data = new byte[16384];
                using (var ms = new MemoryStream())
                {
                    int count;
                    while ((count = stream.Read(data, 0, data.Length)) > 0)
                    {
                        ms.Write(data, 0, count);
                    }
                    data = ms.ToArray();
                }

                resp.Close();

                return data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string GetHtml(string url, CookieContainer cookieContainer)
        {
            return GetHtml(url, cookieContainer, null);
        }

        public static string GetHtml(string url, CookieContainer cookieContainer, IEnumerable<KeyValuePair<string, string>> postData)
        {
            try
            {
                var req = (HttpWebRequest) WebRequest.Create(url);

                req.AllowWriteStreamBuffering = true;

                if (cookieContainer != null)
                {
                    req.CookieContainer = cookieContainer;
                }

                req.UserAgent = UserAgent;
                req.Referer = url;
                // Stays GET unless postData is non-null; even an empty sequence switches to POST
                // with a zero-length body.
                req.Method = "GET";
                req.KeepAlive = true;

                if (postData != null)
                {
                    req.Method = "POST";

                    var encoding = new ASCIIEncoding();
                    string parametri = string.Empty;
                    foreach (KeyValuePair<string, string> kv in postData)
                    {
                        // Pairs are joined with '&' and sent as given, e.g. (anno, 2012), (r,
                        // null) gives 'anno=2012&r='.
                        parametri += string.Format("{0}{1}={2}", parametri.Length > 0 ? "&" : "", kv.Key, kv.Value);
                    }

                    byte[] bytes = encoding.GetBytes(parametri);
                    req.ContentType = "application/x-www-form-urlencoded";
                    // ContentLength must be set before the request stream is opened, and equals
                    // the ASCII byte count of the joined string.
                    req.ContentLength = bytes.Length;

                    using (Stream reqStream = req.GetRequestStream())
                    {
                        reqStream.Write(bytes, 0, bytes.Length);
                    }
                }

                using (WebResponse resp = req.GetResponse())
                {
                    // The reader uses StreamReader's default UTF-8 decoding with byte order mark
                    // detection.
                    using (var sr = new StreamReader(resp.GetResponseStream()))
                    {
                        return sr.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
