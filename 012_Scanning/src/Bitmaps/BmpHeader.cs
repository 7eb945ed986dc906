namespace Bitmaps
{
    /// <summary>
    /// BMP info header. The short field names are the ones the readers fill; the long names are
    /// the same fields as the writers read them.
    /// </summary>
    internal class BmpHeader
    {
        internal uint l;
        internal uint L;
        internal uint m;
        internal ushort aqj;
        internal ushort aqk;
        internal uint M;
        internal uint n;
        internal uint N;
        internal uint o;
        internal uint O;
        internal uint p;

        /// <summary>Field-by-field copy.</summary>
        internal BmpHeader aql()
        {
            return (BmpHeader)this.MemberwiseClone();
        }

        internal uint HeaderSize { get { return l; } set { l = value; } }
        internal uint Width { get { return L; } set { L = value; } }
        internal uint Height { get { return m; } set { m = value; } }
        internal ushort Planes { get { return aqj; } set { aqj = value; } }
        internal ushort BitCount { get { return aqk; } set { aqk = value; } }
        internal uint Compression { get { return M; } set { M = value; } }
        internal uint ImageSize { get { return n; } set { n = value; } }
        internal uint XPelsPerMeter { get { return N; } set { N = value; } }
        internal uint YPelsPerMeter { get { return o; } set { o = value; } }
        internal uint ColorsUsed { get { return O; } set { O = value; } }
        internal uint ColorsImportant { get { return p; } set { p = value; } }
    }
}
