/*
 * Stamps free text fields and Code 39 barcodes onto the first page of an existing PDF supplied as
 * bytes. The constructor writes the bytes to a temporary .pdf file, opens it with a PdfReader and
 * wraps it in a PdfStamper that writes to an in-memory stream. The print methods draw on page 1's
 * over-content layer using the current font. ChiudiPagina is called last to close the stamper and
 * reader and return the stamped bytes. A SetFont method called before printing sets the font for
 * later text; without one, 10-point Helvetica is used.
 */
using System.Linq;
using System.IO;
using DorroNor.Utils;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Windows.Forms;

namespace ZalbeLor
{
    public class PrintFreeFieldsOnPdf
    {
        private string _fileTemp { get; set; }
        private MemoryStream _output { get; set; }
        private PdfReader _reader { get; set; }
        private PdfStamper _stamper { get; set; }
        private PdfContentByte _over { get; set; }
        private Document _document { get; set; }
        private iTextSharp.text.Font _font { get; set; }

        public PrintFreeFieldsOnPdf(byte[] FilePdf)
        {
            CreatePdfTemp(FilePdf);
            // If writing the temp file failed, _fileTemp is empty and the constructor returns
            // before the stream, reader and stamper are created.
            if (string.IsNullOrEmpty(_fileTemp))
                return ;

            _output = new System.IO.MemoryStream();
            _reader = new iTextSharp.text.pdf.PdfReader(_fileTemp);
            _stamper = new iTextSharp.text.pdf.PdfStamper(_reader, _output);
            // Only page 1's over-content is taken, so every field and barcode is drawn above the
            // first page's existing content.
            _over = _stamper.GetOverContent(1);
            // The Document serves only for its page size, which the print methods use to turn a Y
            // measured from the top into PDF's bottom-based Y.
            _document = new iTextSharp.text.Document(_reader.GetPageSizeWithRotation(1));
            // A null font makes CheckFont choose 10-point Helvetica at the first text print,
            // unless a SetFont method is called first.
            _font = null;
        }

        private void CreatePdfTemp(byte[] _filePdf)
        {
            try
            {
                string _tmpFile = ShellExecute.GetTempFileName() + ".pdf";
                System.IO.File.WriteAllBytes(_tmpFile, _filePdf);
                // _fileTemp is assigned only after the write succeeds, so any exception leaves it
                // empty through the catch.
                _fileTemp = _tmpFile;
            }
            catch
            {
                _fileTemp = string.Empty;
            }
        }
        public byte [] ChiudiPagina()
        {
            _over.SaveState();
            _over.RestoreState();
            // Closing the stamper writes the finished PDF into _output, so it has to come before
            // ToArray for the returned bytes to hold the stamped document.
            this._stamper.Close();
            this._reader.Close();
            return _output.ToArray();
        }

        private void PrintR(string Text, float pX, float pY)
        {
            CheckFont();
            // The text ends at pX. Y is flipped from the top of the page: on a page 842 points
            // high with pY 100, the baseline is drawn at 742.
            ColumnText.ShowTextAligned(_over, Element.ALIGN_RIGHT,
                 new Phrase(Text, _font),
                 pX, _document.PageSize.Height - pY, 0);
        }

        private void PrintL(string Text, float pX, float pY)
        {
            CheckFont();
            // Works like PrintR, but the text starts at pX.
            ColumnText.ShowTextAligned(_over, Element.ALIGN_LEFT,
                 new Phrase(Text, _font),
                 pX, _document.PageSize.Height - pY, 0);
        }
        /// <summary>
        /// A Posizione of 0 prints left-aligned starting at X; any other value prints right-aligned
        /// ending at X.
        /// </summary>
        public void PrintFld(string Campo, float X, float Y, byte Posizione)
        {
            float pPointX = X;
            float pPointY = Y;
            // violo la dimensione di pagina su standard A4 per portare i cm in punti.
            pPointX = X * 35.8f / 12.6f;
            // Each coordinate is scaled by 35.8/12.6, about 2.84, so X = 10 becomes about 28.4
            // points.
            pPointY = Y * 35.8f / 12.6f;
            if (Posizione == 0)
                PrintL(Campo, pPointX, pPointY);
            else
                PrintR(Campo, pPointX, pPointY);
        }

        ///<summary>
        /// Crea un codice 3 di 9 in base alla stringa caratteri in input.
        /// </summary>
        public void PrintBarCode(string Text, float pX, float pY)
        {
            float pPointX = pX;
            float pPointY = pY;
            // Uses the same scaling as PrintFld, so barcode positions share the units of text
            // fields.
            pPointX = pX * 35.8f / 12.6f;
            pPointY = pY * 35.8f / 12.6f;


            // Makes the barcode
            iTextSharp.text.pdf.Barcode39 code39ext = new iTextSharp.text.pdf.Barcode39();
            code39ext.Code = Text;
            code39ext.BarHeight= 10;
            // BarcodeSize gives the barcode's bounds, so the template is made just large enough to
            // hold it.
            Rectangle rect = code39ext.BarcodeSize;
            iTextSharp.text.pdf.PdfTemplate tp = _over.CreateTemplate(rect.Width, rect.Height);
            code39ext.PlaceBarcode(tp, BaseColor.BLACK, BaseColor.BLACK);

            // Adds it to the document
            iTextSharp.text.Image img = iTextSharp.text.Image.GetInstance(tp);
            img.RotationDegrees = 0;
            // Subtracting the image height puts the barcode's top edge pY below the top of the
            // page, because SetAbsolutePosition places the lower-left corner.
            float _fPosY = (_document.PageSize.Height - pPointY - img.Height);
            img.SetAbsolutePosition(pPointX, _fPosY);
            _over.AddImage(img, true);
        }

        private void CheckFont()
        {
            // Keeps any font set earlier; the default applies only when none has been chosen.
            if (_font == null)
                SetFont_HELVETICA(10);
        }

        public void SetFont_HELVETICA(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.HELVETICA, size);
        }

        public void SetFont_HELVETICA_Bold(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.HELVETICA, size, iTextSharp.text.Font.BOLD);
        }

        public void SetFont_HELVETICA_Bold(int size, iTextSharp.text.BaseColor color)
        {
            // This overload builds the font from a non-embedded Helvetica-Bold base font in CP1252
            // encoding, so that a colour can be passed with it.
            BaseFont Helvetica_Bold = iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica-Bold", iTextSharp.text.pdf.BaseFont.CP1252, iTextSharp.text.pdf.BaseFont.NOT_EMBEDDED);

            _font = new iTextSharp.text.Font(Helvetica_Bold, size, iTextSharp.text.Font.BOLD, color);
        }
        public void SetFont_HELVETICA_BoldItalic(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.HELVETICA, size, iTextSharp.text.Font.BOLDITALIC);
        }

        public void SetFont_COURIER(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.COURIER, size);
        }
        public void SetFont_COURIER_Bold(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.COURIER, size, iTextSharp.text.Font.BOLD);
        }
        public void SetFont_COURIER_BoldItalic(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.COURIER, size, iTextSharp.text.Font.BOLDITALIC);
        }
        public void SetFont_TIMES_ROMAN(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size);
        }
        public void SetFont_TIMES_ROMAN_Bold(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size, iTextSharp.text.Font.BOLD);
        }
        public void SetFont_TIMES_ROMAN_BoldItalic(int size)
        {
            _font = new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size, iTextSharp.text.Font.BOLDITALIC);
        }
    }
 }
