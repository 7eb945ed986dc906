using priraren.doc.itfbl;
using Xunit;

namespace Tests.P017
{
    // Needs priraren/doc/itfbl/InfoConsensi.cs (and RenreFen.TipiDocumentiGestiti).
    public class InfoConsensiTests
    {
        [Fact]
        public void ReadsTheShortConsentBarcode()
        {
            var consensi = InfoConsensi.Parse("10302017SSSSCONSENSI");

            Assert.True(consensi.ControlloOK);
            Assert.Equal(2017, consensi.Anno);
            Assert.Equal("SSSS", consensi.SceltaEffettuata);
            Assert.Equal("CONSENSI", consensi.Servizio);
        }

        [Fact]
        public void ForeignOrMissingBarcodeIsAnError()
        {
            Assert.Equal("BarCode non riconosciuto: 20472017SSSSCONSENSI", InfoConsensi.Parse("20472017SSSSCONSENSI").Errori);
            Assert.Equal("Nessun codice a barre trovato", InfoConsensi.Parse(null).Errori);
        }
    }
}
