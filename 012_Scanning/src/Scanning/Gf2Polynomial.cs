/*
 * Holds a 104-bit unsigned number as an array of 0/1 ints, least significant bit first, and does
 * plain binary arithmetic on it. It supports addition with carry, shift-and-add multiplication and
 * long division by an int; sums and products lose any carry out of the top bit, so they are modulo
 * 2^104. LowNibble and ToLong read low bits back out. IsValidCheck runs an 11-bit CRC over 102 of
 * the bits and compares the result with a given value.
 */
namespace Scanning
{

    using System;
    internal class Gf2Polynomial
    {
        private static int BitCount = 104;
        private int[] bits;

        internal Gf2Polynomial()
        {
            bits = new int[BitCount];
        }

        internal Gf2Polynomial(int value)
        {
            bits = new int[BitCount];
            for (int i = 0; i < BitCount; i++)
            {
                // Above bit 31, >> on an int copies the sign bit, so a negative value sets every
                // higher bit.
                bits[i] = value & 1;
                value >>= 1;
            }
        }

        internal Gf2Polynomial(Gf2Polynomial other)
        {
            bits = new int[BitCount];
            System.Array.Copy(other.bits, 0, bits, 0, BitCount);
        }

        /// <summary>
        /// Returns this + (other &lt;&lt; shift). Each bit sums to 0 to 3; a sum of 2 or 3 keeps
        /// its low bit and carries one.
        /// </summary>
        internal Gf2Polynomial MultiplyShifted(Gf2Polynomial other, int shift)
        {
            Gf2Polynomial sum = new Gf2Polynomial();
            int bitIn = 0;
            for (int i = 0; i < BitCount; i++)
            {
                int index = i - shift;
                int j = (bits[i] + bitIn);
                if (index >= 0)
                    j += other.bits[index];
                if (j == 2 || j == 3)
                {
                    j -= 2;
                    bitIn = 1;
                }
                else
                    bitIn = 0;
                sum.bits[i] = j;
            }

            return sum;
        }


        internal Gf2Polynomial Multiply(Gf2Polynomial other)
        {
            Gf2Polynomial product = new Gf2Polynomial();
            // For each set bit i of this, adds other << i, so 3 * 5 sums 5 and 10 to give 15.
            for (int i = 0; i < 104; i++)
                if (bits[i] != 0)
                    product = product.MultiplyShifted(other, i);
            return product;
        }


        internal Gf2Polynomial[] DivideAndRemainder(int divisor)
        {
            // j becomes the divisor's bit length plus one; 5 (binary 101) gives 4. A j-bit window
            // then never holds twice the divisor or more, so one subtraction per step is enough.
            int i = divisor;
            int j = 0;

            while (i != 0)
            {
                i >>= 1;
                j++;
            }
            j++;

            Gf2Polynomial remainder = new Gf2Polynomial(this);
            Gf2Polynomial quotient = new Gf2Polynomial();
            int k = 0;
            Gf2Polynomial two = new Gf2Polynomial(2);

            // Slides the j-bit window down one bit per step, doubling the quotient each time, and
            // the last step leaves the remainder in k. For 13 / 5, the steps at bits 5 and 4 give
            // quotient 2 and remainder 3.
            for (i = BitCount; i >= j; i--)
            {
                int l = 0;
                int weight = 1;
                for (int bit = 0; bit < j; bit++)
                {
                    if (remainder.bits[i - j + bit] != 0)
                        l += weight;
                    weight <<= 1;
                }

                quotient = quotient.Multiply(two);

                if (l >= divisor)
                {
                    k = l - divisor;
                    quotient.bits[0] = 1;
                    l -= divisor;

                    for (int bit = 0; bit < j; bit++)
                    {
                        if ((l & 1) != 0)
                            remainder.bits[i - j + bit] = 1;
                        else
                            remainder.bits[i - j + bit] = 0;
                        l >>= 1;
                    }
                }
                else
                    k = l;
            }
            Gf2Polynomial[] ds = new Gf2Polynomial[2];
            ds[0] = quotient;
            ds[1] = new Gf2Polynomial(k);
            return ds;
        }

        internal int LowNibble()
        {
            int i = 0;
            int weight = 1;
            for (int bit = 0; bit < 4; bit++)
            {
                if (bits[bit] != 0)
                    i += weight;
                weight <<= 1;
            }
            return i;
        }

        /// <summary>
        /// Reads the low i bits as an unsigned value.
        /// </summary>
        internal long ToLong(int i)
        {
            long l = 0L;
            long weight = 1L;
            for (int bit = 0; bit < i; bit++)
            {
                if (bits[bit] != 0)
                    l += weight;
                weight <<= 1;
            }
            return l;
        }

        internal bool IsValidCheck(int i)
        {
            int[] bytes = new int[13];
            int count = 0;

            int pos;
            int value;
            int weight;
            // bytes[0] takes bits 96 to 103, and each later byte takes the next eight down, with
            // bit pos - 8 as its low bit.
            for (pos = BitCount; pos > 0; pos -= 8)
            {
                value = 0;
                weight = 1;
                for (int bit = 0; bit < 8; bit++)
                {
                    if (bits[pos - 8 + bit] != 0)
                        value += weight;
                    weight <<= 1;
                }

                bytes[count++] = value;
            }
            int crc = 2047;
            int poly = 3893;
            // Shifting by 5 aligns bit 5 with the register's top bit (1024). Six rounds feed bits
            // 5 to 0, so the number's top two bits are skipped.
            int data = bytes[0] << 5;

            for (int n = 2; n < 8; n++)
            {
                if (((crc ^ data) & 1024) != 0)
                    crc = crc << 1 ^ poly;
                else
                    crc <<= 1;
                crc &= 2047;
                data <<= 1;
            }

            for (int n = 1; n < 13; n++)
            {
                // Shifting by 3 aligns bit 7 with 1024, so each byte is fed most significant bit
                // first: 6 + 12 * 8 = 102 bits in all.
                data = bytes[n] << 3;
                for (int bit = 0; bit < 8; bit++)
                {
                    if (((crc ^ data) & 1024) != 0)
                        crc = crc << 1 ^ poly;
                    else
                        crc <<= 1;
                    crc &= 2047;
                    data <<= 1;
                }
            }
            return crc == i;
        }
    }
}
