/*
 * Signs a single PDF, either through an RSP proxy or by running a local signing program, and holds
 * the data used to prepare PDFs for signing. DatiPdf builds a document by merging PDFs or rendered
 * pages and records whether any added part contains the text "#sign:". EseguiFirmaPdf times
 * ImplEseguiFirmaPdf, which chooses a proxy the same way as the batch signing in ElencoPdfPerFirma
 * and falls back to FirmaPdf. FirmaPdf writes the PDF to a GUID temp folder, runs the program,
 * checks its log for a success line and reads back the signed copy. A PdfFirmato can also be built
 * from one item of a signed batch, keeping that item's share of the batch size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;
using System.Diagnostics;
using DorroNor.Pdf;
using System.IO;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using DorroNor.Utils;
using System.Threading;
using System.Windows.Forms;

namespace ZalbeLor
{
    public class PdfFirmato : GenericSerializable<PdfFirmato>
    {

        #region Classe interna per il singolo documento da firmare

        /// <summary>
        /// Dati per chiamare il fea e firmare un pdf.
        /// </summary>
        public class DatiPdf
        {
            /// <summary>
            /// Barcode del documento.
            /// </summary>
            public string Barcode { get; set; }

            /// <summary>
            /// Byte del pdf.
            /// </summary>
            public byte[] PDF { get; set; }

            /// <summary>
            /// Codice della classe, se definita
            /// </summary>
            public int? cCodiceClasse { get; set; }

            /// <summary>
            /// Eventuale sequenza a cui associare l'operazione.
            /// </summary>
            public int[] Sequenze { get; set; }

            public string Descrizione { get; set; }

            public bool ContieneFirme { get; private set; }

            public string IDAnagrafica { get; set; }

            public Guid? GlobalID { get; set; }

            /// <summary>
            /// Opens the bytes in a new merge document on every read, so each call parses the PDF
            /// again. Null or empty bytes give 0.
            /// </summary>
            public int NumPagine
            {
                get
                {
                    if (this.PDF == null || this.PDF.Length == 0) return 0;
                    using (var doc = new PdfDocumentMerge(true))
                    {
                        doc.AddDocument(this.PDF);
                        return doc.NumPagine;
                    }
                }
            }

            /// <summary>
            /// Runs the same scan as AddPdf on a throwaway instance, so the result depends only on
            /// the text found in pdf.
            /// </summary>
            public static bool HaTagDiFirma(byte[] pdf)
            {
                var dati = new DatiPdf();
                dati.AddPdf(pdf);
                return dati.ContieneFirme;
            }

            /// <summary>
            /// Aggiunge un altro pdf.
            /// </summary>
            /// <param name="p"></param>
            public void AddPdf(byte[] p)
            {
                try
                {
                    // Empty input returns early, but the finally block still calls CheckTagFirma,
                    // which ignores it.
                    if (p == null || p.Length == 0) return;

                    if (this.PDF == null || this.PDF.Length == 0)
                    {
                        // The first PDF is stored by reference, not copied.
                        this.PDF = p;
                    }
                    else
                    {
                        using (PdfDocumentMerge doc = new PdfDocumentMerge(true))
                        {
                            doc.AddDocument(this.PDF);
                            // Later PDFs are appended after the existing pages, and the merged
                            // bytes replace PDF.
                            doc.AddDocument(p);

                            this.PDF = doc.ToPdf();
                        }
                    }
                }
                finally
                {
                    // Runs even when merging throws, so the flag can be set from p although PDF
                    // was not updated.
                    CheckTagFirma(p);
                }
            }

            private void CheckTagFirma(byte[] p)
            {
                // Once true, the flag never returns to false. Only the newly added bytes are
                // scanned, not the merged result.
                if (this.ContieneFirme || (p != null ? p.Length : 0) <= 0) return; //se ha gia' controllato che ci sono firme non controlla di nuovo.

                try
                {
                    PdfReader reader = new PdfReader(p);

                    // iText pages are 1-based. Scanning stops at the first page whose text
                    // contains the tag.
                    for (int i = 1; i <= reader.NumberOfPages; i++)
                    {
                        string text = PdfTextExtractor.GetTextFromPage(reader, i, new LocationTextExtractionStrategy());

                        this.ContieneFirme = text?.Contains("#sign:") ?? false;
                        if (this.ContieneFirme) break;
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // A PDF that cannot be read is logged and leaves the flag unchanged.
                    UtilsLogs.LoggaEccezione(ex);
                }
            }


            /// <summary>
            /// Aggiunge una pagina.
            /// </summary>
            /// <param name="pag"></param>
            public void AddPdf(Core.PrintablePage pag)
            {
                this.AddPdf(new Core.PrintablePage[] { pag });
            }

            /// <summary>
            /// Aggiunge un elenco di pagine.
            /// </summary>
            /// <param name="pagine"></param>
            public void AddPdf(Core.PrintablePage[] pagine)
            {
                PrintableDocumentBase doc = new PrintableDocumentBase();
                foreach (var p in pagine)
                {
                    // The flag comes from the pages' own setting and also from the scan of the
                    // rendered PDF in AddPdf(byte[]).
                    if (p.ContieneFirme) this.ContieneFirme = true;
                    doc.AddPage(p);
                }
                byte[] pdf = doc.printPDF();

                this.AddPdf(pdf);
            }

            public override string ToString()
            {
                string tag = this.ContieneFirme ? " con TAG" : "";
                // For example, class 3, ID "X", description "D", barcode "B" with the tag gives "3
                // X (D) --> B  con TAG".
                return string.Format("{0} {1} ({2}) --> {3} {4}", cCodiceClasse, IDAnagrafica, Descrizione, Barcode, tag);
            }

            public void AddSequenza(int sequenza)
            {
                // A null Sequenze counts as empty, and each call builds a new array: null then 7
                // gives [7], then 9 gives [7, 9].
                var q = new List<int>(this.Sequenze ?? new int[0]);
                q.Add(sequenza);
                this.Sequenze = q.ToArray();
            }

        }

        #endregion

        #region Proprieta' pubbliche

        public DateTime dtInizio { get; set; }
        public DateTime dtFine { get; set; }

        /// <summary>
        /// The share of the batch size this PDF represents; it stays 1 when the object is built
        /// standalone.
        /// </summary>
        public decimal Perc { get; set; } = 1;

        public PdfFirmato() { }

        public PdfFirmato(ElencoPdfPerFirma.DatiPdfPerFirma r, ElencoPdfPerFirma ris)
        {
            var dim = ris.DimTotalePDF;
            this.PdfConFirma = r.PDF;
            // A 300-byte item in a batch totalling 1200 bytes gives 0.25. A zero batch total gives
            // 1 instead of dividing by zero.
            this.Perc = dim > 0 ? (decimal)r.PDF.Length / dim : 1;
            this.dtInizio = ris.dtInizio;
            this.dtFine = ris.dtFine;
            this.TempoUpload = ris.TempoUpload;
        }

        /// <summary>
        /// Il pdf di ritorno.
        /// </summary>
        public byte[] PdfConFirma { get; set; }

        /// <summary>
        /// Messaggio di errore,
        /// </summary>
        public string Errori { get; set; }

        public double TempoUpload { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Esegue la firma di un pdf in modo sincrono
        /// </summary>
        /// <param name="pdf">Pdf da firmare</param>
        /// <param name="tipo">Tipo di Rsp da cui chiedere la service account. Se null viene recuperata da una chiamata al Rsp.CheckAlive</param>
        /// <param name="parent">Eventuale form chiamante. Verra' mostrata la login</param>
        /// <returns>Pdf firmato</returns>
        public static PdfFirmato EseguiFirmaPdf(byte[] pdf, Rsp.TipiRsp? tipo, Form parent)
        {
            // Same timing pattern as ElencoPdfPerFirma.EseguiFirmaMassiva: timestamps are set only
            // when a result is returned.
            var dtIni = DateTime.Now;
            PdfFirmato result = null;
            try
            {
                result = ImplEseguiFirmaPdf(pdf, tipo, parent);
                return result;
            }
            finally
            {
                if (result != null)
                {
                    result.dtInizio = dtIni;
                    result.dtFine = DateTime.Now;
                }
            }
        }

        private static PdfFirmato ImplEseguiFirmaPdf(byte[] pdf, Rsp.TipiRsp? tipo, Form parent)
        {
            // Rejects null or empty input before any proxy lookup.
            if (pdf == null || pdf.Length == 0)
            {
                return new PdfFirmato { Errori = "Il pdf da firmare non e' valido" };
            }

            // Same selection as the batch path: with a type given, CheckAliveRSP runs first, and
            // its proxy is replaced by the static one for that type when the types differ.
            Rsp.IRspProxy rsp = tipo == null ? PrintableDocumentBase.Rsp : null;
            if (rsp == null)
            {
                rsp = PrintableDocumentBase.CheckAliveRSP();
            }

            if (tipo != null)
            {
                switch (tipo)
                {
                    case Rsp.TipiRsp.Rsp:
                        rsp = (rsp == null || rsp.TipoRsp != Rsp.TipiRsp.Rsp ? PrintableDocumentBase.rsp_normale : rsp);
                        break;
                    case Rsp.TipiRsp.WebRsp:
                        rsp = (rsp == null || rsp.TipoRsp != Rsp.TipiRsp.WebRsp ? PrintableDocumentBase.rsp_web : rsp);
                        break;
                    case Rsp.TipiRsp.RabbitRsp:
                        rsp = (rsp == null || rsp.TipoRsp != Rsp.TipiRsp.RabbitRsp ? PrintableDocumentBase.rsp_rabbit : rsp);
                        break;
                    default:
                        break;
                }
            }

            try
            {
                if (parent != null)
                {
                    // Hidden during signing and shown again in finally.
                    parent.Hide();
                }

                if (rsp != null)
                {
                    return rsp.IniziaFirmaPDF(parent, pdf);
                }
                else
                {
                    // Local fallback, used when no proxy could be obtained.
                    return FirmaPdf(pdf);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from signing become an error result. Errors raised by the proxy
                // selection above are outside this try and propagate.
                return new PdfFirmato { Errori = ex.Message };
            }
            finally
            {
                if (parent != null)
                {
                    parent.Show();
                }
            }
        }

        /// <summary>
        /// Esegue la firma di un pdf in modo sincrono
        /// </summary>
        /// <param name="pdf">Pdf da firmare</param>
        /// <returns></returns>
        public static PdfFirmato FirmaPdf(byte[] pdf)
        {
            PdfFirmato result = new PdfFirmato();
            var guid = Guid.NewGuid();

            // The path has the form temp\<guid with dashes>\<same guid, no dashes,
            // upper-case>.pdf. The folder is unique to each call and removed in finally.
            string file = Path.Combine(Path.GetTempPath(), "" + guid + "\\" + guid.ToString().Replace("-", "").ToUpper() + ".pdf");
            string folder = Path.GetDirectoryName(file);
            if (folder?.Length > 0 && !Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            // The signed copy is looked for in two places, the same folder and its
            // DocumentiFirmati subfolder, both with a yyyyMMdd_ prefix from today's date.
            string f = Path.Combine(Path.GetDirectoryName(file), DateTime.Now.ToString("yyyyMMdd") + "_" + Path.GetFileName(file));
            var f2 = Path.Combine(Path.GetDirectoryName(file) + @"\DocumentiFirmati\", DateTime.Now.ToString("yyyyMMdd") + "_" + Path.GetFileName(file));
            string fileLog = Path.Combine(Path.GetTempPath(), "_SmartSign\\FEA.log");

            // Clearing the log first ensures the check below reads only this run's output.
            ElencoPdfPerFirma.EliminaFile(fileLog);
            try
            {
                // The C: install is checked first, then D:, and the error message names the C:
                // path. The input file is written only after an executable is found.
                string exe = @"C:\Evol-Std\FEA\fea.exe";
                if (!File.Exists(exe))
                {
                    var nuovo = (@"D:\Evol-Std\FEA\fea.exe");
                    if (!File.Exists(nuovo))
                    {
                        throw new Exception("Il file " + exe + " non esiste.");
                    }
                    else
                    {
                        exe = nuovo;
                    }
                }

                File.WriteAllBytes(file, pdf);

                ProcessStartInfo info;
                info = new ProcessStartInfo(exe);

                string cmdline = "";
                // The quoted input path followed by one fixed positional word.
                cmdline += "\"" + file + "\"";
                cmdline += " nessuno";

                info.Arguments = cmdline.Trim();
                info.UseShellExecute = false;
                info.WorkingDirectory = Path.GetDirectoryName(exe);
                info.WindowStyle = ProcessWindowStyle.Maximized;
                info.CreateNoWindow = true;
                info.RedirectStandardError = true;
                info.RedirectStandardOutput = true;
                using (Process prc = new Process())
                {
                    prc.StartInfo = info;

                    prc.Start();
                    prc.BeginOutputReadLine();
                    prc.BeginErrorReadLine();
                    // Blocks until the program exits, while the redirected output is drained
                    // asynchronously.
                    while (!prc.HasExited)
                    {
                        Thread.Sleep(25);
                    }
                }

                // Success requires the trimmed log to end with the exact completion text. A
                // missing log or any other ending is treated as an interrupted run.
                string ultima = File.Exists(fileLog) ? File.ReadAllText(fileLog).Trim() : null;
                if (ultima?.EndsWith("Firme OK : TERMINE ELABORAZIONE") == true)
                {
                    if (File.Exists(f) || File.Exists(f2))
                    {
                        // When both copies exist, the same-folder copy is used rather than the
                        // subfolder one.
                        if (File.Exists(f))
                        {
                            result.PdfConFirma = File.ReadAllBytes(f);
                        }
                        else if (File.Exists(f2))
                        {
                            result.PdfConFirma = File.ReadAllBytes(f2);
                        }
                    }
                    else
                    {
                        result.Errori = "Il processo di firma e' stato interrotto!";
                    }
                }
                else
                {
                    result.Errori = "Il processo di firma e' stato interrotto!";
                }
            }
            catch (Exception ex)
            {
                result.Errori = ex.Message;
            }
            finally
            {
                // Removes the input file and, recursively, the GUID folder with any signed copies
                // in it; errors are only logged.
                ElencoPdfPerFirma.EliminaFile(file);
                ElencoPdfPerFirma.EliminaFolder(folder);
            }
            return result;
        }

        #endregion

    }
}
