/*
 * Holds the result of a print: the main PDF bytes, an optional source document, an error text and
 * a list of extra PDFs, each with a class label, collected through AddPdf.
 */
using System.Collections.Generic;

namespace FnUtils.Interfaces
{
    public class ListaPdfFirmati
    {
        public byte[] PdfDaInviare { get; set; }

        public string ClasseDoc { get; set; }
    }

    public class StampaPdfResult
    {
        /// <summary>
        /// The PdfFirmati property returns this same list, so items added through the field or the
        /// property are seen by both, and Count reads it as well.
        /// </summary>
        public List<ListaPdfFirmati> pdfFirmati = new List<ListaPdfFirmati>();
        public StampaPdfResult(byte[] datiPdf)
        {
            Pdf = datiPdf;
        }
        public StampaPdfResult(byte[] datiPdf, ZalbeLor.PrintableDocumentBase d)
        {
            Pdf = datiPdf;
            Doc = d;
        }

        public ZalbeLor.PrintableDocumentBase Doc { get; }

        public byte[] Pdf { get; set; }
        public bool StampataConRSP { get; set; }

        public string Errore { get; set; }

        public List<ListaPdfFirmati> PdfFirmati
        {
            get
            {
                return pdfFirmati;
            }
        }

        public int Count
        {
            get
            {
                return pdfFirmati.Count;
            }
        }

        public void AddPdf(byte[] pdf, string msg)
        {
            // Null or empty arrays are dropped without notice, so Count counts only non-empty
            // PDFs.
            if (pdf == null || pdf.Length == 0)
            {
                return;
            }

            pdfFirmati.Add(new ListaPdfFirmati()
            {
                PdfDaInviare = pdf,
                ClasseDoc = msg,
            });
        }
    }
}
