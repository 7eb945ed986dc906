using System;

namespace Bits
{
    /// <summary>
    /// Reads a deflate stream bit by bit, least significant bit first, from the byte blocks given
    /// to SetInput. PeekBits peeks at bits, DropBits drops them, CopyBytes copies whole bytes
    /// once the bit buffer is byte aligned.
    /// </summary>
    internal class BitReader
    {
        private byte[] window;
        private int windowStart;
        private int windowEnd;
        private uint buffer;
        private int bitsInBuffer;

        internal void SetInput(byte[] data, int offset, int count)
        {
            if (this.windowStart < this.windowEnd)
            {
                throw new InvalidOperationException("Old input was not completely processed");
            }
            this.window = data;
            this.windowStart = offset;
            this.windowEnd = offset + count;
            // An odd byte goes straight into the bit buffer, so the rest can be read in pairs.
            if ((count & 1) != 0)
            {
                this.buffer |= (uint)(data[this.windowStart++] & 0xff) << this.bitsInBuffer;
                this.bitsInBuffer += 8;
            }
        }

        /// <summary>
        /// The next count bits (at most 16) as a number, without removing them; -1 when fewer are
        /// left.
        /// </summary>
        internal int PeekBits(int count)
        {
            if (this.bitsInBuffer < count)
            {
                if (this.windowStart == this.windowEnd)
                {
                    return -1;
                }
                this.buffer |= (uint)((this.window[this.windowStart++] & 0xff) | (this.window[this.windowStart++] & 0xff) << 8) << this.bitsInBuffer;
                this.bitsInBuffer += 16;
            }
            return (int)(this.buffer & ((1 << count) - 1));
        }

        /// <summary>Removes count bits that PeekBits has shown.</summary>
        internal void DropBits(int count)
        {
            this.buffer >>= count;
            this.bitsInBuffer -= count;
        }

        internal int AvailableBits
        {
            get { return this.bitsInBuffer; }
        }

        internal int AvailableBytes
        {
            get { return this.windowEnd - this.windowStart + (this.bitsInBuffer >> 3); }
        }

        /// <summary>
        /// Copies up to length whole bytes into output, first those left in the bit buffer; the
        /// buffer must be byte aligned. Returns the number copied.
        /// </summary>
        internal int CopyBytes(byte[] output, int offset, int length)
        {
            if (length < 0)
            {
                throw new ArgumentOutOfRangeException("length");
            }
            if ((this.bitsInBuffer & 7) != 0)
            {
                throw new InvalidOperationException("Bit buffer is not byte aligned!");
            }
            int count = 0;
            while (this.bitsInBuffer > 0 && length > 0)
            {
                output[offset++] = (byte)this.buffer;
                this.buffer >>= 8;
                this.bitsInBuffer -= 8;
                length--;
                count++;
            }
            if (length == 0)
            {
                return count;
            }
            int avail = this.windowEnd - this.windowStart;
            if (length > avail)
            {
                length = avail;
            }
            Array.Copy(this.window, this.windowStart, output, offset, length);
            this.windowStart += length;
            if (((this.windowStart - this.windowEnd) & 1) != 0)
            {
                // Keep the rest of the window an even number of bytes.
                this.buffer = (uint)(this.window[this.windowStart++] & 0xff);
                this.bitsInBuffer = 8;
            }
            return count + length;
        }
    }
}
