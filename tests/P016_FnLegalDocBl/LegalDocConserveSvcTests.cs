using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using FnLegalDocBl.Core;
using Xunit;

namespace Tests.P016
{
    public class LegalDocConserveSvcTests
    {
        // One DIME record (version 1, no id), its type and data padded to 4 bytes.
        static void Record(Stream output, int flags, int tnf, string type, string data)
        {
            var t = Encoding.ASCII.GetBytes(type);
            var d = Encoding.UTF8.GetBytes(data);
            output.Write(new byte[] { (byte)(0x08 | flags), (byte)(tnf << 4), 0, 0, 0, 0, (byte)(t.Length >> 8), (byte)t.Length,
                (byte)(d.Length >> 24), (byte)(d.Length >> 16), (byte)(d.Length >> 8), (byte)d.Length }, 0, 12);
            foreach (var part in new[] { t, d })
            {
                output.Write(part, 0, part.Length);
                output.Write(new byte[3], 0, (4 - part.Length % 4) % 4);
            }
        }

        [Fact]
        public void RetrieveAll_ReadsTheResponseAndDocumentsOfTheDimeReply()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string prefix = "http://127.0.0.1:" + port + "/";
            using (var http = new HttpListener())
            {
                http.Prefixes.Add(prefix);
                http.Start();
                string soapAction = null;
                var server = Task.Run(() =>
                {
                    var context = http.GetContext();
                    soapAction = context.Request.Headers["SOAPAction"];
                    var reply = new MemoryStream();
                    Record(reply, 0x04, 2, "http://schemas.xmlsoap.org/soap/envelope/", "<Envelope/>");
                    Record(reply, 0, 1, "text/xml", "<ok/>");
                    Record(reply, 0x02, 1, "application/pdf", "PDF");
                    context.Response.ContentType = "application/dime";
                    context.Response.OutputStream.Write(reply.ToArray(), 0, (int)reply.Length);
                    context.Response.Close();
                });

                // LegalDocConserveSvc is internal, so it is made and called by reflection.
                var type = typeof(LegalDocSvcResponse).Assembly.GetType("FnLegalDocBl.Core.LegalDocConserveSvc");
                var service = Activator.CreateInstance(type, prefix);
                var response = (LegalDocSvcResponse)type.GetMethod("ldRetrieveAll").Invoke(service, new object[] { Encoding.UTF8.GetBytes("<richiesta/>") });
                server.Wait(5000);

                Assert.Equal("\"ns1:ldRetrieveAll\"", soapAction);
                Assert.Equal("<ok/>", Encoding.UTF8.GetString(response.Response));
                Assert.Equal("PDF", Encoding.UTF8.GetString(Assert.Single(response.Attachments)));
            }
        }
    }
}
