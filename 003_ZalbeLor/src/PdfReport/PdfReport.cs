/*
 * Writes a PDF report to a file, page by page. The constructor creates the file and opens an
 * iTextSharp document on it, so callers can add content right away. Text passes through
 * PdrReportTextFormatter, which turns inline <b>, <i> and <u> tags into styled chunks of one
 * paragraph. Images are converted to JPEG and can be scaled to the printable area. Close must be
 * called last: it finishes and closes the file, then reads it back and rewrites it with pagination
 * enabled.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DorroNor.Pdf;
using DorroNor.Utils;

namespace ZalbeLor.PdfReport
{
    public class PdfReport
    {
        readonly Document _document;
        readonly FileStream _stream;
        string m_Filename;
        private readonly Font _defualtFont = FontFactory.GetFont(FontFactory.TIMES_ROMAN, 10);
        private const int DefaultAlignment = Element.ALIGN_LEFT;

        public PdfReport(string filename, Rectangle pageSize)
        {
            m_Filename = filename;
            _document = new Document(pageSize);
            // FileMode.Create replaces any existing file at this path, and the writer keeps
            // writing to this stream until Close.
            _stream = new FileStream(filename, FileMode.Create);
            PdfWriter.GetInstance(_document, _stream);
            // The document is opened here, so every Add and NewPage call can be made right after
            // construction.
            _document.Open();
        }

        public void NewPage()
        {
            _document.NewPage();
        }

        public void AddEmptyLine()
        {
            // A single space is used because an empty string would produce no chunk and so no
            // visible line.
            Add(" ");
        }

        public void Add(string text)
        {
            Add(text, _defualtFont, DefaultAlignment);
        }

        public void Add(string text, Font font)
        {
            Add(text, font, DefaultAlignment);
        }

        public void Add(string text, Font font, int alignment)
        {
            var paragraph = new Paragraph
            {
                Alignment = alignment
            };

            // Explode the formatted text into chunks,
            // each containing the expected rendering font.
            var chunks = PdrReportTextFormatter.FormatText(text, font);

            // Add the generated chunks to the paragraph.
            foreach (var chunk in chunks)
                paragraph.Add((IElement)chunk);

            _document.Add(paragraph);
        }

        public void Add(System.Drawing.Image image)
        {
            Add(image, Element.ALIGN_CENTER, true);
        }

        public void Add(System.Drawing.Image image, int alignment, bool scaleToFit)
        {
            // The image is converted through JPEG encoding whatever its own format is.
            var pdfImage = Image.GetInstance(image, System.Drawing.Imaging.ImageFormat.Jpeg);

            if (scaleToFit)
            {
                // The usable area is the page size minus the margins; for example, an A4 page of
                // 595x842 with 36-point margins on each side gives 523x770.
                var width = _document.PageSize.Width - (_document.LeftMargin + _document.RightMargin);
                var height = _document.PageSize.Height - (_document.TopMargin + _document.BottomMargin);
                pdfImage.ScaleToFit(width, height);
            }

            pdfImage.Alignment = alignment;

            _document.Add(pdfImage);
        }

        public void Close()
        {
            // The document and stream must both be closed before AddNumeriPagina, which reads the
            // finished file back from disk.
            _document.Close();
            _stream.Close();
            AddNumeriPagina();
        }
        private void AddNumeriPagina()
        {
            try
            {
                // The file's own bytes are added as the only document and merged back onto the
                // same path with pagination on. Any failure is logged and not rethrown, so the
                // unpaginated file stays on disk.
                using (var document = new PdfDocumentMerge(true))
                {
                    document.EnablePagination = true;
                    var bytes = File.ReadAllBytes(m_Filename);
                    document.AddDocument(bytes);
                    document.Merge(m_Filename);
                }
            }
            catch (Exception err)
            {
                UtilsLogs.LoggaEccezione(err);
            }
        }
    }
}
