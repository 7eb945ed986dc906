namespace Buffering
{
    /// <summary>
    /// Bit helpers for the Huffman tables.
    /// </summary>
    internal class BitOps
    {
        private static readonly byte[] Reverse4 = { 0, 8, 4, 12, 2, 10, 6, 14, 1, 9, 5, 13, 3, 11, 7, 15 };

        /// <summary>
        /// The low 16 bits in reverse order: bit 0 becomes bit 15. Deflate codes are stored
        /// least significant bit first, so table indices are built this way.
        /// </summary>
        internal static short ReverseBits(int value)
        {
            return (short)(Reverse4[value & 0xF] << 12 | Reverse4[(value >> 4) & 0xF] << 8 | Reverse4[(value >> 8) & 0xF] << 4 | Reverse4[value >> 12 & 0xF]);
        }
    }
}
