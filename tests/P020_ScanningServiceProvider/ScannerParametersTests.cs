using System;
using ScanningServiceProvider;
using Xunit;

namespace Tests.P020
{
    public class ScannerParametersTests
    {
        [Fact]
        public void ParseFillsTheDefaultProfileAndTheScanSettings()
        {
            var p = new ScannerParameters();
            p.Parse(new[] { "FronteRetro=TRUE", "ResX=300", "PixelType=2", "Alimentazione=Automatico", "SensoreUS=no" });

            Assert.True(p.FronteRetro);
            Assert.False(p.SensoreUS);
            Assert.Equal(TipiAlimentazione.Automatico, p.TipoAlimentazione);
            Assert.Equal((short?)300, p.Profilo.ResoluzioneX);
            Assert.Equal((short?)200, p.Profilo.ResoluzioneY); // untouched default of the remote profile
            Assert.Equal((byte?)2, p.Profilo.PixelType);
        }

        [Fact]
        public void EntriesWithoutOneEqualsSignAndUnknownNamesAreSkipped()
        {
            var p = new ScannerParameters();
            p.Parse(new[] { "VisualizzaScansione=true=false", "RitaglioAutomatico", "Colore=rosso" });

            Assert.False(p.VisualizzaScansione);
            Assert.False(p.RitaglioAutomatico);
        }

        [Fact]
        public void ResolutionOutsideShortStopsParsing()
        {
            var p = new ScannerParameters();
            Assert.Throws<OverflowException>(() => p.Parse(new[] { "ResX=40000", "FronteRetro=true" }));
            Assert.False(p.FronteRetro);
        }
    }
}
