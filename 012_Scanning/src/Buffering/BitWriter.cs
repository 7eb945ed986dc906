/*
 * Collects bytes in an array whose size is fixed at construction, so that callers can read them
 * out later. Integers are written low byte first, except in WriteShortBigEndian. Bit fields are
 * packed least significant bit first into a 32-bit accumulator, which spills two bytes at a time
 * into the array. Unread data lies between start and end. ReadBytes and ToArray drain it from
 * start, and end returns to 0 only when all of the data has been taken.
 */
using System;
namespace Buffering
{
    internal class BitWriter
    {
        /// <summary>
        /// Never grows: a write past its end throws IndexOutOfRangeException.
        /// </summary>
        byte[] buffer;
        int start, end;
        /// <summary>
        /// Bits not yet moved into buffer; bit 0 is the oldest of the bitCount pending bits.
        /// </summary>
        uint bits;
        int bitCount;

        internal BitWriter()
            : this(DEFAULT_SIZE)
        {
        }

        const int DEFAULT_SIZE = 4096;

        public BitWriter(int bufferSize)
        {
            buffer = new byte[bufferSize];
        }

        public void Reset()
        {
            // Only the three counters go back to zero; the accumulator keeps its current value.
            start = end = bitCount = 0;
        }

        internal void WriteByte(int value)
        {
            buffer[end++] = (byte)value;
        }

        internal void WriteShort(int value)
        {
            buffer[end++] = (byte)value;
            buffer[end++] = (byte)(value >> 8);
        }

        internal void WriteInt(int value)
        {
            buffer[end++] = (byte)value;
            buffer[end++] = (byte)(value >> 8);
            buffer[end++] = (byte)(value >> 16);
            buffer[end++] = (byte)(value >> 24);
        }

        internal void WriteBytes(byte[] data, int offset, int length)
        {
            Array.Copy(data, offset, buffer, end, length);
            end += length;
        }

        internal int BitCount
        {
            get
            {
                return bitCount;
            }
        }

        /// <summary>
        /// Emits one byte when 1 to 8 bits are pending and two bytes when 9 to 15 are pending, with
        /// zero padding in the high positions.
        /// </summary>
        internal void FlushBits()
        {
            if (bitCount > 0)
            {
                buffer[end++] = (byte)bits;
                if (bitCount > 8)
                {
                    buffer[end++] = (byte)(bits >> 8);
                }
            }
            bits = 0;
            bitCount = 0;
        }

        /// <summary>
        /// New bits are ORed in above the bitCount pending ones, so any set bits of value above
        /// count are merged in too. Example: with 5 bits pending, writing 13 bits gives 18, which
        /// emits two bytes and leaves 2 bits pending.
        /// </summary>
        internal void WriteBits(int value, int count)
        {
            bits |= ((uint)value << bitCount);
            bitCount += count;
            if (bitCount >= 16)
            {
                buffer[end++] = (byte)(bits);
                buffer[end++] = (byte)(bits >> 8);
                bits >>= 16;
                bitCount -= 16;
            }
        }

        internal void WriteShortBigEndian(int value)
        {
            buffer[end++] = (byte)(value >> 8);
            buffer[end++] = (byte)value;
        }

        /// <summary>
        /// True only once end is back at 0; a read that takes exactly what is available leaves
        /// start equal to end, but end is not reset.
        /// </summary>
        internal bool IsFlushed
        {
            get
            {
                return end == 0;
            }
        }

        /// <summary>
        /// Example: with 10 bytes available, asking for 4 copies 4 and sets start to 4. Asking for
        /// 10 next copies the remaining 6, resets both indices and returns 6.
        /// </summary>
        internal int ReadBytes(byte[] output, int offset, int length)
        {
            // At most one whole pending byte moves into the array here; the remaining bits stay
            // pending.
            if (bitCount >= 8)
            {
                buffer[end++] = (byte)bits;
                bits >>= 8;
                bitCount -= 8;
            }
            if (length > end - start)
            {
                length = end - start;
                Array.Copy(buffer, start, output, offset, length);
                start = 0;
                end = 0;
            }
            else
            {
                Array.Copy(buffer, start, output, offset, length);
                start += length;
            }
            return length;
        }

        internal byte[] ToArray()
        {
            // Returns only the unread span and then empties the writer; pending bits are not
            // included.
            byte[] temp = new byte[end - start];
            Array.Copy(buffer, start, temp, 0, temp.Length);
            start = 0;
            end = 0;
            return temp;
        }
    }
}
