using System.Drawing;
using Xunit;
using ZXing;
using ZXing.Common;
using BarcodeReader = BarcodeLib.BarcodeReader.BarcodeReader;

namespace Tests.P012
{
    // BarcodeReader.read decodes a page through the Scanning readers (ImageScanner, Code39Reader).
    public class BarcodeReaderTests
    {
        private static Bitmap Code39(string text)
        {
            var writer = new ZXing.BarcodeWriter { Format = BarcodeFormat.CODE_39, Options = new EncodingOptions { Width = 600, Height = 150, Margin = 40 } };
            return writer.Write(text);
        }

        [Fact]
        public void ReadsTheCode39OfAScannedPage()
        {
            using (var bmp = Code39("1033ABC2024"))
            {
                Assert.Equal(new[] { "1033ABC2024" }, BarcodeReader.read(bmp, BarcodeReader.CODE39));
            }
        }

        [Fact]
        public void UnknownTypeAndBlankPageGiveNull()
        {
            using (var blank = new Bitmap(300, 200))
            using (var g = Graphics.FromImage(blank))
            {
                blank.SetResolution(200, 200);
                g.Clear(Color.White);
                Assert.Null(BarcodeReader.read(blank, BarcodeReader.CODE39));
            }
            using (var bmp = Code39("1033ABC2024"))
            {
                Assert.Null(BarcodeReader.read(bmp, -1));
            }
        }
    }
}

