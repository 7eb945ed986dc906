/*
 * Describes one PDF with its barcode, descriptive fields and sequence numbers, and counts its
 * pages on demand.
 */
using System;
using System.Linq;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ZalbeLor.Core;
using DorroNor.Pdf;

namespace ZalbeLor
{
    public class DatiSingoloPdf
    {
        public string Barcode { get; set; }

        public byte[] PDF { get; set; }

        public int? cCodiceClasse { get; set; }
        public int[] Sequenze { get; set; }
        public string Descrizione { get; set; }
        public string IDAnagrafica { get; set; }
        public Guid? GlobalID {get ; set;}

        /// <summary>
        /// Parses the whole PDF on every read; null or empty data counts as 0 pages.
        /// </summary>
        public int NumPagine
        {
            get {
                if (PDF == null || PDF.Length == 0)
                    return 0;

                using (var reader = new PdfDocumentMerge(true))
                {
                    reader.AddDocument(PDF);

                    return reader.NumPagine;
                }
            }
        }

        public override string ToString()
        {
            return string.Format("{0} {1} ({2}) --> {3}", cCodiceClasse, IDAnagrafica, Descrizione, Barcode);
        }

        public  void AddSequenza(int sequenza)
        {
            // Arrays cannot grow, so the values are copied to a list, appended and stored as a new
            // array; a null Sequenze starts as empty.
            var s = (Sequenze ?? new int[0]).ToList();
            s.Add(sequenza);
            Sequenze = s.ToArray();
        }
    }
}
