using Bitmaps;
using Streams;

namespace App.Layout
{
    /// <summary>
    /// JPEG writer; the encoding is handed on to System.Drawing.
    /// </summary>
    internal static class ContentWriter
    {
        internal static int Write(BmpImage image, BinaryFile output)
        {
            return Buffers.PageListLoader.WritePicture(image, output, System.Drawing.Imaging.ImageFormat.Jpeg);
        }
    }
}
