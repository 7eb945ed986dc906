using Bitmaps;
using Streams;

namespace App.Layout
{
    /// <summary>
    /// JPEG reader; the decoding is handed on to System.Drawing.
    /// </summary>
    internal static class ContentLoader
    {
        internal static int Read(BmpImage image, BinaryFile input)
        {
            return Buffers.PageListLoader.ReadSingle(image, input);
        }
    }
}
