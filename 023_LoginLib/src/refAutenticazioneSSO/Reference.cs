using System.CodeDom.Compiler;
using System.ComponentModel;

namespace LoginLib.refAutenticazioneSSO
{
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetGroupsCompletedEventHandler(object sender, GetGroupsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetGroupsPortalCompletedEventHandler(object sender, GetGroupsPortalCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void LogOffCompletedEventHandler(object sender, LogOffCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void LoginDomainCompletedEventHandler(object sender, LoginDomainCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void LoginPortalCompletedEventHandler(object sender, LoginPortalCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SignalIsAliveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Client of the single sign-on service (wsAppAuthentication.asmx); the Url is the
    /// LoginLib_refAutenticazioneSSO_wsAppAuthentication setting.
    /// </summary>
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsAppAuthenticationSoap", Namespace="http://tempuri.org/")]
    public class wsAppAuthentication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public wsAppAuthentication() {
            this.Url = global::LoginLib.Properties.Settings.Default.LoginLib_refAutenticazioneSSO_wsAppAuthentication;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string userName, string password) {
            object[] results = this.Invoke("Login", new object[] {userName, password});
            return ((string)(results[0]));
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class GetGroupsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal GetGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class GetGroupsPortalCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal GetGroupsPortalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class LogOffCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal LogOffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class LoginCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class LoginDomainCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal LoginDomainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    public class LoginPortalCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal LoginPortalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
