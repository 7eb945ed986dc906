using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace RemoteGalrorelProvider.refWsRspManager
{
    /// <summary>
    /// Client of the RSP manager service, to which the RSP reports its address; the caller sets Url
    /// (RspEnviroment.RemoteSvcAddrRspManager).
    /// </summary>
    [WebServiceBinding(Name = "wsRspManagerSoap", Namespace = Ns)]
    public class wsRspManager : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        [SoapDocumentMethod(Ns + "NotificaIndirizzoRSP", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void NotificaIndirizzoRSP(string indirizzoIP, string nomeComputer, string nomeUtente, string note)
        {
            Invoke("NotificaIndirizzoRSP", new object[] { indirizzoIP, nomeComputer, nomeUtente, note });
        }
    }
}
