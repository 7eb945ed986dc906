/*
 * Text element that takes fill parameters and a font family from FONT_TYPE with a size.
 */
using System.Drawing;
using FnUtilsWinForms.PdfServices;
using iTextSharp.text;
using Font = iTextSharp.text.Font;
using Image = iTextSharp.text.Image;

namespace FnUtilsWinForms.PdfServices
{
    public interface IPhrase
    {
        void FillParameters(object[] parameters);
        void SetFont(FONT_TYPE type, int size);
    }
}
