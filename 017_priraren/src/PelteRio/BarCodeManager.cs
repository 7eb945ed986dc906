/*
 * Reads barcodes from a Bitmap by trying several decoders in turn and keeps the decoded strings in
 * instance fields, which CodiciLetti, CodiciLettiFlat and GetBarString then report.
 * ReadBarCodeEsterno does the core work. In a 64-bit process it pools Code128, QR and the two
 * Softek readers into one list, sorts that list and puts a character-wise merge of the results in
 * front. Otherwise it tries BarcodeReader, then Softek3, then writes the image to a temp file and
 * runs BarCodeParser.exe, reading that program's .res output. Static helpers wrap this for byte
 * arrays and whole-page reads, and for a rotation sweep that retries the scan at stepped angles.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Drawing;
using RenreFen;
using BarcodeLib.BarcodeReader;
using BaseDocumentaleLib;
using priraren.doc.itfbl;

namespace PelteRio
{
    public class BarCodeManager : IDisposable
    {
        /// <summary>
        /// Symbology selectors passed to BarcodeReader.read. The 64-bit path uses them through
        /// LeggiBarReader and LeggiBarReaderQRCode, and the 32-bit path uses them directly.
        /// </summary>
        private const int TipoCode128 = 2;
        private const int TipoQRCode = 9;

        /// <summary>
        /// Set by ReadBarCodeEsterno. m_StringaLetta holds what GetBarString returns, which is
        /// normally the first entry of m_CodiciLetti.
        /// </summary>
        private string[] m_CodiciLetti;
        private string m_StringaLetta;

        /// <summary>
        /// Before any scan this returns an empty array instead of null.
        /// </summary>
        public string[] CodiciLetti => m_CodiciLetti ?? new string[0];
        public string CodiciLettiFlat
        {
            // Trimmed, non-empty codes are joined with newlines, so [" A ", null, "", "B"] gives
            // "A\nB".
            get
            {
                var st = "";
                foreach (var s in CodiciLetti)
                {
                    var ss = (s ?? "").Trim();
                    if (ss == "") continue;
                    if (st != "") st += "\n";
                    st += ss;
                }
                return st;
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion

        /// <summary>
        /// Clears the GetBarString value, then scans. The result is 1 when codes were stored, 0
        /// when the 64-bit path found none, and -1 when every fallback failed or the external
        /// parser wrote no lines.
        /// </summary>
        public int ScanBarCodeFromBitmap(Bitmap bm)
        {
            m_StringaLetta = "";
            return ReadBarCodeEsterno(bm, -1, out _);
        }

        /// <summary>
        /// A fresh instance keeps earlier scans out of the result. errori turns true only when the
        /// image cannot be saved or the external parser run throws.
        /// </summary>
        public static string[] ReadAllBarCodes(Bitmap bm, out bool errori)
        {
           var barCodeManager1 = new BarCodeManager();
          barCodeManager1.ReadBarCodeEsterno(bm, -1, out errori);
          return barCodeManager1.CodiciLetti;
        }


        /// <summary>
        /// Writes the bitmap to a uniquely named temp file and returns its path, trying a direct
        /// Save, then a Save of a copied Bitmap, then a raw dump. Each failure is logged before the
        /// next way is tried, and null means all three failed.
        /// </summary>
        private string SaveImage(Bitmap bm)
        {
            string fileName;
            try
            {
                fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
                bm.Save(fileName);
                return fileName;
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(eee);
            }
            
            //PROVIAMO IN ALTRE MODALITA'

            
            //1 PROVIAMO LA CLONAZIONE
            try
            {
                fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
                using (var tempImage = new Bitmap(bm))
                {
                    tempImage.Save(fileName);
                }
                return fileName;
            }
            catch (Exception eee)
            {
                UtilsLogs.LoggaEccezione(eee);
            }

            //2 PROVIAMO A SALVARLO CON UNA METODO PROPRIETARIO
            fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sss");
            try
            {
                // Raw layout: width and height as 4-byte ints, then one 4-byte ARGB int per pixel,
                // column by column (every y for x = 0, then x = 1). A 2×3 image gives 8 + 6×4 = 32
                // bytes, written under a .sss extension instead of .bmp.
                using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                {
                    fs.Write(BitConverter.GetBytes(bm.Width), 0, 4);
                    fs.Write(BitConverter.GetBytes(bm.Height), 0, 4);
                     for (var i = 0; i < bm.Width; i++)
                    {
                        for (var j = 0; j < bm.Height; j++)
                        {
                            Color color = bm.GetPixel(i, j);
                            int argb = color.ToArgb();
                            fs.Write(BitConverter.GetBytes(argb), 0, 4);
                        }
                    }
                     fs.Flush();
                     fs.Close();
                    
                }
                return fileName;
            }
            catch (Exception exx)
            {
                UtilsLogs.LoggaEccezione(exx);
                try
                {
                    // A partly written raw file is deleted so no truncated dump stays in the temp
                    // folder, and null is then returned.
                    if (File.Exists(fileName)) File.Delete(fileName);
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
            return null;
        }

        /// <summary>
        /// Appends Code128 results to the shared list and swallows any decoder exception, so a
        /// failing reader just adds nothing.
        /// </summary>
        private static string[] LeggiBarReader(Bitmap bmp, List<string> lista)
        {
            try
            {
                var list = BarcodeReader.read(bmp, TipoCode128);
                if (list != null) lista.AddRange(list);
                return list;
            }
            catch (Exception)
            {
                //ignored
            }
            return null;
        }

        /// <summary>
        /// Same as LeggiBarReader, but with the QR selector.
        /// </summary>
        private static string[] LeggiBarReaderQRCode(Bitmap bmp, List<string> lista)
        {
            try
            {
                var list = BarcodeReader.read(bmp, TipoQRCode);
                if (list != null) lista.AddRange(list);
                return list;
            }
            catch (Exception)
            {
                //ignored
            }
            return null;
        }


        /// <summary>
        /// Each call builds a new Softek2Manager. Exceptions are swallowed so later attempts still
        /// run.
        /// </summary>
        private static void LeggiSoftek2(Bitmap bmp, List<string> lista)
        {
            try
            {
                var softek = new Softek2Manager();
                var list = softek.ReadBarcodes(bmp);
                if (list != null) lista.AddRange(list);
            }
            catch (Exception)
            {
                //ignored
            }
        }

        private static void LeggiSoftek3(Bitmap bmp, List<string> lista)
        {
            try
            {
                var softek = new Softek3Manager();
                var list = softek.ReadBarcodes(bmp);
                if (list != null) lista.AddRange(list);
            }
            catch (Exception)
            {
                //ignored
            }
        }

        /// <summary>
        /// Uses l[0] as the template and replaces each '%', '/' or '?' in it with the character at
        /// the same position in the first other string that has a plain character there. For
        /// example, ["A%C", "ABC"] gives "ABC". A list of one or no strings gives null.
        /// </summary>
        private static string Merge(List<string> l)
        {
            if (l.Count <= 1) return null;
            var stx = "";
            for (var i = 0; i < l[0].Length; i++)
            {
                char ch = l[0][i];
                switch (ch)
                {
                    case '%':
                    case '/':
                    case '?':
                        //confronto di qualcosa alfanumerico
                        for (var j = 1; j < l.Count; j++)
                        {
                            // Strings too short to reach this position are skipped. If no string
                            // offers a plain character, the placeholder from l[0] is kept.
                            if (i >= l[j].Length) continue;
                            if (l[j][i] == '%' || l[j][i] == '/' || l[j][i] == '?') continue;
                            ch = l[j][i];
                            break;
                        }
                        break;
                }

                stx += ch;
            }

            return stx;
        }

        /// <summary>
        /// nBarCode starts at the caller's value (-1 from every caller here) and is returned
        /// unchanged when no path stores a code. errori is true only when saving the image fails or
        /// the external run throws.
        /// </summary>
        private int ReadBarCodeEsterno(Bitmap bm, int nBarCode, out bool errori)
        {
            string fileName;
            DateTime dtIni;

            //METODO BASE 64 BIT
            try
            {
                // In a 64-bit process this branch always returns, even with no codes. The later
                // paths run only in a 32-bit process or when this block throws.
                if (UtilsProcess.Is64BitProcess)
                {
                    // All attempts add to xLetti. On the empty list the Code128 read always runs.
                    // The QR read and Softek2 run only while the list is empty or holds a string
                    // flagged by HaCaratteriSpuri, and Softek3 always runs.
                    var xLetti = new List<string>();

                    //PROVA NUMERO 1
                    if (xLetti.Count == 0 ||
                        xLetti.Any(a => UtilsString.HaCaratteriSpuri(a)))
                        LeggiBarReader(bm, xLetti);

                    //PROVA NUMERO 2
                    if (xLetti.Count == 0 ||
                        xLetti.Any(a => UtilsString.HaCaratteriSpuri(a)))
                        LeggiBarReaderQRCode(bm, xLetti);

                    //PROVA NUMERO 3
                    LeggiSoftek3(bm, xLetti);

                    //PROVA NUMERO 4
                    if (xLetti.Count == 0 ||
                        xLetti.Any(a => UtilsString.HaCaratteriSpuri(a)))
                        LeggiSoftek2(bm, xLetti);

                    // Empty entries and duplicates are dropped and the rest are ordered longest
                    // first. Among strings of equal length, those flagged by HaCaratteriSpuri come
                    // first, because false sorts before true.
                    var codiciLetti = xLetti.Where(a => !string.IsNullOrEmpty(a)).Distinct()
                        .OrderByDescending(a => a.Length)
                        .ThenBy(a => !UtilsString.HaCaratteriSpuri(a)).ToList();
                    if (codiciLetti.Count > 1)
                    {
                        // The merge goes in front, so it becomes m_StringaLetta. It is inserted
                        // even when it equals the first entry.
                        var mg = Merge(codiciLetti);
                        if (!string.IsNullOrEmpty(mg)) codiciLetti.Insert(0, mg);
                    }
                    errori = false;
                    m_CodiciLetti = codiciLetti.ToArray();
                    m_StringaLetta = m_CodiciLetti?.FirstOrDefault();
                    // Reports 1 for any number of codes and 0 for none.
                    return nBarCode = m_CodiciLetti.Length == 0 ? 0 : 1;
                }
            }
            catch (Exception)
            {
                //ignored
            }

            //METODO BASE32 BIT
            try
            {
                // QR is tried only when Code128 found nothing. The combined list is accepted only
                // if its first entry is not flagged by HaCaratteriSpuri; otherwise control falls
                // through to Softek3.
                var codici = BarcodeReader.read(bm, TipoCode128);
                var qrcodi = codici == null || codici.Length == 0
                    ? BarcodeReader.read(bm, TipoQRCode)
                    : new string[0];
                var xLetti = codici?.ToList() ?? new List<string>();
                xLetti.AddRange(qrcodi ?? new string[0]);
                codici = xLetti.ToArray();
                if (codici != null && codici.Length != 0 && !UtilsString.HaCaratteriSpuri(codici[0]))
                {
                    errori = false;
                    m_CodiciLetti = codici;
                    m_StringaLetta = m_CodiciLetti[0];
                    return nBarCode = 1;
                }
            }
            catch (Exception)
            {
                //ignored
            }

            //SOFTEK
            try
            {
                // Softek3 fallback, using the same acceptance rule on the first entry.
                var codici = new Softek3Manager();
                var res = codici.ReadBarcodes(bm);
                if (res != null && res.Length != 0 && !UtilsString.HaCaratteriSpuri(res[0]))
                {
                    errori = false;
                    m_CodiciLetti = res;
                    m_StringaLetta = m_CodiciLetti[0];
                    return nBarCode = 1;
                }
            }
            catch (Exception)
            {
                //IGNORIAMO gli errori
            }

            // The external parser works on a file, so the image is saved to a temp file first. If
            // no way of saving works, the method returns with errori set and nBarCode unchanged.
            fileName = SaveImage(bm);
            if (string.IsNullOrEmpty(fileName))
            {
                errori = true;
                return nBarCode;
            }

            //VIA PROCESSO ESTERNO
            dtIni = DateTime.Now;
            errori = false;
            try
                {
                    // Runs hidden with stdout and stderr redirected, which needs UseShellExecute
                    // to be false. The file path is quoted so spaces in the temp path survive.
                    var proc = new ProcessStartInfo("BarCodeParser.exe");
                var par = "";
                par += "\"" + fileName + "\"";

                proc.Arguments = par.Trim();
                proc.UseShellExecute = false;
                proc.WorkingDirectory = UtilsApplication.GetApplicationPath();
                proc.WindowStyle = ProcessWindowStyle.Hidden;
                proc.CreateNoWindow = true;
                proc.RedirectStandardError = true;
                proc.RedirectStandardOutput = true;

                var p2 = new Process {StartInfo = proc};
                p2.Start();
                // stderr is drained asynchronously. stdout is read by a background thread that
                // appends each char to sbOut under a lock, so the polling loop can inspect it
                // while the child is still writing.
                p2.BeginErrorReadLine();
                var sbOut = new System.Text.StringBuilder();
                var tOut = new Thread(() =>
                {
                    try
                    {
                        int c;
                        while ((c = p2.StandardOutput.Read()) >= 0)
                            lock (sbOut) sbOut.Append((char)c);
                    }
                    catch (Exception)
                    {
                        //ignored
                    }
                }) { IsBackground = true };
                tOut.Start();
                string wCheckStr = "";
                // Polls every 25 ms. Once stdout ends with the end marker the process is killed,
                // and the loop ends when HasExited turns true.
                while (!p2.HasExited)
                {
                    Thread.Sleep(25);
                    lock (sbOut) wCheckStr = sbOut.ToString();
                    if (wCheckStr.EndsWith("FINE ELABORAZIONE."))
                    {
                        p2.Kill();
                    }
                }

                // Results come from the path plus ".res", one code per line. A missing file throws
                // and sets errori; an empty file leaves nBarCode at its starting value.
                m_CodiciLetti = File.ReadAllLines(fileName + ".res");
                if (m_CodiciLetti != null && m_CodiciLetti.Length > 0)
                {
                    m_StringaLetta = m_CodiciLetti[0];
                    nBarCode = 1;
                }

              
            }
                catch (Exception exx)
                {
                    errori = true;
                    UtilsLogs.LoggaEccezione(exx);
                }
                finally
                {
                    // Both temp files are deleted whatever happened, each deletion failure is
                    // logged separately, and then the elapsed time of the external run is logged.
                    try
                    {
                        if (File.Exists(fileName)) File.Delete(fileName);
                    }
                    catch (Exception eee)
                    {
                        UtilsLogs.LoggaEccezione(eee);
                    }

                    try
                    {
                        if (File.Exists(fileName + ".res")) File.Delete(fileName + ".res");
                    }
                    catch (Exception eee)
                    {
                        UtilsLogs.LoggaEccezione(eee);
                    }
                    var dtfn = DateTime.Now;
                    UtilsLogs.LoggaPerformance("ReadBarCodeEsterno: " + UtilsTiming.FormattaDurata(dtIni, dtfn), dtIni, dtfn);
                }
            return nBarCode;
        }



        public string GetBarString()
        {
            return m_StringaLetta;
        }

        /// <summary>
        /// Decodes the image bytes with Leadtools into a Bitmap, disposing each intermediate
        /// object, and passes the Bitmap to the other overload.
        /// </summary>
        public static string ReadCodiceBarre(string folder, byte[] img)
        {
            var rc = new Leadtools.Codecs.RasterCodecs();
            using (var ms = new MemoryStream(img))
            {
                using (var xLtInfo = rc.Load(ms))
                {
                    using (var xLtBMP = xLtInfo.ToBitmap())
                    {
                        return ReadCodiceBarre(folder, xLtBMP);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first decoded string from the in-process scan. When that scan returns 0 or
        /// less, the result comes from ExternalBarCodeParser using folder, with null turned into an
        /// empty string.
        /// </summary>
        public static string ReadCodiceBarre(string folder, Bitmap bm)
        {
            //PRIMA PROVA IN PROCESSO MANAGED
            using (var bar = new BarCodeManager())
            {
                var rv = bar.ScanBarCodeFromBitmap(bm);
                if (rv < 0 ||
                    rv == 0)
                {
                    //SECONDA PROVA PARSER ESTERNO
                    return ExternalBarCodeParser.ReadBarCodeExternalDlls(folder, bm, false) ?? "";
                }
                return bar.GetBarString();
            }
        }

        /// <summary>
        /// Returns every code found by ReadAllBarCodes as a list, which is empty when none were
        /// read.
        /// </summary>
        public static List<string> ParseMultiBarCodes(Bitmap bmp, int righe, int colonne)
        {
            var codici = ReadAllBarCodes(bmp, out _);
            if(codici == null) return new List<string>();
            return codici.ToList();
        }

        /// <summary>
        /// Controlla l'immagine ruotandola con il valore massimo limite a step di step
        /// </summary>
        public static bool CheckRotazioneImmagine(Bitmap bmp, BarCodeManager bar, ref string extReadBarCode, out double angoloLettura, double limite, double step, int altezzaPixel)
        {
            // Returns true when no angle gave a read. Angles run from -limite to limite in steps
            // of step, so limite 5 with step 2.5 tries -5, -2.5, 0, 2.5 and 5. The loop stops at
            // the first success, whose angle goes to angoloLettura and whose string goes to
            // extReadBarCode.
            angoloLettura = 0;
            try
            {
                //CONTROLLO IL CARICAMENTO DEL DOCUMENTO
                var angolo = -limite;
                var errori = true;
                // Only the chunk from ExtractTopBottom is rotated and scanned. Its height is
                // altezzaPixel, or 200 when that is zero or negative. step must be positive for
                // the loop to advance.
                using (var chunk = bmp.ExtractTopBottom(altezzaPixel <= 0 ? 200 : altezzaPixel))
                {
                    while(errori && angolo <= limite)
                    {
                        using (var tempImg = chunk.RuotaImmagine(angolo))
                        {
                            var rv = bar.ScanBarCodeFromBitmap(tempImg);
                            errori = rv < 0 || rv == 0;
                            if (!errori)
                            {
                                angoloLettura = angolo;
                            }
                            angolo += step;
                        }
                    }
                }
                //EVENTUALE CODICE A BARRE
                if (!errori)
                {
                    extReadBarCode = bar.GetBarString();
                }
                return errori;
            }
            catch (Exception eee)
            {
                // Any exception is logged and reported as not found, leaving extReadBarCode
                // unchanged.
                UtilsLogs.LoggaEccezione(eee);
            }
            return true;
        }
    }
}
