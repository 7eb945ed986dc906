using System;
using AutoUpdate;
using LoginLib;
using ScrivaniaSettings;
using ScrivaniaSettings.Login;
using Xunit;

namespace Tests.P025
{
    public class LoginControllerTests
    {
        private class PortaleInErrore : IndirizzoPortale
        {
            public PortaleInErrore() : base("http://127.0.0.1:1/wsAutoUpdateSrv.asmx") { }
            public override bool IsOfflineUrl => true;
            protected override bool CheckIsAlive() => true;
            protected override string GetVersioneWS() => "";
            protected override AppUserSettings ConsumeSecureToken(string secureToken) => throw new InvalidOperationException("Portale in errore");
        }

        [Fact]
        public void ConnettiSecureToken_PortalErrorIsReported()
        {
            var login = new LoginController("dom\\mario", "", "", TipoApplicazioni.RSP, new PortaleInErrore());
            Assert.Null(login.ConnettiSecureToken("token"));
            Assert.Contains("Portale in errore", login.Errori);
        }
    }
}
