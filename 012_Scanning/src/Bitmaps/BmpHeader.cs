namespace Bitmaps
{
    /// <summary>
    /// BMP info header.
    /// </summary>
    internal class BmpHeader
    {
        internal uint HeaderSize;
        internal uint Width;
        internal uint Height;
        internal ushort Planes;
        internal ushort BitCount;
        internal uint Compression;
        internal uint ImageSize;
        internal uint XPelsPerMeter;
        internal uint YPelsPerMeter;
        internal uint ColorsUsed;
        internal uint ColorsImportant;

        /// <summary>Field-by-field copy.</summary>
        internal BmpHeader Clone()
        {
            return (BmpHeader)this.MemberwiseClone();
        }
    }
}
