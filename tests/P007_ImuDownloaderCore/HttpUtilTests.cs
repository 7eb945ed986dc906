using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ImuDownloader.Core;
using Xunit;

namespace Tests.P007
{
    public class HttpUtilTests
    {
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void GetHtml_PostsTheFormAndReadsThePage()
        {
            string prefix = "http://127.0.0.1:" + FreePort() + "/";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                string method = null, body = null, agent = null;
                var server = Task.Run(() =>
                {
                    var ctx = listener.GetContext();
                    method = ctx.Request.HttpMethod;
                    agent = ctx.Request.UserAgent;
                    using (var r = new StreamReader(ctx.Request.InputStream)) body = r.ReadToEnd();
                    var page = Encoding.UTF8.GetBytes("<html>ok</html>");
                    ctx.Response.OutputStream.Write(page, 0, page.Length);
                    ctx.Response.Close();
                });

                string html = HttpUtil.GetHtml(prefix + "imu", null,
                    new[] { new KeyValuePair<string, string>("cf", "AAA"), new KeyValuePair<string, string>("anno", "2020") });
                server.Wait(10000);

                Assert.Equal("<html>ok</html>", html);
                Assert.Equal("POST", method);
                Assert.Equal("cf=AAA&anno=2020", body);
                Assert.Equal(HttpUtil.UserAgent, agent);
            }
        }
    }
}
