/*
 * Wraps an iTextSharp Document that writes a PDF to a file or stream and offers the IDocument
 * operations for headers, paragraphs, tables, images and blank lines. Each constructor binds a
 * PdfWriter and opens the document at once, so content can be added right away. Save closes it,
 * which ends the PDF output. AddParagraph and AddHeader downcast their arguments to
 * DefaultParagraph and DefaultImage to reach the iText objects, so they expect instances made by
 * DocumentFactory. In the first two constructors, a writer failure is shown in a message box and
 * the document is still opened.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using DorroNor.Utils;

using System;
using System.IO;

using System.Windows.Forms;

using static DorroNor.Utils.UtilsWindow;

namespace FnUtilsWinForms.PdfServices {
    internal class DefaultDocument : IDocument {

        private readonly iTextSharp.text.Document itextDocument;


        public DefaultDocument( string filename , Rectangle pageSize )
        {

            itextDocument = new iTextSharp.text.Document(pageSize);
            try
            {
                PdfWriter.GetInstance(itextDocument, new FileStream(filename, FileMode.Create));

            }
            catch(Exception exc)
            {
                // The exception is reported and swallowed, and construction goes on to Open.
                Show(exc.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            itextDocument.Open();
        }

        public DefaultDocument( Stream stream , Rectangle pageSize ) {

            itextDocument = new iTextSharp.text.Document(pageSize);
            try {
                PdfWriter.GetInstance(itextDocument, stream);

            }
            catch(Exception exc) {
                Show(exc.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            itextDocument.Open();
        }

        /// <summary>
        /// Unlike the other two constructors, this one lets file or writer errors propagate to the
        /// caller. Width and height are in PDF points.
        /// </summary>
        public DefaultDocument( string filename , int width , int height ) {

            itextDocument = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(width, height));
            PdfWriter.GetInstance(itextDocument, new FileStream(filename, FileMode.Create));
            itextDocument.Open();

        }

        public void AddParagraph( IParagraph p ) {
            DefaultParagraph paragraph = (DefaultParagraph)p;
            itextDocument.Add(paragraph.ITextParagraph);
        }
        /// <summary>
        /// The logo is added before the content, so the image sits above the text. Either part may
        /// be null and is then skipped.
        /// </summary>
        public void AddHeader( IHeader header ) {
            if(header.Logo != null)
            {
                iTextSharp.text.Image logo = ((DefaultImage)header.Logo).ITextImage;
                itextDocument.Add(logo);
            }
            if(header.Content != null)
            {
                Paragraph content = ((DefaultParagraph)header.Content).ITextParagraph;
                itextDocument.Add(content);
            }
        }

        public void AddTable( ITable table ) {
            itextDocument.Add(table.ITextTable);
        }

        public void AddImage( IImage image ) {
            itextDocument.Add(image.ITextImage);
        }

        /// <summary>
        /// A paragraph holding only a newline chunk leaves one blank line.
        /// </summary>
        public void EmptyLine( ) {
            Paragraph paragraph = new Paragraph(Chunk.NEWLINE);
            itextDocument.Add(paragraph);
        }


        /// <summary>
        /// Closing the iText document finishes the PDF, so all content must be added before this
        /// call.
        /// </summary>
        public void Save( ) {
            itextDocument.Close();
        }
    }
}
