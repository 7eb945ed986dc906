#pragma warning disable 1591
namespace ScrivaniaSettings.refRemoteSessionCtx
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="wsRemoteSessionCtxSoap", Namespace="http://tempuri.org/")]
  public class wsRemoteSessionCtx : System.Web.Services.Protocols.SoapHttpClientProtocol {
    private System.Threading.SendOrPostCallback UpdateUserCtxWithPostazioniAttributesOperationCompleted;
    
    private bool useDefaultCredentialsSetExplicitly;
    
    /// <remarks/>
    public wsRemoteSessionCtx() {
      this.Url = global::ScrivaniaSettings.Properties.Settings.Default.ScrivaniaSettings_refRemoteSessionCtx_wsRemoteSessionCtx;
      if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
        this.UseDefaultCredentials = true;
        this.useDefaultCredentialsSetExplicitly = false;
      }
      else {
        this.useDefaultCredentialsSetExplicitly = true;
      }
    }
    
    public new string Url {
      get {
        return base.Url;
      }
      set {
        if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                    && (this.useDefaultCredentialsSetExplicitly == false)) 
                    && (this.IsLocalFileSystemWebService(value) == false))) {
          base.UseDefaultCredentials = false;
        }
        base.Url = value;
      }
    }
    
    public new bool UseDefaultCredentials {
      get {
        return base.UseDefaultCredentials;
      }
      set {
        base.UseDefaultCredentials = value;
        this.useDefaultCredentialsSetExplicitly = true;
      }
    }
    
    /// <remarks/>
    public event UpdateUserCtxWithPostazioniAttributesCompletedEventHandler UpdateUserCtxWithPostazioniAttributesCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateUserCtxWithPostazioniAttributes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] UpdateUserCtxWithPostazioniAttributes(string postID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data, string serviceName, string tabellaPostazioni, string tabellaPunti) {
      object[] results = this.Invoke("UpdateUserCtxWithPostazioniAttributes", new object[] {
                    postID,
                    data,
                    serviceName,
                    tabellaPostazioni,
                    tabellaPunti});
      return ((byte[])(results[0]));
    }
    
    /// <remarks/>
    public void UpdateUserCtxWithPostazioniAttributesAsync(string postID, byte[] data, string serviceName, string tabellaPostazioni, string tabellaPunti) {
      this.UpdateUserCtxWithPostazioniAttributesAsync(postID, data, serviceName, tabellaPostazioni, tabellaPunti, null);
    }
    
    /// <remarks/>
    public void UpdateUserCtxWithPostazioniAttributesAsync(string postID, byte[] data, string serviceName, string tabellaPostazioni, string tabellaPunti, object userState) {
      if ((this.UpdateUserCtxWithPostazioniAttributesOperationCompleted == null)) {
        this.UpdateUserCtxWithPostazioniAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserCtxWithPostazioniAttributesOperationCompleted);
      }
      this.InvokeAsync("UpdateUserCtxWithPostazioniAttributes", new object[] {
                    postID,
                    data,
                    serviceName,
                    tabellaPostazioni,
                    tabellaPunti}, this.UpdateUserCtxWithPostazioniAttributesOperationCompleted, userState);
    }
    
    private void OnUpdateUserCtxWithPostazioniAttributesOperationCompleted(object arg) {
      if ((this.UpdateUserCtxWithPostazioniAttributesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateUserCtxWithPostazioniAttributesCompleted(this, new UpdateUserCtxWithPostazioniAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
      base.CancelAsync(userState);
    }
    
    private bool IsLocalFileSystemWebService(string url) {
      if (((url == null) 
                  || (url == string.Empty))) {
        return false;
      }
      System.Uri wsUri = new System.Uri(url);
      if (((wsUri.Port >= 1024) 
                  && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
        return true;
      }
      return false;
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class UpdateUserCtxWithPostazioniAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal UpdateUserCtxWithPostazioniAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
      this.results = results;
    }
    
    /// <remarks/>
    public byte[] Result {
      get {
        this.RaiseExceptionIfNecessary();
        return ((byte[])(this.results[0]));
      }
    }
  }
}
#pragma warning restore 1591
