/*
 * A phrase that can also be aligned; the alignment is write-only.
 */
using FnUtilsWinForms.PdfServices;

namespace FnUtilsWinForms.PdfServices
{
    public interface IParagraph:IPhrase
    {
        Alignment Align { set; }
    }
}
