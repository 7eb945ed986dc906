using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DorroNor.refRemoteDal
{
    /// <summary>
    /// Client of the remote data access service (DorroNor.WebServices.wsRemoteDal); the caller sets
    /// Url and the security token sent in the header of each call.
    /// </summary>
    [WebServiceBinding(Name = "wsRemoteDalSoap", Namespace = Ns)]
    public class wsRemoteDal : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        public WebServiceSecurityToken WebServiceSecurityTokenValue { get; set; }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "CountCmpBuffer2", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int CountCmpBuffer2(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            return (int)Invoke("CountCmpBuffer2", new object[] { ldsrc, DalName, IdFindMode, Keys, KeysValues })[0];
        }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "LoadCmpBuffer2", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] LoadCmpBuffer2(int ldsrc, string DalName, int IdFindMode, string[] Keys, object[] KeysValues)
        {
            return (byte[])Invoke("LoadCmpBuffer2", new object[] { ldsrc, DalName, IdFindMode, Keys, KeysValues })[0];
        }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "LoadCmpLightBuffer", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] LoadCmpLightBuffer(int ldsrc, string dalName, int idFindMode, string[] keys, object[] keysValues)
        {
            return (byte[])Invoke("LoadCmpLightBuffer", new object[] { ldsrc, dalName, idFindMode, keys, keysValues })[0];
        }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "LoadCmpBufferBlob2", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] LoadCmpBufferBlob2(int ldsrc, string DalName, string BlobName, string[] Keys, object[] KeysValues)
        {
            return (byte[])Invoke("LoadCmpBufferBlob2", new object[] { ldsrc, DalName, BlobName, Keys, KeysValues })[0];
        }

        [SoapHeader("WebServiceSecurityTokenValue")]
        [SoapDocumentMethod(Ns + "SaveCmpBuffer2", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] SaveCmpBuffer2(int ldsrc, string dalName, [XmlElement(DataType = "base64Binary")] byte[] buffer, bool bAddForExport)
        {
            return (byte[])Invoke("SaveCmpBuffer2", new object[] { ldsrc, dalName, buffer, bAddForExport })[0];
        }
    }

    /// <summary>Header that names the user context on whose behalf the call is made.</summary>
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public class WebServiceSecurityToken : SoapHeader
    {
        public Guid UserContextId;
    }
}
