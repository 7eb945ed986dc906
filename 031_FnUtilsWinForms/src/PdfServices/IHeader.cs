/*
 * A header pairs a paragraph of content with a logo image.
 */
namespace FnUtilsWinForms.PdfServices
{
    public interface IHeader
    {
        IParagraph Content { get; set; }
        IImage Logo { get; set; }
    }
}
