/*
 * Plain holder for runs, start coordinates, weights, flags, a total and a parent ScanTables
 * reference; it has no behaviour of its own.
 */
using System;

namespace Buffers
{
    /// <summary>
    /// Contains list of class attributes.
    /// </summary>
    internal class ScanBuffer
    {
        internal int[] Runs;
        internal int StartX;
        internal int StartY;
        internal short[] Weights;
        internal byte[] Flags;
        internal int Total;
        internal ScanTables Parent;

        internal ScanBuffer()
        {
        }
    }
}
