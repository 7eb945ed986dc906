using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CudInps.Core;
using Xunit;

namespace Tests.P015
{
    public class InpsSessionEntiTests
    {
        static HttpResponse Pagina(string path, string html)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string prefix = "http://127.0.0.1:" + port + "/";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                var server = Task.Run(() =>
                {
                    var ctx = listener.GetContext();
                    ctx.Response.ContentType = "text/html; charset=utf-8";
                    var b = Encoding.UTF8.GetBytes(html);
                    ctx.Response.OutputStream.Write(b, 0, b.Length);
                    ctx.Response.Close();
                });
                var res = HttpUtil.GetResponse(prefix + path, new CookieContainer());
                server.Wait();
                return res;
            }
        }

        [Fact]
        public void PopolaEnti_TakesOptionsAndSkipsThePlaceholder()
        {
            var res = Pagina("PassiWeb/SwitchProfile", "<html><body><select id='codiceEnte'>" +
                "<option value=''>Seleziona...</option>" +
                "<option value='0123'>PATRONATO ROMA</option>" +
                "<option value='0456'>PATRONATO MILANO</option>" +
                "</select></body></html>");
            var s = new InpsSession();

            var enti = s.PopolaEnti(res);

            Assert.Equal(2, enti.Count);
            Assert.Equal("PATRONATO MILANO", enti["0456"]);
        }

        [Fact]
        public void PopolaEnti_NewsPageForTheOperatorThrows()
        {
            var res = Pagina("PassiWeb/News", "<html>Comunicazione</html>");

            var ex = Assert.Throws<System.Exception>(() => new InpsSession().PopolaEnti(res));
            Assert.Contains("comunicazione per l'operatore", ex.Message);
        }
    }
}

