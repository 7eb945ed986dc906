/*
 * Builds a two-level lookup table for canonical Huffman codes from per-symbol code lengths, then
 * decodes one symbol per Decode call from a bit reader. Nine peeked bits index the 512-entry first
 * level, and codes of 10 to 15 bits continue into subtables stored after it. The static trees hold
 * the fixed DEFLATE literal/length and distance codes.
 */
namespace Buffering
{
  internal class HuffmanTree
  {
    /// <summary>
    /// A non-negative entry is symbol &lt;&lt; 4 | code length; a negative one is -(subtable start)
    /// &lt;&lt; 4 | a length of 10 to 15 that gives the subtable 1 &lt;&lt; (length - 9) slots.
    /// </summary>
    private short[] table = null;
    internal static HuffmanTree FixedLiteralTree = null;
    internal static HuffmanTree FixedDistanceTree = null;
    private const int MaxCodeLength = 15;

    public HuffmanTree(byte[] codeLengths)
    {
      this.createTableFromLengths(codeLengths);
    }

    static HuffmanTree()
    {
      try
      {
        // Lengths 8, 9, 7 and 8 for symbols 0–143, 144–255, 256–279 and 280–287, and 5 for all 32
        // distance symbols.
        byte[] literalLengths = new byte[288];
        int literal = 0;
        while (literal < 144)
          literalLengths[literal++] = (byte) 8;
        while (literal < 256)
          literalLengths[literal++] = (byte) 9;
        while (literal < 280)
          literalLengths[literal++] = (byte) 7;
        while (literal < 288)
          literalLengths[literal++] = (byte) 8;
        HuffmanTree.FixedLiteralTree = new HuffmanTree(literalLengths);
        byte[] distanceLengths = new byte[32];
        for (int distance = 0; distance < 32; ++distance)
          distanceLengths[distance] = (byte) 5;
        HuffmanTree.FixedDistanceTree = new HuffmanTree(distanceLengths);
      }
      catch (System.Exception)
      {
        throw new System.Exception();
      }
    }

    private void createTableFromLengths(byte[] codeLengths)
    {
      // Lengths must be 0 to 15 because they index these 16-slot arrays; zero marks an unused
      // symbol.
      int[] lengthCounts = new int[16];
      int[] nextCodes = new int[16];
      for (int index = 0; index < codeLengths.Length; ++index)
      {
        int bits = (int) codeLengths[index];
        if (bits > 0)
        {
          ++lengthCounts[bits];
        }
      }
      // Codes are left-aligned in 16 bits, so each length adds count << (16 - length) and
      // nextCodes[n] is the first code of length n. From length 10 on, every nine-bit prefix (mask
      // 130944) that a length spans adds 1 << (length - 9) subtable slots, e.g. 2 per prefix at
      // length 10.
      int canonicalCode = 0;
      int tableSize = 512;
      for (int index = 1; index <= 15; ++index)
      {
        nextCodes[index] = canonicalCode;
        canonicalCode += lengthCounts[index] << 16 - index;
        if (index >= 10)
        {
          int start = nextCodes[index] & 130944;
          int end = canonicalCode & 130944;
          tableSize += end - start >> 16 - index;
        }
      }
      this.table = new short[tableSize];
      // Undoes those sums from length 15 down to recover each length's range, and points each
      // prefix in it at a newly allocated subtable.
      int subtableStart = 512;
      for (int index = 15; index >= 10; --index)
      {
        int end = canonicalCode & 130944;
        canonicalCode -= lengthCounts[index] << 16 - index;
        int start = canonicalCode & 130944;
        for (int startIndex = start; startIndex < end; startIndex += 128)
        {
          this.table[(int) BitOps.ReverseBits(startIndex)] = (short) (-subtableStart << 4 | index);
          subtableStart += 1 << index - 9;
        }
      }
      for (int index = 0; index < codeLengths.Length; ++index)
      {
        int bits = (int) codeLengths[index];
        if (bits != 0)
        {
          canonicalCode = nextCodes[bits];
          int code = BitOps.ReverseBits(canonicalCode);
          // Short codes are stored bit-reversed and repeated every 1 << bits slots, so any
          // lookahead whose low bits match finds them; a 7-bit code fills 4 slots.
          if (bits <= 9)
          {
            do
            {
              this.table[code] = (short) (index << 4 | bits);
              code += 1 << bits;
            }
            while (code < 512);
          }
          else
          {
            short subtableEntry = this.table[code & 511];
            int subtableEnd = 1 << ((int) subtableEntry & 15);
            int subtableOffset = -((int) subtableEntry >> 4);
            do
            {
              this.table[subtableOffset | code >> 9] = (short) (index << 4 | bits);
              code += 1 << bits;
            }
            while (code < subtableEnd);
          }
          // Moves to the next code of this length, so symbols of equal length get consecutive
          // codes in symbol order.
          nextCodes[bits] = canonicalCode + (1 << 16 - bits);
        }
      }
    }

    /// <summary>
    /// Returns the symbol after dropping exactly its code length, or -1 with nothing dropped when
    /// too few bits remain. A negative peek is treated as a short buffer: the remaining bits are
    /// peeked, and the entry is accepted only if its length fits in them.
    /// </summary>
    internal int Decode(Bits.BitReader input)
    {
      int lookahead;
      if ((lookahead = input.PeekBits(9)) >= 0)
      {
        short entry = this.table[lookahead];
        int entryValue = (int) entry;
        if ((int) entry >= 0)
        {
          input.DropBits(entryValue & 15);
          return entryValue >> 4;
        }
        int subtableOffset = -(entryValue >> 4);
        int subtableBits = entryValue & 15;
        int subtableLookahead;
        if ((subtableLookahead = input.PeekBits(subtableBits)) >= 0)
        {
          int longEntry = (int) this.table[subtableOffset | subtableLookahead >> 9];
          input.DropBits(longEntry & 15);
          return longEntry >> 4;
        }
        int availableBits = input.AvailableBits;
        int lastBits = input.PeekBits(availableBits);
        int lastEntry = (int) this.table[subtableOffset | lastBits >> 9];
        if ((lastEntry & 15) <= availableBits)
        {
          input.DropBits(lastEntry & 15);
          return lastEntry >> 4;
        }
      }
      else
      {
        int availableBits = input.AvailableBits;
        int bits = input.PeekBits(availableBits);
        int entryValue = (int) this.table[bits];
        if (entryValue >= 0 && (entryValue & 15) <= availableBits)
        {
          input.DropBits(entryValue & 15);
          return entryValue >> 4;
        }
      }
      return -1;
    }
  }
}
