using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DorroNor.refAnmbrSvc
{
    /// <summary>
    /// Client of the remote counters service (DorroNor.WebServices.wsAnmbrSvc); the caller sets Url
    /// and the security token sent in the header of each call.
    /// </summary>
    [WebServiceBinding(Name = "wsAnmbrSvcSoap", Namespace = Ns)]
    public class wsAnmbrSvc : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        public WebServiceSecurityToken WebServiceSecurityTokenValue { get; set; }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "GetNextNumber", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetNextNumber(string CtrName)
        {
            return (int)Invoke("GetNextNumber", new object[] { CtrName })[0];
        }
    }

    /// <summary>Header that names the user context on whose behalf the call is made.</summary>
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public class WebServiceSecurityToken : SoapHeader
    {
        public Guid UserContextId;
    }
}
