using DorroNor.Serializzazione;
using ProfilazioneScrivaniaLib.ImpExp;
using Xunit;

namespace Tests.P024
{
    public class InfoOggettoProfilazioneTests
    {
        // The tree's copy puts the object on the clipboard as XML; paste reads it back and offers
        // the targets that fit its kind.
        [Fact]
        public void Appunti_IncollaRiconosceIlTipoDellOggettoCopiato()
        {
            var xml = new InfoOggettoProfilazione { ComputerAttributi = new[] { "<x/>" }, Nodi = new string[0] }.ToXml();
            var letto = GenericSerializable<InfoOggettoProfilazione>.FromXml(xml);
            Assert.Equal(new[] { "<x/>" }, letto.ComputerAttributi);
            Assert.True(letto.IsAttribute);
            Assert.False(letto.IsNodo);
            Assert.Null(GenericSerializable<InfoOggettoProfilazione>.FromXml("testo qualsiasi"));
            // With no array filled nothing is read, so no factory is needed.
            Assert.Empty(new InfoOggettoProfilazione().Deserializza(null));
        }
    }
}

