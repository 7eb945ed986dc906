using System.Diagnostics;
using ScrivaniaSettings.ImpostazioniSocietarie;
using Xunit;

namespace Tests.P025
{
    public class ImpSocietarieTests
    {
        [Fact]
        public void MemoryLimit_DefaultIsAboveWhatARunningProcessUses()
        {
            var s = new ImpSocietarieStandAlone();
            Assert.True(s.AbilitaGestoreUtilizzoMemoria);
            Assert.True(s.MegaBytesDimensioneMassimaMemoria * 1024L * 1024L > Process.GetCurrentProcess().WorkingSet64);
        }
    }
}
