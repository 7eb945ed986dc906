using System.Reflection;
using Xunit;

namespace Tests.P012
{
    // Scanning.ImageFormat is internal to Library, so it is reached by reflection.
    public class ImageFormatTests
    {
        private static int FormatOf(string fileName)
        {
            return (int)typeof(BarcodeLib.BarcodeReader.OptimizeSetting).Assembly.GetType("Scanning.ImageFormat", true)
                .GetMethod("FormatFromExtension", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { fileName });
        }

        [Fact]
        public void FourLetterJpegAndTiffExtensionsAreKnown()
        {
            Assert.Equal(3, FormatOf("Scan.JPEG"));
            Assert.Equal(5, FormatOf("scan.tiff"));
        }
    }
}
