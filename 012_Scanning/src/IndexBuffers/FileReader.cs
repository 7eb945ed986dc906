/*
 * Groups the state for reading an image file. It holds the FileStream, a byte buffer with
 * position, size and capacity, and row offsets. It also keeps geometry and pixel format, X/Y pairs
 * for bounds, offset, scale, cursor and spacing, and per-frame CellState entries.
 */
using System.IO;

using Buffers;

namespace IndexBuffers
{
    /// <summary>
    /// Used in C# port of CIMAGE class
    /// </summary>
    internal class FileReader
    {
        internal short Channels;
        internal TiffTags Palette;
        internal int[] Offsets;
        internal int RowCount;
        internal byte[] Buffer;
        /// <summary>
        /// This class neither opens nor closes the stream; whoever assigns it handles disposal.
        /// </summary>
        internal FileStream SourceFile;
        internal int Position;
        internal int Size;
        internal int Capacity;
        internal int Width;
        internal int Height;
        internal int Stride;
        internal int BitsPerPixel;
        internal int Compression;
        internal int Format;
        internal int MinX;
        internal int MaxX;
        internal int MinY;
        internal int MaxY;
        internal int OffsetX;
        internal int OffsetY;
        internal int ScaleX;
        internal int ScaleY;
        internal int CursorX;
        internal int CursorY;
        internal int AnchorX;
        internal int AnchorY;
        internal int PivotX;
        internal int PivotY;
        internal int StepX;
        internal int StepY;
        internal int PaddingX;
        internal int PaddingY;
        internal int GapX;
        internal int GapY;
        internal int SpanX;
        internal int SpanY;

        internal CellState[] Frames;
    }
}
