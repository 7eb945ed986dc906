/*
 * Collects PDFs (bytes, ID, optional class code) into a serializable batch and has them signed,
 * either by an RSP proxy or by launching a local spool program. EseguiFirmaMassiva stamps start
 * and end times around ImplEseguiFirmaMassiva. That method picks a proxy from
 * PrintableDocumentBase and, when none is found, falls back to DoFirmaMassiva. DoFirmaMassiva
 * writes every PDF into a fresh temp folder under its FileName, runs the external program on that
 * folder, then reads the date-prefixed outputs back into a new batch. Failures during the signing
 * step come back as a batch whose Errori holds the message, not as exceptions, and the temp folder
 * is deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;
using System.Windows.Forms;
using System.Threading;
using DorroNor.Utils;
using System.Diagnostics;
using System.IO;

namespace ZalbeLor
{
    /// <summary>
    /// Classe che rappresenta una serie di pdf da inviare allo smart sign spool
    /// </summary>
    public class ElencoPdfPerFirma : GenericSerializable<ElencoPdfPerFirma>
    {
        #region Classe privata

        /// <summary>
        /// Pdf da firmare
        /// </summary>
        public class DatiPdfPerFirma
        {
            /// <summary>
            /// Must be non-null, because FileName and DimTotalePDF both read its length.
            /// </summary>
            public byte[] PDF { get; set; }
            public string ID { get; set; }
            public int? cClasse { get; set; }

            /// <summary>
            /// Builds class_ID_length.pdf: cClasse 5, ID "A1" and 1200 bytes give "5_A1_1200.pdf",
            /// and a null cClasse gives "_A1_1200.pdf". DoFirmaMassiva uses this name both to write
            /// the input and to find the output, so two items with the same class, ID and length
            /// map to one file.
            /// </summary>
            public string FileName
            {
                get
                {
                    return "" + this.cClasse + "_" + this.ID + "_" + this.PDF.Length + ".pdf";
                }
            }

            public override string ToString()
            {
                return this.FileName;
            }
        }

        #endregion

        #region Proprieta' pubbliche

        public DateTime dtInizio { get; set; }
        public DateTime dtFine { get; set; }

        public override string ToString()
        {
            // The total is cast to int before formatting, and the length of ToBinary's output is
            // reported next to it, so the text compares raw PDF bytes with the serialized batch.
            int k = (int)this.DimTotalePDF;
            var binary = this.ToBinary();
            return "Dim PDF: " + UtilsString.FormattaDimensione(k) + " bytes, Dim Binary: " + UtilsString.FormattaDimensione(binary.Length) + " bytes";

        }

        /// <summary>
        /// Dimensione complessiva dei pdf
        /// </summary>
        public decimal DimTotalePDF
        {
            get
            {
                // Sums the byte lengths of all items. An empty list gives 0, which PdfFirmato's
                // constructor turns into a share of 1.
                return m_Lista.Sum(a => a.PDF.Length);
            }
        }

        /// <summary>
        /// Lista di pdf da firmare.
        /// </summary>
        public DatiPdfPerFirma[] Lista
        {
            get
            {
                // Returns a new array, so replacing its slots does not change the batch; use Add
                // to grow it.
                return m_Lista.ToArray();
            }
            set
            {
                // A null value empties the batch instead of throwing.
                m_Lista.Clear();
                m_Lista.AddRange(value ?? new DatiPdfPerFirma[] { });
            }
        }

        /// <summary>
        /// Eccezioni risontrate
        /// </summary>
        public string Errori { get; set; }

        #endregion

        #region private methods

        private void SalvaInFolder(string folder)
        {
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            foreach (var v in this.Lista)
            {
                // Iterates a snapshot taken through Lista; an existing file with the same name is
                // overwritten.
                File.WriteAllBytes(Path.Combine(folder, v.FileName), v.PDF);
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Esegue la firma massiva sincrona, ovvero esegue lo smart sign spool.
        /// </summary>
        /// <param name="daFirmare">Elenco dei pdf da firmare</param>
        /// <param name="tipo">Tipo di Rsp da cui chiedere la service account. Se null viene recuperata da una chiamata al Rsp.CheckAlive</param>
        /// <param name="parent">Eventuale form chiamante. Verra' mostrata la login</param>
        /// <returns>Elenco dei pdf firmati</returns>
        public static ElencoPdfPerFirma EseguiFirmaMassiva(ElencoPdfPerFirma daFirmare, Rsp.TipiRsp? tipo, Form parent)
        {
            // Captured before the call, so dtInizio covers proxy selection as well as signing.
            var dtIni = DateTime.Now;
            ElencoPdfPerFirma result = null;
            try
            {
                result = ImplEseguiFirmaMassiva(daFirmare, tipo, parent);
                return result;
            }
            finally
            {
                // result stays null when ImplEseguiFirmaMassiva throws, for example from
                // CheckAliveRSP, which runs outside its try. The exception then propagates and no
                // timestamps are set.
                if (result != null)
                {
                    result.dtInizio = dtIni;
                    result.dtFine = DateTime.Now;
                }
            }
        }

        private static ElencoPdfPerFirma ImplEseguiFirmaMassiva(ElencoPdfPerFirma daFirmare, Rsp.TipiRsp? tipo, Form parent)
        {
            // A null or empty batch returns an error batch without contacting any proxy or
            // starting a process.
            if (daFirmare == null || daFirmare.Count == 0)
            {
                return new ElencoPdfPerFirma { Errori = "Nessun pdf da firmare!" };
            }

            // With no requested type, the current shared proxy is used if set. With a requested
            // type this starts null, so CheckAliveRSP always runs.
            Rsp.IRspProxy rsp = tipo == null ? PrintableDocumentBase.Rsp : null;
            if (rsp == null)
            {
                rsp = PrintableDocumentBase.CheckAliveRSP();
            }

            // Keeps the alive proxy only if its type matches the requested one; otherwise the
            // static proxy for that type is swapped in. Any other enum value keeps whatever
            // CheckAliveRSP returned.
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
                    // The caller's form is hidden while signing runs and shown again in finally,
                    // even when signing throws.
                    parent.Hide();
                }

                if (rsp != null)
                {
                    return rsp.IniziaFirmaMassivaPDF(parent, daFirmare);
                }
                else
                {
                    // Reached only when no proxy could be obtained; runs the local spool program
                    // on this batch.
                    return daFirmare.DoFirmaMassiva();
                }
            }
            catch (Exception ex)
            {
                // Errors from the proxy or from the local run become an error batch, so callers
                // must check Errori.
                return new ElencoPdfPerFirma { Errori = ex.Message };
            }
            finally
            {
                if (parent != null)
                {
                    parent.Show();
                }
            }
        }

        #endregion

        #region private vars and properties

        /// <summary>
        /// Backing list shared by Lista, Count, Add and DimTotalePDF; starts empty.
        /// </summary>
        private List<DatiPdfPerFirma> m_Lista = new List<DatiPdfPerFirma>();

        public int Count
        {
            get
            {
                return this.m_Lista.Count;
            }
        }


        /// <summary>
        /// Not set in this class; PdfFirmato's constructor copies it from a batch.
        /// </summary>
        public double TempoUpload { get; set; }

        /// <summary>
        /// No checks are made here: pdf must be non-null, because FileName and DimTotalePDF read
        /// its length.
        /// </summary>
        public void Add(byte[] pdf, string id, int? cclasse)
        {
            var item = new DatiPdfPerFirma { ID = id, PDF = pdf, cClasse = cclasse };
            this.m_Lista.Add(item);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Elimina in sicurezza un file.
        /// </summary>
        /// <param name="f">Il file da eliminare</param>
        internal static void EliminaFile(string f)
        {
            // Errors are logged and swallowed, so this can be called from finally blocks without
            // throwing.
            try
            {
                if (File.Exists(f)) File.Delete(f);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        internal static void EliminaFolder(string f)
        {
            try
            {
                // The recursive delete removes the folder together with any files left in it;
                // errors are only logged.
                if (Directory.Exists(f)) Directory.Delete(f, true);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        public ElencoPdfPerFirma DoFirmaMassiva()
        {
            // A fresh folder for each run, named by a 32-character uppercase GUID without dashes,
            // so separate runs never share files.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "").ToUpper());
            // Log path under the temp folder, cleared before each run.
            var fileLog = Path.Combine(Path.GetTempPath(), "_SmartSign\\FEA.log");

            ElencoPdfPerFirma result = new ElencoPdfPerFirma();

            // Runs before the try, so a write failure propagates to the caller instead of setting
            // Errori.
            this.SalvaInFolder(folder);

            EliminaFile(fileLog);
            try
            {
                // Tries the C: install first, then the D: one. When both are missing, the error
                // message names the C: path.
                string exe = @"C:\Evol-Std\FEA\SmartSignSpool.exe";
                if (!File.Exists(exe))
                {
                    var nuovo = (@"D:\Evol-Std\FEA\SmartSignSpool.exe");
                    if (!File.Exists(nuovo))
                    {
                        throw new Exception("Il file " + exe + " non esiste.");
                    }
                    else
                    {
                        exe = nuovo;
                    }
                }
                ProcessStartInfo info;
                info = new ProcessStartInfo(exe);

                string cmdline = "";
                // The folder path is quoted so spaces survive. The fixed words that follow are
                // passed positionally, as given.
                cmdline += "\"" + folder + "\"";
                cmdline += " nessuno";
                cmdline += " tutti";
                cmdline += " si";
                cmdline += " si";
                cmdline += " no";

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
                    // Polls until the program exits. This blocks the calling thread. The
                    // redirected output is drained asynchronously so the program cannot stall on
                    // a full buffer.
                    while (!prc.HasExited)
                    {
                        Thread.Sleep(25);
                    }

                    // After the program exits, each input is matched to a file named yyyyMMdd_
                    // plus its FileName, using today's date at read time. Found files are added
                    // with the input's ID and class in input order, so a missing output just makes
                    // the result shorter.
                    foreach (var v in this.Lista)
                    {
                        string file = Path.Combine(folder, v.FileName);
                        string f = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd") + "_" + v.FileName);
                        if (File.Exists(f))
                        {
                            var pdfFirmato = File.ReadAllBytes(f);
                            result.Add(pdfFirmato, v.ID, v.cClasse);
                        }
                        // Both the input copy and the output copy are removed per item; the folder
                        // itself goes in finally.
                        EliminaFile(file);
                        EliminaFile(f);
                    }
                }
            }
            catch (Exception ex)
            {
                // The result keeps any items already added before the error.
                result.Errori = ex.Message;
            }
            finally
            {
                EliminaFolder(folder);
            }
            return result;
        }
        #endregion
    }
}
