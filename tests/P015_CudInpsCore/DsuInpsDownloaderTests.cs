using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CudInps.Core;
using Xunit;

namespace Tests.P015
{
    public class DsuInpsDownloaderTests
    {
        // The portal's addresses are fixed in the code: requests to them are sent to the listener.
        class ToListener : IWebRequestCreate
        {
            public static string Prefix;
            public WebRequest Create(Uri uri) => WebRequest.CreateHttp(Prefix + uri.PathAndQuery.TrimStart('/'));
        }

        [Fact]
        public void Collegati_OffersEveryOfficeByItsNameAndPostsTheChosenOne()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            ToListener.Prefix = "http://127.0.0.1:" + port + "/";
            WebRequest.RegisterPrefix("https://serviziweb2.inps.it/", new ToListener());
            WebRequest.RegisterPrefix("https://servizi.inps.it/", new ToListener());

            using (var http = new HttpListener())
            {
                http.Prefixes.Add(ToListener.Prefix);
                http.Start();
                var posted = new List<string>();
                var server = Task.Run(() =>
                {
                    for (int i = 0; i < 3; i++)
                    {
                        var context = http.GetContext();
                        posted.Add(new StreamReader(context.Request.InputStream).ReadToEnd());
                        string html = context.Request.Url.AbsolutePath.EndsWith("CheckLogin")
                            ? "<html><body>Selezionare Ufficio<select id='idUfficio' name='idUfficio'>" +
                              "<option value='10'>UFFICIO ROMA</option><option value='20'>UFFICIO MILANO</option></select></body></html>"
                            : "<html><body>Consultazione Lista Dichiarazioni</body></html>";
                        var body = Encoding.UTF8.GetBytes(html);
                        context.Response.ContentType = "text/html; charset=utf-8";
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                });

                var downloader = new DsuInpsDownloader();
                string[] uffici = null;
                downloader.RichiestaSceltaUfficio += (s, e) =>
                {
                    uffici = e.Uffici.Select(u => u.First + "=" + u.Second).ToArray();
                    e.UfficioSelezionato = "20";
                };
                var session = downloader.Collegati("utente", "segreta");
                server.Wait(5000);

                Assert.Equal(new[] { "10=UFFICIO ROMA", "20=UFFICIO MILANO" }, uffici);
                Assert.Contains("idUfficio=20", posted[1]);
                Assert.Equal("20", session.CodiceUfficio);
            }
        }
    }
}
