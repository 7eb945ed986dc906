/*
 * Creates the Default implementations behind the PDF interfaces, so callers can build documents,
 * paragraphs, phrases, images and tables without touching iTextSharp types. Documents use a
 * landscape A4 page, and the table overloads mirror DefaultTable's constructors.
 */
using iTextSharp.text;

using System.IO;

using System.Windows.Forms;

namespace FnUtilsWinForms.PdfServices {
    public class DocumentFactory : IDocumentFactory {

        /// <summary>
        /// The name is the output file path; an existing file is overwritten.
        /// </summary>
        public IDocument CreateDocument( string name ) {
            return new DefaultDocument(name, PageSize.A4.Rotate());
        }

        public IDocument CreateDocument( Stream stream ) {
            return new DefaultDocument(stream, PageSize.A4.Rotate());
        }

        public IHeader CreateHeader( ) {
            return new DefaultHeader();
        }

        public IParagraph CreateParagraph( string content ) {
            return new DefaultParagraph(content);
        }

        public IPhrase CreatePhrase( string content ) {
            return new DefaultPhrase(content);
        }


        public IImage CreateImage( string location ) {
            return new DefaultImage(location);
        }

        public IImage CreateImage( System.Drawing.Image image ) {
            return new DefaultImage(image);
        }


        public ITable CreateTable( int numColumns ) {
            return new DefaultTable(numColumns);
        }

        /// <summary>
        /// The header names set the column count, and the title spans all of them.
        /// </summary>
        public ITable CreateTable( string title , params string[] headerNames ) {
            return new DefaultTable(title, headerNames);
        }

        public ITable CreateTable( string[] headerNames ) {
            return new DefaultTable(headerNames);
        }
    }
}
