/*
 * Font families and alignments; left, center and right map to -1, 0 and 1.
 */
namespace FnUtilsWinForms.PdfServices
{
    public enum FONT_TYPE
    {
        TIMES_ROMAN,
        HELVETICA
    }

    public enum Alignment
    {
        left = -1,
        center = 0,
        right = 1
    }


}
