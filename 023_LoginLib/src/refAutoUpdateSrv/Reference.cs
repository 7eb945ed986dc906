using System.CodeDom.Compiler;

namespace LoginLib.refAutoUpdateSrv
{
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ConsumeSecureOtpTokenCompletedEventHandler(object sender, ConsumeSecureOtpTokenCompletedEventArgs e);
}
