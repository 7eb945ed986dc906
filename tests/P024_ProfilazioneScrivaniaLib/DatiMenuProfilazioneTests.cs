using AutoUpdate;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using Xunit;

namespace Tests.P024
{
    public class DatiMenuProfilazioneTests
    {
        [Fact]
        public void IsVisibile_PerPrefissoDellApplicazione()
        {
            var voce = new DatiMenuProfilazione("Nuovo oggetto quaveTix", 0, "quaveTix,DordeTec", null);
            Assert.True(voce.IsVisibile(TipoApplicazioni.DordeTec2014));
            Assert.True(voce.IsVisibile(TipoApplicazioni.quaveTix2017));
            Assert.False(voce.IsVisibile(TipoApplicazioni.ZallaTor));
            Assert.True(voce.IsVisibile(null));
            Assert.True(new DatiMenuProfilazione("", 0, "*", null).IsVisibile(TipoApplicazioni.ZallaTor));
            // An entry with no application list is never shown, not even without a filter.
            Assert.False(new DatiMenuProfilazione("", 0, "", null).IsVisibile(null));
        }

        [Fact]
        public void NuovoNodo_NonSottoSistema()
        {
            // "Sistema" has no data object to build a new node from.
            var nodo = new NodoWrapper(null);
            Assert.False(nodo.IsMenuEnabled(new RootSistemaWrapper()));
            Assert.True(nodo.IsMenuEnabled(nodo));
        }
    }
}

