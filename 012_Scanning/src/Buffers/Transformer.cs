using Bitmaps;
using Streams;

namespace Buffers
{
    /// <summary>
    /// TIFF writer; the encoding is handed on to System.Drawing.
    /// </summary>
    internal static class Transformer
    {
        internal static int Write(BmpImage image, BinaryFile output)
        {
            return PageListLoader.WritePicture(image, output, System.Drawing.Imaging.ImageFormat.Tiff);
        }
    }
}
