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
}
