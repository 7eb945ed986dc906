using priraren.doc.itfbl;
using Xunit;

namespace Tests.P017
{
    // Reads consent barcodes (class 1030) into choices, service and errors.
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

        [Fact]
        public void InvalidChoiceIsAnError()
        {
            var consensi = InfoConsensi.Parse("1030RSSMRA85T10A562S2017SXNZCONSENSI");
            Assert.False(consensi.ControlloOK);
            Assert.Equal("Scelta 2 non valida --> X", consensi.Errori);

            var prelievo = InfoConsensi.ParseConsensoPrelievoPrecompilato("1033RSSMRA85T10A562S2017QCONSENSI");
            Assert.Equal("Scelta 1 non valida --> Q", prelievo.Errori);
        }

        [Fact]
        public void VatNumberWithDelegationYear()
        {
            // An 11-digit fiscal code moves the delegation year 5 characters to the left.
            var consensi = InfoConsensi.Parse("10300123456789720172017SSSSSSCONSENSI");
            Assert.True(consensi.ControlloOK, consensi.Errori);
            Assert.Equal(2017, consensi.AnnoDelega);
            Assert.Equal("SSSSSS", consensi.SceltaEffettuata);
        }

        [Fact]
        public void VatNumberDelegationYearWithAndWithoutPrintDate()
        {
            foreach (var barcode in new[] { "10330123456789720172017S730", "103301234567897201706152017S730" })
            {
                var delega = InfoConsensi.ParseIncaricoDelega(barcode);
                Assert.True(delega.ControlloOK, delega.Errori);
                Assert.Equal(2017, delega.AnnoDelega);
                Assert.Equal("S", delega.SceltaEffettuata);
            }
        }

        [Fact]
        public void PrefilledConsentEndingIn730N()
        {
            var prelievo = InfoConsensi.ParseConsensoPrelievoPrecompilato("1033RSSMRA85T10A562S20172017S730N");
            Assert.True(prelievo.ControlloOK, prelievo.Errori);
            Assert.Equal("S", prelievo.SceltaEffettuata);
            Assert.Equal("730", prelievo.Servizio);
        }
    }
}
