using System.CodeDom.Compiler;

namespace LoginLib.refAutoUpdateSrv
{
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ConsumeSecureOtpTokenCompletedEventHandler(object sender, ConsumeSecureOtpTokenCompletedEventArgs e);

    /// <summary>
    /// Client of the profiling web service (wsAutoUpdateSrv.asmx); the default Url is the
    /// LoginLib_refAutoUpdateSrv_wsAutoUpdateSrv setting, callers set it to the portal address.
    /// </summary>
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsAutoUpdateSrvSoap", Namespace="http://tempuri.org/")]
    public class wsAutoUpdateSrv : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public wsAutoUpdateSrv() {
            this.Url = global::LoginLib.Properties.Settings.Default.LoginLib_refAutoUpdateSrv_wsAutoUpdateSrv;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsAlive", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAlive() {
            object[] results = this.Invoke("IsAlive", new object[] {});
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVersioneWS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersioneWS() {
            object[] results = this.Invoke("GetVersioneWS", new object[] {});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDatabase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDatabase([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] infoDatabase) {
            object[] results = this.Invoke("GetDatabase", new object[] {loginRequest, infoDatabase});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInfoDatabaseWS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetInfoDatabaseWS() {
            object[] results = this.Invoke("GetInfoDatabaseWS", new object[] {});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetListaProfili", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetListaProfili() {
            object[] results = this.Invoke("GetListaProfili", new object[] {});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RigeneraProfilo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RigeneraProfilo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest) {
            object[] results = this.Invoke("RigeneraProfilo", new object[] {loginRequest});
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllStruttureUtenteCRC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAllStruttureUtenteCRC([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] infoStrutture) {
            object[] results = this.Invoke("GetAllStruttureUtenteCRC", new object[] {loginRequest, infoStrutture});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStruttureUtenteFast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStruttureUtenteFast([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest) {
            object[] results = this.Invoke("GetStruttureUtenteFast", new object[] {loginRequest});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetWsInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest) {
            object[] results = this.Invoke("GetWsInfo", new object[] {loginRequest});
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsumeSecureOtpToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConsumeSecureOtpToken(string secureToken) {
            object[] results = this.Invoke("ConsumeSecureOtpToken", new object[] {secureToken});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsumeUserContextId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConsumeUserContextId(string userContextId) {
            object[] results = this.Invoke("ConsumeUserContextId", new object[] {userContextId});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllStruttureUtenteLight", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StructureLight[] GetAllStruttureUtenteLight([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest) {
            object[] results = this.Invoke("GetAllStruttureUtenteLight", new object[] {loginRequest});
            return ((StructureLight[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllStruttureUtente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAllStruttureUtente([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] loginRequest) {
            object[] results = this.Invoke("GetAllStruttureUtente", new object[] {loginRequest});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInfoWS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetInfoWS() {
            object[] results = this.Invoke("GetInfoWS", new object[] {});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Sends the login timing without waiting for the answer.
        /// </summary>
        public void LoggaTempiLoginAsync(string connStr, System.DateTime dt, string user, string computer, double millisecondi, bool cacheHit) {
            this.InvokeAsync("LoggaTempiLogin", new object[] {connStr, dt, user, computer, millisecondi, cacheHit}, null, null);
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StructureLight {
        public System.Guid Id { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public string Path { get; set; }
        public string Comprensorio { get; set; }
        public string Zona { get; set; }
        public string Punto { get; set; }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsumeSecureOtpTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal ConsumeSecureOtpTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}
