/*
 * Wraps an iTextSharp Paragraph with extra leading and lets callers align it, apply a font or fill
 * string.Format placeholders. FillParameters and SetFont each replace the wrapped paragraph, so
 * ITextParagraph returns a new object after such calls. DefaultDocument reads it only when the
 * paragraph is added, so it gets the latest one.
 */
using iTextSharp.text;

namespace FnUtilsWinForms.PdfServices {
    internal class DefaultParagraph : IParagraph, IPhrase {


        private iTextSharp.text.Paragraph iTextParagraph;


        public DefaultParagraph( string content ) {
            iTextParagraph = new iTextSharp.text.Paragraph(content);
            // Leading is 1.5 fixed plus 1.5 times the font size, so a 12-point font gets 1.5 + 18
            // = 19.5 points between lines.
            iTextParagraph.SetLeading(1.5f, 1.5f);
        }

        internal iTextSharp.text.Paragraph ITextParagraph { get { return iTextParagraph; } }



        public Alignment Align {
            set {
                switch(value) {
                    case Alignment.left: iTextParagraph.Alignment = Element.ALIGN_LEFT;
                        break;
                    case Alignment.center: iTextParagraph.Alignment = Element.ALIGN_CENTER;
                        break;
                    case Alignment.right: iTextParagraph.Alignment = Element.ALIGN_RIGHT;
                        break;
                }
            }
        }



        /// <summary>
        /// Formats the current text, so "Total {0}" with {42} becomes "Total 42". Alignment and
        /// leading are carried over, but the new paragraph uses the default font, so call SetFont
        /// after this to keep a chosen font.
        /// </summary>
        public void FillParameters( object[] parameters ) {
            int aligmnent = iTextParagraph.Alignment;
            iTextParagraph = new Paragraph(string.Format(iTextParagraph.Content, parameters));
            iTextParagraph.SetLeading(1.5f, 1.5f);
            iTextParagraph.Alignment = aligmnent;
        }

        /// <summary>
        /// Any type other than Times Roman or Helvetica falls back to Courier. Text, alignment and
        /// leading are kept.
        /// </summary>
        public void SetFont( FONT_TYPE type , int size ) {
            Font font;
            switch(type) {
                case FONT_TYPE.TIMES_ROMAN: font = FontFactory.GetFont(FontFactory.TIMES_ROMAN, size); break;
                case FONT_TYPE.HELVETICA: font = FontFactory.GetFont(FontFactory.HELVETICA, size); break;
                default: font = FontFactory.GetFont(FontFactory.COURIER, size); break;
            }
            int alignment = iTextParagraph.Alignment;
            iTextParagraph = new Paragraph(iTextParagraph.Content, font);
            iTextParagraph.SetLeading(1.5f, 1.5f);
            iTextParagraph.Alignment = alignment;
        }
    }
}
