/*
 * Carries an image's header, palette entries and raw bytes as three independently settable
 * references, with no checks linking them to each other.
 */
namespace Bitmaps
{
  internal class GifImage
  {
    private BmpHeader header;
    private PaletteEntry[] colorTable;
    private byte[] data;

    /// <summary>
    /// All three start null, and no property substitutes a default when read unset.
    /// </summary>
    internal GifImage()
    {
      this.header = null;
      this.colorTable = null;
      this.data = null;
    }

    internal BmpHeader Header
    {
      get
      {
        return this.header;
      }
      set
      {
        this.header = value;
      }
    }

    internal PaletteEntry[] ColorTable
    {
      get
      {
        return this.colorTable;
      }
      set
      {
        this.colorTable = value;
      }
    }

    internal byte[] Data
    {
      get
      {
        return this.data;
      }
      set
      {
        this.data = value;
      }
    }
  }
}
