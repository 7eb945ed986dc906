using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DorroNor.refServiceCmp
{
    /// <summary>
    /// Client of the remote component service (DorroNor.WebServices.wsServiceCmp); the caller sets
    /// Url and the security token sent in the header of each call.
    /// </summary>
    [WebServiceBinding(Name = "wsServiceCmpSoap", Namespace = Ns)]
    public class wsServiceCmp : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        public WebServiceSecurityToken WebServiceSecurityTokenValue { get; set; }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "CallMethod", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] CallMethod([XmlElement(DataType = "base64Binary")] byte[] parameters)
        {
            return (byte[])Invoke("CallMethod", new object[] { parameters })[0];
        }
    }

    /// <summary>Header that names the user context on whose behalf the call is made.</summary>
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public class WebServiceSecurityToken : SoapHeader
    {
        public Guid UserContextId;
    }
}
