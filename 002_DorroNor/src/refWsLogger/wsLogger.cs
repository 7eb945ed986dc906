using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace DorroNor.refWsLogger
{
    /// <summary>
    /// Client of the log service (DorroNor.Utils.wsLogger); the caller sets Url.
    /// </summary>
    [WebServiceBinding(Name = "wsLoggerSoap", Namespace = Ns)]
    public class wsLogger : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        [SoapDocumentMethod(Ns + "SalvaCodaRabbit", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SalvaCodaRabbit(string coda, string nomeServer)
        {
            Invoke("SalvaCodaRabbit", new object[] { coda, nomeServer });
        }
    }
}
