/*
 * Plain holder for an image's size, colour depth, compression and data position; every field
 * starts at zero.
 */
namespace App.Viewport
{
    internal class FileHeader
    {
        internal int Width;
        internal int Height;
        internal short ColorDepth;
        internal int Compression;
        internal int DataOffset;
        internal int DataLength;

        internal FileHeader()
        {
        }
    }
}
