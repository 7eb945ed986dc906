namespace Buffering
{
  internal class HuffmanTree
  {
    /// <summary>
    /// Lookup entry: symbol shifted left by 4, with the code length in the low 4 bits. A negative
    /// entry points to a subtable for codes longer than 9 bits.
    /// </summary>
    private short[] table = (short[]) null;
    internal static HuffmanTree FixedLiteralTree = (HuffmanTree) null;
    internal static HuffmanTree FixedDistanceTree = (HuffmanTree) null;
    private const int MaxCodeLength = 15;

    public HuffmanTree(byte[] codeLengths)
    {
      this.createTableFromLengths(codeLengths);
    }

    static HuffmanTree()
    {
      try
      {
        // Fixed code lengths: literals 0-143 use 8 bits, 144-255 use 9, 256-279 use 7, 280-287 use
        // 8; all 32 distance codes use 5.
        byte[] length1 = new byte[288];
        int index1 = 0;
        while (index1 < 144)
          length1[index1++] = (byte) 8;
        while (index1 < 256)
          length1[index1++] = (byte) 9;
        while (index1 < 280)
          length1[index1++] = (byte) 7;
        while (index1 < 288)
          length1[index1++] = (byte) 8;
        HuffmanTree.FixedLiteralTree = new HuffmanTree(length1);
        byte[] length2 = new byte[32];
        for (int index2 = 0; index2 < 32; ++index2)
          length2[index2] = (byte) 5;
        HuffmanTree.FixedDistanceTree = new HuffmanTree(length2);
      }
      catch (System.Exception)
      {
        throw new System.Exception();
      }
    }

    private void createTableFromLengths(byte[] c)
    {
      int[] numArray1 = new int[16];
      int[] numArray2 = new int[16];
      for (int index = 0; index < c.Length; ++index)
      {
        int num = (int) c[index];
        if (num > 0)
        {
          ++numArray1[num];
        }
      }
      int num1 = 0;
      // The first 512 slots are the 9-bit direct table; subtables for lengths 10-15 are added
      // after it.
      int num2 = 512;
      for (int index = 1; index <= 15; ++index)
      {
        numArray2[index] = num1;
        num1 += numArray1[index] << 16 - index;
        if (index >= 10)
        {
          int num3 = numArray2[index] & 130944;
          int num4 = num1 & 130944;
          num2 += num4 - num3 >> 16 - index;
        }
      }
      this.table = new short[num2];
      int num5 = 512;
      for (int index = 15; index >= 10; --index)
      {
        int num3 = num1 & 130944;
        num1 -= numArray1[index] << 16 - index;
        int num4 = num1 & 130944;
        for (int startIndex = num4; startIndex < num3; startIndex += 128)
        {
          // Bit-reversed prefix slot pointing to the subtable start, with the subtable's bit count
          // in the low nibble.
          this.table[(int) BitOps.ReverseBits(startIndex)] = (short) (-num5 << 4 | index);
          num5 += 1 << index - 9;
        }
      }
      for (int index = 0; index < c.Length; ++index)
      {
        int num3 = (int) c[index];
        if (num3 != 0)
        {
          num1 = numArray2[num3];
          int code = BitOps.ReverseBits(num1);
          if (num3 <= 9)
          {
            // Codes of 9 bits or less fill every slot whose low bits match the code.
            do
            {
              this.table[code] = (short) (index << 4 | num3);
              code += 1 << num3;
            }
            while (code < 512);
          }
          else
          {
            short num4 = this.table[code & 511];
            int num6 = 1 << ((int) num4 & 15);
            int num7 = -((int) num4 >> 4);
            do
            {
              this.table[num7 | code >> 9] = (short) (index << 4 | num3);
              code += 1 << num3;
            }
            while (code < num6);
          }
          numArray2[num3] = num1 + (1 << 16 - num3);
        }
      }
    }

    internal int Decode(Bits.BitReader input)
    {
      int bits1;
      // Peeks 9 bits. With fewer bits left it uses what remains and decodes only if the code fits;
      // otherwise it returns -1.
      if ((bits1 = input.PeekBits(9)) >= 0)
      {
        short entry = this.table[bits1];
        int num1 = (int) entry;
        if ((int) entry >= 0)
        {
          input.DropBits((int) num1 & 15);
          return num1 >> 4;
        }
        int num2 = -(num1 >> 4);
        int num3 = num1 & 15;
        int bits2;
        if ((bits2 = input.PeekBits(num3)) >= 0)
        {
          int num4 = (int) this.table[num2 | bits2 >> 9];
          input.DropBits(num4 & 15);
          return num4 >> 4;
        }
        int availableBits = input.AvailableBits;
        int bits3 = input.PeekBits(availableBits);
        int num5 = (int) this.table[num2 | bits3 >> 9];
        if ((num5 & 15) <= availableBits)
        {
          input.DropBits(num5 & 15);
          return num5 >> 4;
        }
      }
      else
      {
        int availableBits = input.AvailableBits;
        int bits = input.PeekBits(availableBits);
        int num = (int) this.table[bits];
        if (num >= 0 && (num & 15) <= availableBits)
        {
          input.DropBits(num & 15);
          return num >> 4;
        }
      }
      return -1;
    }
  }
}
