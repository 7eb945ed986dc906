/*
 * Writes text and barcodes onto the first page of an existing PDF template with iTextSharp.
 * PrintDataOnPdf must be used in this order: set FileModelloPdf and FileOut, call Inizializza,
 * place content with PrintL, PrintR or PrintBarCode, then call ChiudiPagina to write the output
 * file. Its coordinates are measured from the top-left. StampaCampo formats a field and scales its
 * position before calling PrintL or PrintR.
 */
using System;
using System.Collections;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DorroNor.Utils;

namespace ZalbeLor.Stampe
{
    public class ClsStampa
    {
        public static ArrayList listPdf = new ArrayList();

        public static void StampaCampo(PrintDataOnPdf OnPdf, string Campo, float X, float Y, string Tipo, Byte Pos)
        {
            int iX = 1;
            float ndX = 0; float ndY = 0;

            // Both coordinates are scaled by 35.8/12.6; for example, X 12.6 becomes 35.8.
            ndX = X * 35.8f / 12.6f;
            ndY = Y * 35.8f / 12.6f;

            // Type C prints nothing when the value parses to 0, X when it parses to 1, and the
            // text unchanged otherwise, always left-aligned.
            if (Tipo == "C")
            {
                if (UtilsString.ParseDecimal(Campo, null) == (decimal)0)
                    return;
                if (UtilsString.ParseDecimal(Campo, null) == iX) // se è un check ed è attivato
                    Campo = "X";
                Pos = 0;
            }
            else if (Tipo == "D")
            {
                // An 8-character value is rebuilt from characters 0-1, 2-3 and 6-7 with spaces
                // between them, so 12345678 prints as "12   34   78"; characters 4-5 are dropped.
                if (Campo.Length == 8)
                    Campo = Campo.Substring(0, 2) + "   " + Campo.Substring(2, 2) + "   " + Campo.Substring(6, 2);
                Pos = 0;
            }
            // Pos 0 puts the text's left edge at X; any other value makes X the right edge.
            if (Pos == 0)
                OnPdf.PrintL(Campo, ndX, ndY);
            else
                OnPdf.PrintR(Campo, ndX, ndY);
        }
    }

    public class PrintDataOnPdf
    {
        private string _fileModelloPdf;

        public string FileModelloPdf
        {
            private get => _fileModelloPdf;
            set => _fileModelloPdf = value;
        }

        public string FileOut { get; set; }

        private PdfReader reader { get; set; }
        private PdfStamper stamper { get; set; }
        private PdfContentByte over { get; set; }
        private Document document { get; set; }
        private Font font { get; set; }

        public PrintDataOnPdf()
        {
            _fileModelloPdf = string.Empty;
            FileOut = string.Empty;
            reader = null;
            stamper = null;
            over = null;
            document = null;
            font = null;
        }

        public void Inizializza()
        {
            // reader and stamper stay open until ChiudiPagina, and all drawing goes to the
            // over-content of page 1 only.
            reader = new PdfReader(_fileModelloPdf);
            stamper = new PdfStamper(reader, new System.IO.FileStream(FileOut, System.IO.FileMode.Create, System.IO.FileAccess.Write));
            over = stamper.GetOverContent(1);
            // document is built only to read the size of page 1 with its rotation. That height is
            // used to flip y, because iTextSharp measures from the bottom edge.
            document = new Document(reader.GetPageSizeWithRotation(1));
        }

        public void ChiudiPagina()
        {
            over.SaveState();
            over.RestoreState();
            // Closing the stamper writes FileOut, and it has to come before closing the reader it
            // draws from.
            stamper.Close();
            reader.Close();
        }

        public void PrintR(string Text, float pX, float pY)
        {
            CheckFont();
            // With ALIGN_RIGHT, pX is where the text ends. y is the page height minus pY, so pY
            // 100 on an 842-point page puts the baseline at 742.
            ColumnText.ShowTextAligned(over, Element.ALIGN_RIGHT, new Phrase(Text, font), pX, document.PageSize.Height - pY, 0);
        }

        public void PrintL(string Text, float pX, float pY)
        {
            CheckFont();
            ColumnText.ShowTextAligned(over, Element.ALIGN_LEFT, new Phrase(Text, font), pX, document.PageSize.Height - pY, 0);
        }

        public void PrintBarCode(string Text, float pX, float pY)
        {
            Barcode39 barcode = new Barcode39();
            barcode.Code = Text;
            barcode.BarHeight = 10;
            iTextSharp.text.Rectangle rect = barcode.BarcodeSize;
            // The Code 39 barcode, 10 units tall, is drawn into a template of its own size and
            // placed as an image whose lower-left corner is rect.Height below pY, so pY marks its
            // top edge.
            PdfTemplate templa = over.CreateTemplate(rect.Width, rect.Height);
            ColumnText.ShowTextAligned(templa, Element.ALIGN_LEFT, new Phrase("", font), pX, document.PageSize.Height - pY - rect.Height, 0);
            barcode.PlaceBarcode(templa, iTextSharp.text.BaseColor.BLACK, iTextSharp.text.BaseColor.BLACK);
            Image img = Image.GetInstance(templa);
            img.RotationDegrees = 0f;
            img.SetAbsolutePosition(pX, document.PageSize.Height - pY - rect.Height);
            over.AddImage(img,true);
        }

        /// <summary>
        /// IMPOSTA LA FONT STANDARD SE NON ANCORA 
        /// </summary>
        void CheckFont()
        {
            // Text uses 10-point Helvetica until a SetFont method replaces font, and that font
            // then applies to all later text.
            if (font == null)
                SetFont_HELVETICA(10);
        }

        public void SetFont_HELVETICA(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.HELVETICA, size);
        }

        public void SetFont_HELVETICA_Bold(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.HELVETICA, size, iTextSharp.text.Font.BOLD);
        }

        public void SetFont_HELVETICA_BoldItalic(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.HELVETICA, size, iTextSharp.text.Font.BOLDITALIC);
        }

        public void SetFont_COURIER(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.COURIER, size);
        }

        public void SetFont_COURIER_Bold(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.COURIER, size, iTextSharp.text.Font.BOLD);
        }

        public void SetFont_COURIER_BoldItalic(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.COURIER, size, iTextSharp.text.Font.BOLDITALIC);
        }

        public void SetFont_TIMES_ROMAN(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size);
        }

        public void SetFont_TIMES_ROMAN_Bold(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size, iTextSharp.text.Font.BOLD);
        }

        public void SetFont_TIMES_ROMAN_BoldItalic(int size)
        {
            font = new Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, size, iTextSharp.text.Font.BOLDITALIC);
        }

    }
}
