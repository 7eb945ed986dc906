/*
 * Image wrapper exposing its iTextSharp image and a write-only alignment.
 */
using System.Drawing;
using iTextSharp.text;

namespace FnUtilsWinForms.PdfServices
{
    public interface IImage
    {
        iTextSharp.text.Image ITextImage { get; }

        Alignment Align { set; }
    }
}
