using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using SIN.Client.Api;
using Xunit;

namespace Tests.P028
{
    /// <summary>
    /// An API call against a listener on this machine, which answers as the service would.
    /// </summary>
    public class SinApiCallTests
    {
        [Fact]
        public void Esito_PutsTheIdInTheRouteAndTheFlagsInTheQuery()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            using (var http = new HttpListener())
            {
                http.Prefixes.Add("http://localhost:" + port + "/");
                http.Start();
                string method = null, url = null;
                var server = Task.Run(() =>
                {
                    var context = http.GetContext();
                    method = context.Request.HttpMethod;
                    url = context.Request.Url.PathAndQuery;
                    var body = Encoding.UTF8.GetBytes("{\"Stato\":2,\"CodiceSiinca3\":\"X1\"}");
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });

                var id = Guid.NewGuid();
                var esito = new SinPraticaDsAgricolaApi("http://localhost:" + port + "/").Esito(id, true);
                server.Wait(5000);

                Assert.Equal("GET", method);
                Assert.StartsWith("/api/Sin/PraticaDsAgricola/Esito/" + id + "?", url);
                Assert.Contains("ricevutaConvenzione=true", url);
                Assert.Equal(2, esito.Stato);
                Assert.Equal("X1", esito.CodiceSiinca3);
            }
        }
    }
}

