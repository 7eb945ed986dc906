#pragma warning disable 1591
namespace LoginLib.refLogger
{
    /// <summary>
    /// Client of the log web service (wsLogger.asmx); the default Url is the
    /// LoginLib_refLogger_wsLogger setting, callers set it to the logger address of the settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsLoggerSoap", Namespace="http://tempuri.org/")]
    public class wsLogger : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public wsLogger() {
            this.Url = global::LoginLib.Properties.Settings.Default.LoginLib_refLogger_wsLogger;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoadLogs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LoadLogs([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dati) {
            object[] results = this.Invoke("LoadLogs", new object[] {dati});
            return ((byte[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PutLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PutLog([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dati) {
            this.Invoke("PutLog", new object[] {dati});
        }
    }
}
#pragma warning restore 1591
