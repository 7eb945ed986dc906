using priraren.system.bl.vld.Common;
using Xunit;

namespace Tests.P005
{
    public class CheckAnagraficaTests
    {
        // With the locality, the street or the street type missing the checks answer "" at once,
        // before any street-directory lookup (the factory is never asked for a home).
        [Fact]
        public void MissingAddressData_GivesEmptyAnswerWithoutLookup()
        {
            var senzaLocalita = new DatiIndirizzo(null, "ROMA", "ROMA", "00100", "VIA");
            var senzaVia = new DatiIndirizzo("H501", "ROMA", "", "00100", "VIA");
            var senzaTipo = new DatiIndirizzo("H501", "ROMA", "ROMA", "00100", null);

            Assert.Equal("", CheckAnagrafica.IndirizzoErratoInMultiCap(senzaLocalita, null));
            Assert.Equal("", CheckAnagrafica.IndirizzoErratoInMultiCap(senzaVia, null));
            Assert.Equal("", CheckAnagrafica.CapErratoInMultiCap_Cap(senzaTipo, null));
            Assert.Equal("", CheckAnagrafica.CapErratoInMultiCap_Indirizzo(senzaTipo, null));
        }
    }
}
