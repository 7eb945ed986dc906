using ScrivaniaSettings.Timing;
using Xunit;

namespace Tests.P025
{
    public class ParametriTimingTests
    {
        [Fact]
        public void TimingOption_KeepsItsFlagsThroughToStr()
        {
            var o = ParametriTimingOption.FromStr(new ParametriTimingOption { Attivo = true }.ToStr());
            Assert.True(o.Attivo);
            Assert.False(o.AttivaSchedulazione);
        }

        [Fact]
        public void SetParametro_WritesTheRequestedPosition()
        {
            var t = new ParametriTimingStandAlone();
            t.SetParametro(ParametriTiming.PosizioneParametri.Priorita, ParametriTimingOption.FromStr("1"));
            Assert.True(t.GetParametro(ParametriTiming.PosizioneParametri.Priorita).Attivo);
            Assert.False(t.GetParametro(ParametriTiming.PosizioneParametri.CanChangePostazione).Attivo);
        }
    }
}
