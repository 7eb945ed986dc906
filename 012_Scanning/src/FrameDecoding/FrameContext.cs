/*
 * A set of mutable fields with no behaviour beyond its constructor, so each field's meaning comes
 * only from the code that fills and reads it.
 */
using System;

namespace FrameDecoding
{
    class FrameContext
    {

        internal int ColorCount;

        internal int Width;

        internal int Height;

        internal int Depth;

        internal int Pitch;

        internal int RowCount;

        internal int ColumnCount;

        internal int FrameIndex;

        internal int FrameCount;

        internal int TransparentIndex;

        internal int DisposalMethod;

        internal byte[] Pixels;

        internal int[] Dimensions;

        internal byte[][][] Planes;

        internal int[][] Rows;

        internal int[][] Columns;

        internal DecoderState[] Tables;

        internal int[][] Weights;

        internal int BlockSize;

        internal byte[] Buffer;

        internal int ColorCountLimit;

        internal int BufferOffset;

        internal int CodeSize;

        internal int CodeLimit;

        internal int DictSize;

        internal int DictLimit;

        internal int BitCount;

        internal int[] Prefixes;

        internal int[] Suffixes;

        internal int[] Lengths;

        internal int LengthLimit;

        internal int ReadPosition;

        internal int ReadLimit;

        internal int WritePosition;

        internal int WriteLimit;

        internal int StartRow;

        internal int EndRow;

        internal int Pass;

        internal int PassLimit;

        internal int Run;

        internal int RunLimit;

        /// <summary>
        /// Allocates only Dimensions (3 ints), the outer Planes array (2 slots, with inner arrays
        /// left null), a 20-byte Buffer and 64-entry Prefixes, Suffixes and Lengths. Pixels, Rows,
        /// Columns, Tables and Weights stay null, and all other ints start at 0.
        /// </summary>
        internal FrameContext()
        {
            this.Dimensions = new int[3];
            this.Planes = new byte[2][][];
            this.Buffer = new byte[20];
            this.BufferOffset = 0;
            this.Prefixes = new int[64];
            this.Suffixes = new int[64];
            this.Lengths = new int[64];
            this.ReadLimit = 0;
            this.StartRow = 0;
        }
    }
}
