using ScrivaniaComunication;
using Xunit;

namespace Tests.P010
{
    public class MessaggioInterProcessTests
    {
        [Fact]
        public void Messaggio_AttraversaLaPipeIntatto()
        {
            var m = new MessaggioInterProcess(TipiNotifiche.ShowErrore, "testo", "titolo");
            var r = MessaggioInterProcess.FromBinary(m.ToBinary());
            Assert.Equal(m.IDMessaggio, r.IDMessaggio);
            Assert.Equal(TipiNotifiche.ShowErrore, r.Codice);
            Assert.Equal("testo", r.Msg);
        }
    }
}

