namespace Streams {
    using System;
    using System.IO;

    /// <summary>
    /// Writes values to an in-memory stream. The bool d selects big-endian (true, the default) or
    /// little-endian byte order.
    /// </summary>
    internal class ByteWriter {
        private MemoryStream stream;

        internal ByteWriter() {
            this.stream = new MemoryStream();
        }

        internal ByteWriter(int c) {
            this.stream = new MemoryStream(c);
        }

        internal long SeekFromStart(long c) {
            return this.stream.Seek(c, SeekOrigin.Begin);
        }

        internal long SeekFromCurrent(long c) {
            return this.stream.Seek(c, SeekOrigin.Current);
        }

        internal long SeekFromEnd(long c) {
            return this.stream.Seek(c, SeekOrigin.End);
        }

        /// <summary>
        /// Returns 1 on success and 0 if the stream throws. A null stream writes nothing but still
        /// returns 1.
        /// </summary>
        internal byte WriteByte(byte c) {
            try {
                if (this.stream != null) {
                    this.stream.WriteByte(c);
                }
            }
            catch (Exception) {
                return 0;
            }
            return 1;
        }

        internal int WriteUInt16(ushort c) {
            return this.WriteUInt16(c, true);
        }

        /// <summary>
        /// For example, 0x1234 is written as 12 34 big-endian or 34 12 little-endian. The return
        /// value is the byte count, or 0 on an exception, in which case one byte may already be
        /// written.
        /// </summary>
        internal int WriteUInt16(ushort c, bool d) {
            try {
                if (this.stream != null) {
                    if (d) {
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) (c & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (c & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 2;
        }

        internal int WriteInt16(short c) {
            return this.WriteInt16(c, true);
        }

        /// <summary>
        /// The sign extension from the shift is masked off, so negative values produce their
        /// two's-complement bytes.
        /// </summary>
        internal int WriteInt16(short c, bool d) {
            try {
                if (this.stream != null) {
                    if (d) {
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) (c & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (c & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 2;
        }

        internal int WriteUInt32(uint c) {
            return this.WriteUInt32(c, true);
        }

        /// <summary>
        /// Same byte layout and return rule as the 16-bit form. An exception partway through can
        /// leave 1–3 bytes written.
        /// </summary>
        internal int WriteUInt32(uint c, bool d) {
            try {
                if (this.stream != null) {
                    if (d) {
                        this.stream.WriteByte((byte) ((c >> 0x18) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) (c & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (c & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x18) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 4;
        }

        internal int WriteInt32(int c) {
            return this.WriteInt32(c, true);
        }

        internal int WriteInt32(int c, bool d) {
            try {
                if (this.stream != null) {
                    if (d) {
                        this.stream.WriteByte((byte) ((c >> 0x18) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) (c & 0xff));
                    }
                    else {
                        this.stream.WriteByte((byte) (c & 0xff));
                        this.stream.WriteByte((byte) ((c >> 8) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x10) & 0xff));
                        this.stream.WriteByte((byte) ((c >> 0x18) & 0xff));
                    }
                }
            }
            catch (Exception) {
                return 0;
            }
            return 4;
        }

        /// <summary>
        /// Returns e whether or not the write succeeded, because exceptions are swallowed.
        /// </summary>
        internal int WriteBytes(byte[] c, int d, int e) {
            try {
                if (this.stream != null) {
                    this.stream.Write(c, d, e);
                }
            }
            catch (Exception) {
            }
            return e;
        }

        internal MemoryStream MemStream {
            get {
                return this.stream;
            }
        }
    }
}
