/*
 * Holds a print job as page XML plus printing options, and turns it into a PDF file that is saved,
 * sent to a printer and optionally opened. Page XML can refer to files by key, and
 * ReplaceFilesPath swaps each key for a path under a base folder before BuildDocument parses the
 * pages. PrintAsPdf then renders the pages, lets a caller adjust the bytes and appends BlobPdf. It
 * then applies the preview settings and writes the result under the printer's base path.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ZalbeLor.Core;
using DorroNor.Pdf;
using ZalbeLor.StampaPdf;
using System.Diagnostics;


namespace ZalbeLor
{
    public class DatiStampaRSP : GenericSerializable<DatiStampaRSP>
    {
        public string cTipoPratica { get; set; }

        /// <summary>
        /// The getter returns a copy; assigning replaces the content of the same backing list that
        /// AddPage appends to.
        /// </summary>
        public string[] ListaPagine
        {
            get
            {
                return m_ListaPagine.ToArray();
            }

            set
            {
                m_ListaPagine.Clear();
                m_ListaPagine.AddRange(value);
            }
        }

       
        
        public string NomeStampante { get; set; }
        public string[] NomeFiles { get; set; }
        public bool StampaFronteRetro { get; set; }
        public bool StampaOrizzontale { get; set; }
        public bool ApriFilePdfSuRSP { get; set; }
        public bool InviaFilePdfAllaStampante { get; set; }
        public string NomeFilePdf { get; set; }
        public bool UsaGhostViewPerStampa { get; set; }
        public bool StampaAsincrona { get; set; }
        public byte[] BlobPdf { get; set; }
        public byte[][] BlobPdfSeparati { get; set; }
        public PdfConfigAnteprima ConfigAnteprima { get; set; }
        public DatiSingoloPdf[] BlobPdfDaRimpiazzare { get; set; }


        private List<string> m_ListaPagine = new List<string>();

        /// <summary>
        /// Jobs are sent to the printer and printed asynchronously unless a caller turns these off.
        /// </summary>
        public DatiStampaRSP()
        {
            InviaFilePdfAllaStampante = true;
            StampaAsincrona = true;
        }
        
        public void AddPage(string xml)
        {
            m_ListaPagine.Add(xml);
        }


        IPrinterPDF BuildPrinter(string pathFiles)
        {
            if (this.UsaGhostViewPerStampa)
            {
                return new StampaConGhostView(this, pathFiles);
            }

            return new StampaConPdfRasterizer(this, pathFiles);
        }

        public void PrintAsPdf()
        {
            var pathFiles = Path.Combine(UtilsApplication.ApplicationPath, "FilesDiStampa");
            
            // Paths are replaced before printing, because BuildDocument parses the page XML as it
            // stands at that moment.
            ReplaceFilesPath(pathFiles);

            var printer = BuildPrinter(pathFiles);

            PrintAsPdf(printer);
        }

        /// <summary>
        /// Pages whose XML yields null are skipped, and pages that throw are logged and skipped, so
        /// one bad page never stops the rest.
        /// </summary>
        public PrintableDocumentBase BuildDocument()
        {
            var pdf = new PrintableDocumentBase();

            foreach (var p in this.ListaPagine)
            {
                try
                {
                    var page = PrintablePage.FromXml(p);
                    if (page == null)
                        continue;

                    pdf.AddPage(page);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }

            return pdf;
        }

        public void PrintAsPdf(IPrinterPDF printer, Func<byte[], byte[]> adjustPDF = null)
        {
            // With no NomeFilePdf, a temp file name is used with its extension kept; otherwise the
            // extension is dropped and ".pdf" is added below.
            var nomeFile = string.IsNullOrEmpty(this.NomeFilePdf) ? Path.GetFileName(ShellExecute.GetTempFileName()) : Path.GetFileNameWithoutExtension(this.NomeFilePdf);
            if (nomeFile == null)
                nomeFile = "";

            nomeFile = nomeFile.Replace("?", "_");
            // Example: cTipoPratica "AB" and NomeFilePdf "Lettera.pdf" give
            // BasePath\PDF_Prodotti\<yyyy_MM_dd>\AB\Lettera.pdf; an empty cTipoPratica omits that
            // folder.
            var destPdf = Path.Combine(printer.BasePath, @"PDF_Prodotti\" + DateTime.Now.ToString("yyyy_MM_dd") +  @"\" + (!string.IsNullOrEmpty(cTipoPratica)? cTipoPratica+@"\" : "") + nomeFile + ".pdf");
            destPdf = CheckEsistenzaFile(destPdf);

            var doc = this.BuildDocument();

            // With no pages, pdfData stays null and adjustPDF receives null; BlobPdf can still
            // fill it below.
            byte[] pdfData = doc.GetPagesCount() > 0 ? doc.printPDF() : null;

            // A null from adjustPDF, or no adjustPDF at all, keeps the generated bytes.
            var tmpData = adjustPDF != null ? adjustPDF(pdfData) : null;

            if (tmpData == null)
                tmpData = pdfData;

            pdfData = tmpData;

            var dirName = Path.GetDirectoryName(destPdf);

            if (dirName != null && !Directory.Exists(dirName))
                Directory.CreateDirectory(dirName);

            if (this.BlobPdf != null && this.BlobPdf.Length > 0)
            {
                //Salva allegati in testa o in coda a d pdf generato ?
                //Lo facciamo in coda dato che alcuni allegati sono quelli
                //che richiedono la generazione del pdf principale tipo Frontespizo

                if (pdfData == null)
                {
                    // With no generated pages, the attachment becomes the whole document.
                    pdfData = this.BlobPdf;
                }
                else
                {
                    using (var reader = new PdfDocumentMerge(true))
                    {
                        reader.AddDocument(pdfData);
                        reader.AddDocument(this.BlobPdf);

                        pdfData = reader.ToPdf();
                    }
                }
            }

            pdfData = ShellExecute.ApplicaAnteprima(this.ConfigAnteprima, pdfData);
            // A null result from the preview step ends the job with nothing written, printed or
            // opened.
            if (pdfData == null)
                return;

            File.WriteAllBytes(destPdf, pdfData);


            if (InviaFilePdfAllaStampante)
            {
                if (StampaAsincrona)
                    printer.AsyncStampa(destPdf);
                else
                    printer.Stampa(destPdf);
            }

            if (ApriFilePdfSuRSP)
                System.Diagnostics.Process.Start(destPdf);
        }

        /// <summary>
        /// Deletes an existing file so it can be overwritten. If the delete fails, a GUID goes
        /// before the extension, e.g. "Lettera.pdf" becomes "Lettera.&lt;guid&gt;.pdf". The suffix
        /// cut assumes the name ends in ".pdf", as every name built by PrintAsPdf does.
        /// </summary>
        private string CheckEsistenzaFile(string pdfName)
        {
            if (!File.Exists(pdfName))
                return pdfName;

            try
            {
                File.Delete(pdfName);
            }
            catch (Exception)
            {
                var prefixName = pdfName.Substring(0, pdfName.Length - ".pdf".Length);

                return prefixName + "." + Guid.NewGuid() + ".pdf";
            }
                
         
            return pdfName;
          
        }


        /// <summary>
        /// Each key in NomeFiles is combined with basePath and substituted into every page.
        /// </summary>
        public void ReplaceFilesPath(string basePath)
        {
            if (NomeFiles == null)
                return; // tolto eccezione perchè succedeva quando ricevevo dal nuovo template stampa direttamente dal servizio TORRARIX un file di stampa DatiStampaLotto, e lanciava eccezione !!!

            foreach (var k in NomeFiles)
            {
                var path = Path.Combine(basePath, k);

                this.AdjustFileName(k, path);
            }
        }

        public void AdjustFileName(string key, string fileName)
        {
            //Sostituisce il nome del file che conteneva solo la sua chiave con il nome fisico del file che e' stato salvato
            for (var i = 0; i < m_ListaPagine.Count; i++)
            {
                var p = m_ListaPagine[i];
                // Replace swaps every occurrence of the key in the page, not just the first.
                var p2 = p.Replace(key, fileName);
                m_ListaPagine[i] = p2;
            }
        }

        public override byte[] ToBinary()
        {
            return base.ToBinary();
        }
    }
}
