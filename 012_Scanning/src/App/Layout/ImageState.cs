/*
 * A plain holder of mutable fields, a byte buffer plus several short and byte values, with no
 * behaviour; BufferMask is one static value shared by all instances.
 */
using System;

namespace App.Layout
{
    class ImageState
    {

        internal byte[] Buffer;

        internal short Offset;

        internal byte BitCount;

        internal short Code;

        internal short Prefix;

        internal byte Flags;

        internal byte Suffix;

        internal ImageState()
        {
        }
        internal static ushort BufferMask = 65504;
    }
}
