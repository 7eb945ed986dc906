using priraren.doc.itfbl;
using Xunit;

namespace Tests.P017
{
    public class DatiBarCodeTests
    {
        [Fact]
        public void FirstBarCodeIsTheLongestTrimmedCode()
        {
            var dati = new DatiBarCode { BarCodes = "AB\n  TORROZA \n\nAB" };

            Assert.Equal("TORROZA", dati.FirstBarCode);
        }

        [Fact]
        public void FirstBarCodeIsEmptyWithoutCodesAndNullWithErrors()
        {
            Assert.Equal("", new DatiBarCode { BarCodes = " \n " }.FirstBarCode);
            Assert.Null(new DatiBarCode { BarCodes = "1033202411730", Errori = true }.FirstBarCode);
        }
    }
}
