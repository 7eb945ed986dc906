using AutoUpdate;
using LoginLib;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P025
{
    public class IndirizzoPortaleBaseTests
    {
        private class Portale : IndirizzoPortale
        {
            public readonly ElencoStruttureUtente Scaricato = new ElencoStruttureUtente();
            public Portale() : base("http://127.0.0.1:1/wsAutoUpdateSrv.asmx") { }
            protected override bool CheckIsAlive() => false;
            // A null Strutture in the reply means "checksum unchanged".
            protected override InfoStruttureUtente GetStruttureUtenteCRC(LoginRequest req, InfoStruttureUtente infoOffline) => new InfoStruttureUtente();
            protected override ElencoStruttureUtente GetStruttureUtente(LoginRequest req) => Scaricato;
            public ElencoStruttureUtente Profilo(byte[] cache) => ScaricaProfilo(null, cache);
        }

        [Fact]
        public void UnreadableCacheWithTheSameChecksum_DownloadsTheProfile()
        {
            var portale = new Portale();
            Assert.Same(portale.Scaricato, portale.Profilo(new byte[] { 1, 2, 3 }));
        }
    }
}
