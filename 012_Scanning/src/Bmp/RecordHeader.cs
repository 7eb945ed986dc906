/*
 * Plain record header fields; HeaderSize 14 equals their widths, 2+4+2+2+4 bytes.
 */
namespace Bmp
{
    internal class RecordHeader
    {
        internal const int HeaderSize = 14;
        internal ushort Signature;
        internal uint Offset;
        internal ushort Length;
        internal ushort Flags;
        internal uint Checksum;
    }
}
