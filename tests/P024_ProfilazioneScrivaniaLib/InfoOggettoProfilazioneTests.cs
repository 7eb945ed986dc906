using ProfilazioneScrivaniaLib.ImpExp;
using Xunit;

namespace Tests.P024
{
    public class InfoOggettoProfilazioneTests
    {
        [Fact]
        public void TipoOggetto_DagliArrayNonVuoti()
        {
            var info = new InfoOggettoProfilazione { ComputerAttributi = new[] { "<x/>" }, Nodi = new string[0] };
            Assert.True(info.IsAttribute);
            Assert.False(info.IsNodo);
            Assert.False(info.IsStrUser);
            // With no array filled nothing is read, so no factory is needed.
            Assert.Empty(new InfoOggettoProfilazione().Deserializza(null));
        }
    }
}

