using System.Drawing;
using PelteRio;
using Xunit;
using ZXing;
using ZXing.Common;

namespace Tests.P017
{
    // Softek3Manager reads barcodes through the SoftekBarcodeLib3 stand-in, which decodes with ZXing.Net.
    public class Softek3ManagerTests
    {
        private static Bitmap Code128(string text)
        {
            var writer = new BarcodeWriter { Format = BarcodeFormat.CODE_128, Options = new EncodingOptions { Width = 400, Height = 120, Margin = 20 } };
            return writer.Write(text);
        }

        [Fact]
        public void ReadsTheBarcodeOfAScannedPage()
        {
            using (var bmp = Code128("10332024S730"))
            {
                Assert.Equal(new[] { "10332024S730" }, new Softek3Manager().ReadBarcodes(bmp));
            }
        }

        [Fact]
        public void BlankPageAndTooShortCodesGiveNull()
        {
            using (var blank = new Bitmap(300, 200))
            using (var g = Graphics.FromImage(blank))
            {
                g.Clear(Color.White);
                Assert.Null(new Softek3Manager().ReadBarcodes(blank));
            }
            using (var shortCode = Code128("123"))
            {
                Assert.Null(new Softek3Manager().ReadBarcodes(shortCode));
            }
        }
    }
}

