/*
 * Holds one palette colour as alpha, red, green and blue bytes; Clone returns a separate entry
 * with the same four values.
 */
namespace Bitmaps {
    class PaletteEntry {
        internal byte Alpha;
		internal byte Red;
		internal byte Green;
		internal byte Blue;

		internal PaletteEntry()
		{
		}

        internal PaletteEntry Clone()
		{
			PaletteEntry copy = new PaletteEntry();
			copy.Alpha = this.Alpha;
			copy.Red = this.Red;
			copy.Green = this.Green;
			copy.Blue = this.Blue;
			return copy;
		}
    }
}
