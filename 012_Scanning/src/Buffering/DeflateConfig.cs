/*
 * Compile-time settings for a deflate-style compressor: block type codes, match-length limits, a
 * 32 KB window with its mask, a hash table size, and four ten-entry tuning tables plus a ten-entry
 * selector table.
 */
using System;
namespace Buffering
{
    internal class DeflateConfig
    {
        internal const bool StoreOnly = false;

        internal const int BlockStored = 0;

        internal const int BlockStatic = 1;

        internal const int BlockDynamic = 2;

        internal const int MinBufferSize = 32;

        internal const int MaxDistanceLength = 8;

        internal const int MaxMatch = 258;

        internal const int MinMatch = 3;

        internal const int MaxBits = 15;

        /// <summary>
        /// 1 &lt;&lt; 15 = 32768 bytes; the mask, 32767, wraps positions into the window.
        /// </summary>
        internal const int WindowSize = 1 << MaxBits;

        internal const int WindowMask = WindowSize - 1;

        internal const int MaxCodeBits = 15;

        internal const int WindowLimit = 1 << MaxCodeBits;

        internal const int WindowLimitMask = WindowLimit - 1;

        internal const int ShiftBits = 5;

        /// <summary>
        /// 262 is MaxMatch + MinMatch + 1 = 258 + 3 + 1.
        /// </summary>
        internal const int MinLookahead = 262;

        /// <summary>
        /// 32506 is WindowSize - MinLookahead = 32768 - 262.
        /// </summary>
        internal const int MaxLookaheadLimit = 32506;

        /// <summary>
        /// 1 &lt;&lt; 16 = 65536 hash buckets.
        /// </summary>
        internal const int HashSize = 1 << 16;

        internal const int NoCompression = 0;

        internal const int BestSpeed = 1;

        internal const int BestCompression = 2;

        /// <summary>
        /// The expression evaluates to 65531.
        /// </summary>
        internal static int MaxBlockSize = System.Math.Min(65535, 65531);

        /// <summary>
        /// This table and the next four each have ten entries, at indexes 0 to 9, and line up
        /// position by position; ConfigFunctions holds 0, 1 or 2 at each index.
        /// </summary>
        internal static readonly int[] GoodLengths = new int[] { 0, 4, 4, 4, 4, 8, 8, 8, 32, 32 };

        internal static readonly int[] MaxLazyMatches = new int[] { 0, 4, 5, 6, 4, 16, 16, 32, 128, 258 };

        internal static readonly int[] NiceLengths = new int[] { 0, 8, 16, 32, 16, 32, 128, 128, 258, 258 };

        internal static readonly int[] MaxChainLengths = new int[] { 0, 4, 8, 32, 16, 32, 128, 256, 1024, 4096 };

        internal static readonly int[] ConfigFunctions = new int[] { 0, 1, 1, 1, 1, 2, 2, 2, 2, 2 };
    }
}
