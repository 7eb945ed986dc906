/*
 * Each command returns a new font with the same family and size as the given one and one more
 * style bit added, so commands can be applied one after another.
 */
using iTextSharp.text;

namespace ZalbeLor.PdfReport
{
    public class BoldPdfReportCommand : IPdfReportCommand
    {
        public Font Apply(Font baseFont)
        {
            // Font.UNDEFINED is -1, so OR-ing a style bit into it would still give -1; it is
            // therefore treated as NORMAL first.
            var currentStyle = baseFont.Style == Font.UNDEFINED ? Font.NORMAL : baseFont.Style;
            return new Font(baseFont.Family, baseFont.Size, currentStyle | Font.BOLD);
        }
    }

    public class ItalicPdfReportCommand : IPdfReportCommand
    {
        public Font Apply(Font baseFont)
        {
            var currentStyle = baseFont.Style == Font.UNDEFINED ? Font.NORMAL : baseFont.Style;
            return new Font(baseFont.Family, baseFont.Size, currentStyle | Font.ITALIC);
        }
    }

    public class UnderlinePdfReportCommand : IPdfReportCommand
    {
        public Font Apply(Font baseFont)
        {
            var currentStyle = baseFont.Style == Font.UNDEFINED ? Font.NORMAL : baseFont.Style;
            return new Font(baseFont.Family, baseFont.Size, currentStyle | Font.UNDERLINE);
        }
    }
}
