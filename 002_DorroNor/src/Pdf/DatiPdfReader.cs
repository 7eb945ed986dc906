using System.IO;
using iTextSharp.text.pdf;

namespace DorroNor.Pdf
{
    /// <summary>
    /// A document added to PdfDocumentMerge: its reader and, when it was given as a file, a stream or
    /// bytes, the bytes themselves (blob).
    /// </summary>
    internal class DatiPdfReader
    {
        public readonly PdfReader reader;
        public readonly byte[] blob;

        public DatiPdfReader(string filename) : this(File.ReadAllBytes(filename))
        {
        }

        public DatiPdfReader(Stream pdfStream) : this(ReadAll(pdfStream))
        {
        }

        public DatiPdfReader(byte[] pdfContents)
        {
            blob = pdfContents;
            reader = new PdfReader(pdfContents);
        }

        public DatiPdfReader(PdfReader pdfReader)
        {
            reader = pdfReader;
        }

        /// <summary>The bytes of the document; for one given as a reader, the document the reader holds written anew.</summary>
        public byte[] GetBlob()
        {
            if (blob != null)
                return blob;
            using (var ms = new MemoryStream())
            {
                var stamper = new PdfStamper(reader, ms);
                stamper.Close();
                return ms.ToArray();
            }
        }

        private static byte[] ReadAll(Stream stream)
        {
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
