using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using SIN.Client;
using SIN.Client.Api;
using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    /// <summary>
    /// API calls against a listener on this machine, which answers as the service would.
    /// </summary>
    public class SinApiCallTests
    {
        // Runs the call against a listener that answers one request with the JSON; gives the
        // request's method and path.
        static (string Method, string Url) Serve(string json, Action<string> call)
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
                    var body = Encoding.UTF8.GetBytes(json);
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });

                call("http://localhost:" + port + "/");
                server.Wait(5000);
                return (method, url);
            }
        }

        [Fact]
        public void Esito_PutsTheIdInTheRouteAndTheFlagsInTheQuery()
        {
            var id = Guid.NewGuid();
            EsitoInvioPratica esito = null;
            var (method, url) = Serve("{\"Stato\":2,\"CodiceSiinca3\":\"X1\"}", uri => esito = new SinPraticaDsAgricolaApi(uri).Esito(id, true));

            Assert.Equal("GET", method);
            Assert.StartsWith("/api/Sin/PraticaDsAgricola/Esito/" + id + "?", url);
            Assert.Contains("ricevutaConvenzione=true", url);
            Assert.Equal(2, esito.Stato);
            Assert.Equal("X1", esito.CodiceSiinca3);
        }

        [Fact]
        public void EsitoAsync_IsResolvedByItsOwnName()
        {
            var id = Guid.NewGuid();
            EsitoInvioPratica esito = null;
            var (method, url) = Serve("{\"Stato\":3}", uri => esito = new SinPraticaDsAgricolaApi(uri).EsitoAsync(id, true).Result);

            Assert.Equal("GET", method);
            Assert.StartsWith("/api/Sin/PraticaDsAgricola/Esito/" + id + "?", url);
            Assert.Equal(3, esito.Stato);
        }

        [Fact]
        public void Anagrafiche_PassesTheNumberOfResults()
        {
            var (method, url) = Serve("{}", uri => new IntegratoreRicercaApi(uri).Anagrafiche("ROSSI", 5));

            Assert.Equal("GET", method);
            Assert.Contains("risultati=5", url);
        }

        [Fact]
        public void RefreshToken_WorksOnASessionMadeWithoutAClient()
        {
            OAuthSessionSin session = null;
            var (method, url) = Serve("{\"access_token\":\"new\",\"expires_in\":3600}", uri =>
            {
                session = new OAuthSessionSin { BaseUri = uri, Updated = DateTime.Now, Token = new OAuthTokenSin { access_token = "old", refresh_token = "r", expires_in = 3600 } };
                session.RefreshToken();
            });

            Assert.Equal("POST", method);
            Assert.Equal("/oauth/token", url);
            Assert.Equal("new", session.Token.access_token);
        }
    }
}
