/*
 * Holds the optional logo and text that DefaultDocument.AddHeader writes, logo first.
 */
namespace FnUtilsWinForms.PdfServices {
    public class DefaultHeader : IHeader {
        public IParagraph Content { get; set; }
        public IImage Logo { get; set; }
    }
}
