using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using AutoUpdate;
using LoginLib;
using LoginServer;
using ScrivaniaSettings;
using ScrivaniaSettings.Login;
using Xunit;

namespace Tests.P023
{
    /// <summary>
    /// The suite's own web service clients against the sign-in server stand-in on this machine.
    /// </summary>
    public class SignInClientTests : IDisposable
    {
        private readonly string m_Releases = Path.Combine(Path.GetTempPath(), "P023_" + Guid.NewGuid().ToString("N"));
        private readonly SignInServer m_Server;

        public SignInClientTests()
        {
            Rilascio("2021_03_04 01", true);
            Rilascio("2021_03_05 02", true);
            Rilascio("2021_03_06 01", false);
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            m_Server = new SignInServer("http://127.0.0.1:" + port + "/", m_Releases);
            m_Server.Start();
        }

        public void Dispose()
        {
            m_Server.Dispose();
            Directory.Delete(m_Releases, true);
        }

        private void Rilascio(string versione, bool attiva)
        {
            string dir = Path.Combine(m_Releases, versione);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, FileTransferCache.strFileNameReleaseInfo), "IsAttiva = " + (attiva ? "1" : "0"));
        }

        [Fact]
        public void AutoUpdateProxy_OffreSoloLeVersioniAttivePiuRecenti()
        {
            var proxy = new AutoUpdateProxy(Guid.NewGuid(), TipoApplicazioni.RSP, m_Server.Prefix + "wsAutoUpdateSrv.asmx", "locale");

            Assert.True(proxy.IsAlive);
            Assert.Equal("2021_03_05 02", proxy.GetLastVersionNumber());
            ElencoVersioni elenco = proxy.GetElencoVersioniFromVersione("2021_03_04 01");
            Assert.Equal(new[] { "2021_03_05 02" }, Array.ConvertAll(elenco.Versioni, v => v.Versione));
            Assert.False(proxy.GetReleaseInfo("2021_03_06 01").IsAttiva);
        }

        // Under Mono the portal's network probe (sensapi.dll) is missing, which reads as "no network";
        // this portal is probed directly, as an offline address is.
        private class Portale : IndirizzoPortale
        {
            public Portale(string url) : base(url) { }
            public override bool IsOfflineUrl => true;
        }

        [Fact]
        public void Login_PasswordSbagliata_UserNameOPasswordErrati()
        {
            var sede = new AppUserSettings { OrgId = Guid.NewGuid(), OrgDesc = "Sede" };
            m_Server.AddUser("mario", "segreta", Guid.NewGuid(), sede);
            var portale = new Portale(m_Server.Prefix + "wsAutoUpdateSrv.asmx");
            Func<string, LoginController> login = pwd => new LoginController("dom\\mario", pwd, "", TipoApplicazioni.RSP, portale)
                { CheckGruppiLDAP = false, CheckUtenteLdap = false, SaveOffline = false };

            var ok = login("segreta");
            Assert.Equal(sede.OrgId, Assert.Single(ok.GetElencoStrutture()).OrgId);

            var ko = login("sbagliata");
            Assert.Null(ko.GetElencoStrutture());
            Assert.Equal("UserName o Password errati", ko.Errori);
        }
    }
}

