using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DorroNor.Comunications;

namespace DorroNor.refComunications
{
    /// <summary>
    /// Client of the message exchange service (DorroNor.Comunications.wsComunications); the caller
    /// sets Url.
    /// </summary>
    [WebServiceBinding(Name = "wsComunicationsSoap", Namespace = Ns)]
    public class wsComunications : SoapHttpClientProtocol, IComunicationsProxy
    {
        const string Ns = "http://tempuri.org/";

        [SoapDocumentMethod(Ns + "Send", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Send(string session, [XmlElement(DataType = "base64Binary")] byte[] message)
        {
            Invoke("Send", new object[] { session, message });
        }

        [SoapDocumentMethod(Ns + "Receive", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] Receive(string session)
        {
            return (byte[])Invoke("Receive", new object[] { session })[0];
        }
    }
}
