using Bitmaps;

namespace App.Layout
{
    /// <summary>
    /// JPEG reader; the decoding is handed on to System.Drawing.
    /// </summary>
    internal static class ContentLoader
    {
        internal static int vm(BmpImage image, BinaryOutput input)
        {
            return Buffers.PageListLoader.ReadSingle(image, input);
        }
    }
}
