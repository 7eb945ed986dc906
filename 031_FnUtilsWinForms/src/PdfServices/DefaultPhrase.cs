/*
 * Same wrapper pattern for an iTextSharp Phrase, without alignment or leading. SetFont and
 * FillParameters each replace the wrapped Phrase.
 */
using iTextSharp.text;

namespace FnUtilsWinForms.PdfServices {
    internal class DefaultPhrase : IPhrase {

        private Phrase iTextPhrase;

        public DefaultPhrase( string content ) {
            iTextPhrase = new Phrase(content);
        }
        internal Phrase ITextPhrase { get { return iTextPhrase; } }

        /// <summary>
        /// The rebuilt Phrase uses the default font, so calling SetFont after this keeps a chosen
        /// font.
        /// </summary>
        public void FillParameters( object[] parameters ) {
            iTextPhrase = new Phrase(string.Format(iTextPhrase.Content, parameters));
        }

        /// <summary>
        /// Font types other than Times Roman and Helvetica fall back to Courier.
        /// </summary>
        public void SetFont( FONT_TYPE type , int size ) {
            Font font;
            switch(type) {
                case FONT_TYPE.TIMES_ROMAN: font = FontFactory.GetFont(FontFactory.TIMES_ROMAN, size); break;
                case FONT_TYPE.HELVETICA: font = FontFactory.GetFont(FontFactory.HELVETICA, size); break;
                default: font = FontFactory.GetFont(FontFactory.COURIER, size); break;
            }
            iTextPhrase = new Phrase(iTextPhrase.Content, font);
        }
    }
}
