// Stand-in for the iTextSharp 5 names that the NuGet package iTextSharp.LGPLv2.Core (a port of
// iText 4.1.6) spells otherwise or lacks: BaseColor.BLACK, Chunk.NEWLINE, Font.FontFamily.*,
// PdfContentByte.SetRGBColorFill and Image.GetInstance(System.Drawing.Image, ImageFormat). Each is
// an extension member that hands over to the package's own member (the image is encoded in the
// given format and read back by Image.GetInstance(byte[])).
using System.IO;

namespace iTextSharp.text
{
    public static class ITextSharp5Names
    {
        extension(BaseColor)
        {
            public static BaseColor BLACK => BaseColor.Black;
        }

        extension(Chunk)
        {
            public static Chunk NEWLINE => Chunk.Newline;
        }

        extension(Font)
        {
            public static FontFamilies FontFamily => FontFamilies.Instance;
        }

        extension(Image)
        {
            public static Image GetInstance(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format)
            {
                using (var ms = new MemoryStream())
                {
                    image.Save(ms, format);
                    return Image.GetInstance(ms.ToArray());
                }
            }
        }
    }

    /// <summary>The font families of iTextSharp 5's Font.FontFamily, as the package's int constants.</summary>
    public sealed class FontFamilies
    {
        internal static readonly FontFamilies Instance = new FontFamilies();

        public int COURIER => Font.COURIER;
        public int HELVETICA => Font.HELVETICA;
        public int TIMES_ROMAN => Font.TIMES_ROMAN;
        public int SYMBOL => Font.SYMBOL;
        public int ZAPFDINGBATS => Font.ZAPFDINGBATS;
    }
}

namespace iTextSharp.text.pdf
{
    public static class ITextSharp5PdfNames
    {
        extension(PdfContentByte cb)
        {
            public void SetRGBColorFill(int red, int green, int blue) => cb.SetRgbColorFill(red, green, blue);
        }
    }
}
