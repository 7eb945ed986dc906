/*
 * Appends integers to a MemoryStream byte by byte in a chosen byte order and reports results
 * through return values rather than exceptions. Each fixed-size write returns its byte count (1, 2
 * or 4) on success, and 0 if anything it calls throws. The Seek methods move the shared position
 * that later writes start from, so writing after a seek back overwrites bytes in place. MemStream
 * exposes the same stream, so the written bytes can be read.
 */
namespace Streams {
    using System;
    using System.IO;

    /// <summary>
    /// Writes values to an in-memory stream. The bool bigEndian selects big-endian (true, the
    /// default) or little-endian byte order.
    /// </summary>
    internal class ByteWriter {
        /// <summary>
        /// Set by both constructors and shared by every write, seek and MemStream.
        /// </summary>
        private MemoryStream stream;

        internal ByteWriter() {
            this.stream = new MemoryStream();
        }

        /// <summary>
        /// capacity only presizes the buffer; the stream still grows past it. MemoryStream rejects
        /// a negative capacity with ArgumentOutOfRangeException.
        /// </summary>
        internal ByteWriter(int capacity) {
            this.stream = new MemoryStream(capacity);
        }

        /// <summary>
        /// The Seek methods are not wrapped in try, so an invalid seek, such as one before the
        /// start, throws to the caller. Each returns the new position. Seeking past the end is
        /// allowed, and a later write fills the gap with zeros.
        /// </summary>
        internal long SeekFromStart(long offset) {
            return this.stream.Seek(offset, SeekOrigin.Begin);
        }

        internal long SeekFromCurrent(long offset) {
            return this.stream.Seek(offset, SeekOrigin.Current);
        }

        internal long SeekFromEnd(long offset) {
            return this.stream.Seek(offset, SeekOrigin.End);
        }

        internal byte WriteByte(byte value) {
            try {
                if (this.stream != null) {
                    this.stream.WriteByte(value);
                }
            }
            catch (Exception) {
                return 0;
            }
            return 1;
        }

        internal int WriteUInt16(ushort value) {
            return this.WriteUInt16(value, true);
        }

        /// <summary>
        /// Big-endian puts the high byte first: 0x1234 becomes 12 34, and little-endian gives 34
        /// 12.
        /// </summary>
        internal int WriteUInt16(ushort value, bool bigEndian) {
            try {
                if (this.stream != null) {
                    if (bigEndian) {
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) (value & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (value & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 2;
        }

        internal int WriteInt16(short value) {
            return this.WriteInt16(value, true);
        }

        /// <summary>
        /// Shifting a negative short sign-extends, but the &amp; 0xff mask keeps only the
        /// two's-complement bytes, so -2 is written as FF FE in big-endian order.
        /// </summary>
        internal int WriteInt16(short value, bool bigEndian) {
            try {
                if (this.stream != null) {
                    if (bigEndian) {
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) (value & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (value & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 2;
        }

        internal int WriteUInt32(uint value) {
            return this.WriteUInt32(value, true);
        }

        /// <summary>
        /// 0x01020304 is written as 01 02 03 04 in big-endian order and 04 03 02 01 in
        /// little-endian order.
        /// </summary>
        internal int WriteUInt32(uint value, bool bigEndian) {
            try {
                // A throw partway through leaves the bytes already written in the stream and still
                // returns 0.
                if (this.stream != null) {
                    if (bigEndian) {
                        this.stream.WriteByte((byte) ((value >> 0x18) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) (value & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (value & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x18) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 4;
        }

        internal int WriteInt32(int value) {
            return this.WriteInt32(value, true);
        }

        /// <summary>
        /// The byte layout is the same as WriteUInt32; negative values come out as two's
        /// complement, so -1 is FF FF FF FF in either order.
        /// </summary>
        internal int WriteInt32(int value, bool bigEndian) {
            try {
                if (this.stream != null) {
                    if (bigEndian) {
                        this.stream.WriteByte((byte) ((value >> 0x18) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) (value & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (value & 0xff));
                        this.stream.WriteByte((byte) ((value >> 8) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((value >> 0x18) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 4;
        }

        /// <summary>
        /// Returns count whether or not the write succeeded, because exceptions are swallowed.
        /// </summary>
        internal int WriteBytes(byte[] buffer, int offset, int count) {
            try {
                if (this.stream != null) {
                    // MemoryStream.Write throws on a null buffer or on an offset and count that
                    // overrun it; those exceptions end here.
                    this.stream.Write(buffer, offset, count);
                }
            }
            catch (Exception) {
            }
            return count;
        }

        internal MemoryStream MemStream {
            get {
                return this.stream;
            }
        }
    }
}
