/*
 * Computes an Adler-32 checksum one piece at a time. The low 16 bits hold one plus the sum of all
 * bytes, and the high 16 bits hold the sum of those running sums, each modulo 65521. Reset
 * restarts the state at 1. UpdateByte and UpdateRange can be mixed in any order because both fold
 * bytes into the same checksum field that Value reads.
 */
namespace App.Checksum
{
    using System;
    
    internal sealed class Adler32Checksum
    {
        private const uint Modulus = 65521;
        
        private uint checksum;
        
        internal long Value
        {
            get
            {
                return checksum;
            }
        }
        
        internal Adler32Checksum()
        {
            Reset();
        }
        
        internal void Reset()
        {
            // Starting at 1 gives low 1 and high 0, so Value reads 1 when no bytes have been
            // added.
            checksum = 1;
        }
        
        internal void UpdateByte(int value)
        {
            uint low = checksum & 65535;
            uint high = checksum >> 16;
            // Example from the start state: byte 0x61 makes low 1 + 97 = 98 and high 0 + 98 = 98,
            // so the checksum becomes 98 * 65536 + 98 = 6422626.
            low = (uint)(((int)low + (value & 255)) % 65521);
            high = (low + high) % 65521;
            checksum = (high << 16) + low;
        }
        
        internal void Update(byte[] buffer)
        {
            if (buffer == null)
            {
                throw new ArgumentNullException("buffer");
            }
            UpdateRange(buffer, 0, buffer.Length);
        }
        
        internal void UpdateRange(byte[] buffer, int offset, int count)
        {
            if (buffer == null)
            {
                throw new ArgumentNullException("buffer");
            }
            if (offset < 0)
            {
                throw new ArgumentOutOfRangeException("offset", "cannot be negative");
            }
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException("count", "cannot be negative");
            }
            // Passing offset == buffer.Length with count 0 is accepted, since nothing would
            // be read.
            if (offset > buffer.Length)
            {
                throw new ArgumentOutOfRangeException("offset", "not a valid index into buffer");
            }
            if (offset + count > buffer.Length)
            {
                throw new ArgumentOutOfRangeException("count", "exceeds buffer size");
            }
            uint low = checksum & 65535;
            uint high = checksum >> 16;
            while (count > 0)
            {
                // The modulus is taken only once per 3800 bytes. Starting from low and high below
                // 65521, 3800 bytes of 255 raise high to about 2.09e9 at most, which still fits in
                // a uint, so the sums cannot wrap before the reduction.
                int chunk = 3800;
                if (chunk > count)
                {
                    chunk = count;
                }
                count -= chunk;
                while (--chunk >= 0)
                {
                    low += (uint)(buffer[offset++] & 255);
                    high += low;
                }
                low = (uint)(low % 65521);
                high = (uint)(high % 65521);
            }
            // OR gives the same result as the addition in UpdateByte, because low is always below
            // 65536 here.
            checksum = (high << 16) | low;
        }
    }
}
