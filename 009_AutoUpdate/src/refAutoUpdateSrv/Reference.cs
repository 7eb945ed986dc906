#pragma warning disable 1591
namespace AutoUpdate.refAutoUpdateSrv
{
  /// <summary>
  /// Client of the release web service (wsAutoUpdateSrv.asmx); AutoUpdateProxy sets its Url.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="wsAutoUpdateSrvSoap", Namespace="http://tempuri.org/")]
  public class wsAutoUpdateSrv : System.Web.Services.Protocols.SoapHttpClientProtocol {
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsAlive", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool IsAlive() {
      object[] results = this.Invoke("IsAlive", new object[] {});
      return ((bool)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileListFromVersionNumberApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetFileListFromVersionNumberApplicativo(System.Guid token, string applicativo, string lastVersion, int dimBlocco) {
      object[] results = this.Invoke("GetFileListFromVersionNumberApplicativo", new object[] {token, applicativo, lastVersion, dimBlocco});
      return ((byte[])(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetElencoVersioniFromVersioneApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetElencoVersioniFromVersioneApplicativo(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetElencoVersioniFromVersioneApplicativo", new object[] {token, applicativo, versione});
      return ((byte[])(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLastVersionNumberApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetLastVersionNumberApplicativo(System.Guid token, string applicativo) {
      object[] results = this.Invoke("GetLastVersionNumberApplicativo", new object[] {token, applicativo});
      return ((string)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileBloccoApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetFileBloccoApplicativo(System.Guid token, string applicativo, string bloccoFileName) {
      object[] results = this.Invoke("GetFileBloccoApplicativo", new object[] {token, applicativo, bloccoFileName});
      return ((byte[])(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReleaseInfoApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetReleaseInfoApplicativo(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetReleaseInfoApplicativo", new object[] {token, applicativo, versione});
      return ((byte[])(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVersioneApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetVersioneApplicativo(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetVersioneApplicativo", new object[] {token, applicativo, versione});
      return ((byte[])(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNumFilesToInstallApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetNumFilesToInstallApplicativo(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetNumFilesToInstallApplicativo", new object[] {token, applicativo, versione});
      return ((int)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNumIndexFilesApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetNumIndexFilesApplicativo(System.Guid token, string applicativo, string versione, int maxBlocco) {
      object[] results = this.Invoke("GetNumIndexFilesApplicativo", new object[] {token, applicativo, versione, maxBlocco});
      return ((int)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsFileTransferListPresentApplicativo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool IsFileTransferListPresentApplicativo(System.Guid token, string applicativo, string versione, int maxBlocco) {
      object[] results = this.Invoke("IsFileTransferListPresentApplicativo", new object[] {token, applicativo, versione, maxBlocco});
      return ((bool)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNumScripts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetNumScripts(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetNumScripts", new object[] {token, applicativo, versione});
      return ((int)(results[0]));
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetListaScripts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] GetListaScripts(System.Guid token, string applicativo, string versione) {
      object[] results = this.Invoke("GetListaScripts", new object[] {token, applicativo, versione});
      return ((byte[])(results[0]));
    }
  }
}
#pragma warning restore 1591
