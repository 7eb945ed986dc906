namespace Streams
{
    using System;
    using System.IO;

    /// <summary>
    /// A file opened for reading (OpenRead), created for writing (Create) or opened for update
    /// (OpenReadWrite), read and written in the byte orders of ByteWriter: the bool selects
    /// big-endian (true, the default) or little-endian. Readers return 0 past the end of the data.
    /// </summary>
    internal class BinaryFile
    {
        private Stream stream;

        internal BinaryFile()
        {
        }

        internal BinaryFile(Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>Opens the file for reading; 0 on success, -1 if it cannot be opened.</summary>
        internal int OpenRead(string fileName)
        {
            return this.Open(fileName, FileMode.Open, FileAccess.Read);
        }

        /// <summary>Creates (or truncates) the file for writing; 0 on success, -1 on failure.</summary>
        internal int Create(string fileName)
        {
            return this.Open(fileName, FileMode.Create, FileAccess.ReadWrite);
        }

        /// <summary>Opens an existing file for reading and writing; 0 on success, -1 on failure.</summary>
        internal int OpenReadWrite(string fileName)
        {
            return this.Open(fileName, FileMode.Open, FileAccess.ReadWrite);
        }

        /// <summary>0 when the file exists, -1 when it does not.</summary>
        internal int CheckExists(string fileName)
        {
            return fileName != null && File.Exists(fileName) ? 0 : -1;
        }

        private int Open(string fileName, FileMode mode, FileAccess access)
        {
            this.Close();
            try
            {
                this.stream = new FileStream(fileName, mode, access);
            }
            catch (Exception)
            {
                this.stream = null;
                return -1;
            }
            return 0;
        }

        /// <summary>Closes the file; further reads give 0 and writes nothing.</summary>
        internal void Close()
        {
            if (this.stream != null)
            {
                this.stream.Close();
                this.stream = null;
            }
        }

        internal long Length
        {
            get { return this.stream != null ? this.stream.Length : 0; }
        }

        /// <summary>Moves to the given offset from the start.</summary>
        internal long Seek(long offset)
        {
            return this.stream != null ? this.stream.Seek(offset, SeekOrigin.Begin) : -1;
        }

        /// <summary>Skips count bytes forward.</summary>
        internal long Skip(int count)
        {
            return this.stream != null ? this.stream.Seek(count, SeekOrigin.Current) : -1;
        }

        /// <summary>Reads one byte, 0 at the end.</summary>
        internal byte ReadByte()
        {
            int b = this.stream != null ? this.stream.ReadByte() : -1;
            return b < 0 ? (byte)0 : (byte)b;
        }

        private uint ReadUnsigned(int size, bool bigEndian)
        {
            uint value = 0;
            for (int i = 0; i < size; i++)
            {
                uint b = this.ReadByte();
                value = bigEndian ? (value << 8) | b : value | (b << (8 * i));
            }
            return value;
        }

        internal ushort ReadUInt16()
        {
            return this.ReadUInt16(true);
        }

        /// <summary>Reads an unsigned 16-bit value.</summary>
        internal ushort ReadUInt16(bool bigEndian)
        {
            return (ushort)this.ReadUnsigned(2, bigEndian);
        }

        internal short ReadInt16()
        {
            return this.ReadInt16(true);
        }

        /// <summary>Reads a signed 16-bit value.</summary>
        internal short ReadInt16(bool bigEndian)
        {
            return (short)this.ReadUnsigned(2, bigEndian);
        }

        /// <summary>Reads an unsigned 32-bit value.</summary>
        internal uint ReadUInt32(bool bigEndian)
        {
            return this.ReadUnsigned(4, bigEndian);
        }

        /// <summary>Reads a signed 32-bit value.</summary>
        internal int ReadInt32(bool bigEndian)
        {
            return (int)this.ReadUnsigned(4, bigEndian);
        }

        /// <summary>Reads up to count bytes into buffer at offset; returns the number read.</summary>
        internal int Read(byte[] buffer, int offset, int count)
        {
            if (this.stream == null)
            {
                return 0;
            }
            int total = 0;
            while (total < count)
            {
                int read = this.stream.Read(buffer, offset + total, count - total);
                if (read <= 0)
                {
                    break;
                }
                total += read;
            }
            return total;
        }

        /// <summary>Writes count bytes of buffer from offset; returns count, or 0 on failure.</summary>
        internal int Write(byte[] buffer, int offset, int count)
        {
            try
            {
                if (this.stream != null)
                {
                    this.stream.Write(buffer, offset, count);
                }
            }
            catch (Exception)
            {
                return 0;
            }
            return count;
        }

        private int WriteUnsigned(uint value, int size, bool bigEndian)
        {
            byte[] bytes = new byte[size];
            for (int i = 0; i < size; i++)
            {
                bytes[bigEndian ? size - 1 - i : i] = (byte)((value >> (8 * i)) & 0xff);
            }
            return this.Write(bytes, 0, size);
        }

        internal byte WriteByte(byte value)
        {
            return (byte)this.Write(new byte[] { value }, 0, 1);
        }

        internal int WriteBytes(byte[] buffer, int offset, int count)
        {
            return this.Write(buffer, offset, count);
        }

        internal int WriteUInt16(ushort value)
        {
            return this.WriteUInt16(value, true);
        }

        internal int WriteUInt16(ushort value, bool bigEndian)
        {
            return this.WriteUnsigned(value, 2, bigEndian);
        }

        internal int WriteInt16(short value)
        {
            return this.WriteInt16(value, true);
        }

        internal int WriteInt16(short value, bool bigEndian)
        {
            return this.WriteUnsigned((ushort)value, 2, bigEndian);
        }

        internal int WriteUInt32(uint value, bool bigEndian)
        {
            return this.WriteUnsigned(value, 4, bigEndian);
        }
    }
}
