namespace DorroNor.Utils
{
    /// <summary>
    /// CRC-32 (IEEE 802.3, reflected polynomial 0xEDB88320), continued from crc: GenerateCRC(0, data)
    /// is the CRC of data, and GenerateCRC(GenerateCRC(0, a), b) that of a followed by b.
    /// </summary>
    public static class CRC32Calculator
    {
        private static readonly uint[] s_Table = BuildTable();

        public static uint GenerateCRC(uint crc, byte[] data)
        {
            uint c = crc ^ 0xFFFFFFFFu;
            foreach (byte b in data)
                c = s_Table[(c ^ b) & 0xFF] ^ (c >> 8);
            return c ^ 0xFFFFFFFFu;
        }

        private static uint[] BuildTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                table[n] = c;
            }
            return table;
        }
    }
}
