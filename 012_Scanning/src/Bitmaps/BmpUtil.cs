namespace Bitmaps
{
    /// <summary>
    /// Row and palette helpers shared by the image readers and writers.
    /// </summary>
    internal class BmpUtil
    {
        /// <summary>
        /// Bytes in one stored row: width times bits per pixel, rounded up to whole 4-byte words.
        /// For example 10 pixels at 24 bits take 30 bytes, stored as 32.
        /// </summary>
        internal static int GetRowSize(int width, int bitCount)
        {
            return (int)((((long)width * bitCount + 31) / 32) * 4);
        }

        /// <summary>
        /// Fills the color table with a grey ramp, entry i being (i, i, i).
        /// </summary>
        internal static void FillGreyPalette(GifImage image)
        {
            PaletteEntry[] table = image.ColorTable;
            for (int i = 0; i < table.Length; i++)
            {
                byte level = (byte)(i * 255 / (table.Length > 1 ? table.Length - 1 : 1));
                table[i].Red = level;
                table[i].Green = level;
                table[i].Blue = level;
            }
        }
    }
}
