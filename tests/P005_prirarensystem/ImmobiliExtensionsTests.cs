using System;
using System.Linq;
using priraren.system.itfbl;
using ValdeVio;
using Xunit;

namespace Tests.P005
{
    public class ImmobiliExtensionsTests
    {
        private static IDettaglioImmobile Periodo(int meseInizio, int meseFine)
        {
            return new DettaglioImmobileStub(new DateTime(2023, meseInizio, 1), new DateTime(2023, meseFine, 28));
        }

        // Two holdings months apart do not overlap; one that starts before the other ends does.
        [Fact]
        public void IsAnySovrapposizione_OnlyForOverlappingPeriods()
        {
            Assert.False(new[] { Periodo(1, 2), Periodo(6, 7) }.IsAnySovrapposizione());
            Assert.True(new[] { Periodo(1, 6), Periodo(3, 12) }.IsAnySovrapposizione());
        }

        // A holding that lies inside the run before it leaves the run's end where it was.
        [Fact]
        public void ProiettaJoinDettagliContigui_InnerPeriodKeepsTheRunsEnd()
        {
            var run = new[] { Periodo(1, 12), Periodo(3, 4) }.ProiettaJoinDettagliContigui().Single();

            Assert.Equal(new DateTime(2023, 1, 1), run.DataInizioRiferimento);
            Assert.Equal(new DateTime(2023, 12, 28), run.DataFineRiferimento);
        }
    }
}
