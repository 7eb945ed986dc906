using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using ZalbeLor.Rsp;
using DorroNor.Utils;

namespace ZalbeLor.StampaPdf
{
    /// <summary>
    /// Prints a PDF by loading the TallComponents rasterizer at run time and drawing each page
    /// scaled to the printable area of the chosen printer.
    /// </summary>
    public class StampaConPdfRasterizer : IPrinterPDF
    {
        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="dati"></param>
        /// <param name="pathFiles">E' il path base: la directory dove si trovano zalbelor.exe e rsp.exe</param>
        public StampaConPdfRasterizer(DatiStampaRSP dati, string pathFiles)
        {
            NomeStampante = dati.NomeStampante;
            StampaFronteRetro = dati.StampaFronteRetro;
            StampaOrizzontale = dati.StampaOrizzontale;
            // BasePath is set only by this constructor; the other two leave it null.
            BasePath = pathFiles;
        }
        

        
        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="dati"></param>
        public StampaConPdfRasterizer(OpzioniStampaRSP dati)
        {
            NomeStampante = dati.PrinterName;
            StampaFronteRetro = dati.StampaFronteRetro;
            StampaOrizzontale = dati.StampaOrizzontale;
        }
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public StampaConPdfRasterizer()
        {
        }

        public string BasePath { get; private set; }
        
        public string NomeStampante { get; private set; }
        
        public bool StampaFronteRetro { get; private set; }
        
        public bool StampaOrizzontale { get; private set; }

        /// <summary>
        /// Stampa il documento speificato (Vedi: https://www.tallcomponents.com/downloads/docs/TCPDFr/TCPDFr.html)
        /// </summary>
        /// <param name="pdfName"></param>
        public void Stampa(string pdfName)
        {
            // Every failure, including a missing file or rasterizer, is logged and swallowed, so
            // callers never see an exception from printing.
            try
            {
                using (FileStream file = new FileStream(pdfName, FileMode.Open, FileAccess.Read))
                {
                    // GetTallDoc returns null when the Document constructor is not found, and that
                    // null is passed straight into RspPrintDocument.
                    using (var printDoc = new RspPrintDocument(GetTallDoc(file)))
                    {
                        printDoc.PrinterSettings.PrinterName = NomeStampante;
                        // Duplex is flipped on the horizontal edge for landscape and on the
                        // vertical edge for portrait, so the back side reads the right way up.
                        printDoc.PrinterSettings.DefaultPageSettings.PrinterSettings.Duplex =
                            StampaFronteRetro ? 
                                StampaOrizzontale ?
                                        Duplex.Horizontal : Duplex.Vertical : Duplex.Simplex;
                        printDoc.PrinterSettings.DefaultPageSettings.Landscape = StampaOrizzontale;
                        // The same printer, duplex and orientation values are written through both
                        // settings paths so the two objects agree when Print reads them.
                        printDoc.DefaultPageSettings.PrinterSettings.Duplex =
                            StampaFronteRetro ?
                                StampaOrizzontale ?
                                        Duplex.Horizontal : Duplex.Vertical : Duplex.Simplex;
                        printDoc.DefaultPageSettings.PrinterSettings.PrinterName = NomeStampante;
                        printDoc.DefaultPageSettings.Landscape = StampaOrizzontale;
                        // The handler is attached just before Print, and the whole document is
                        // disposed when Print returns.
                        printDoc.PrintPage += PrintPage;
                        printDoc.Print();
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }
        
        /// <summary>
        /// Oggetto Document di libreria TALLCOMPONENTS
        /// </summary>
        /// <param name="file">Stream del file PDF</param>
        public static object GetTallDoc(Stream file)
        {
            // The rasterizer type is loaded from the Rasterizer subfolder of the application path
            // instead of through a compile-time reference.
            var ctor = TypeLoader.LoadType("TallComponents.PDF.Rasterizer.Document@" +
                                           Path.Combine(UtilsApplication.ApplicationPath,
                                               @"Rasterizer\TallComponents.PDF.Rasterizer.dll"), true)
            .GetConstructor(new[] { typeof(Stream) });
            if(ctor != null)
                return ctor.Invoke(new object[] { file });
            return null;
        }

        /// <summary>
        /// Stampa il documento lanciando il supporto TallComponents PDF Rasterizer
        /// </summary>
        /// <param name="pdf"></param>
        public void Stampa(byte[] pdf)
        {
            // Due file temporanei
            string temp = ShellExecute.GetTempFileName();
            // StampaConPdfRasterizer richiede l'estensione .PDF. Ci creiamo un file con estensione .PDF che punti al file temporaneo
            string tempPdf = temp + ".pdf";

            try
            {
                // The bytes are written to a path ending in .pdf, and the file is deleted in
                // finally even when printing fails.
                File.WriteAllBytes(tempPdf, pdf);
                Stampa(tempPdf);
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            finally
            {
                // Pulizia
                try
                {
                    // The base temp path is deleted as well, since GetTempFileName may already
                    // have created a file there.
                    if(File.Exists(temp))
                        File.Delete(temp);
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }

                try
                {
                    if(File.Exists(tempPdf))
                        File.Delete(tempPdf);
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
        }
        
        /// <summary>
        /// Stampa le pagina del documento PDF sullo stampante scelto
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            var doc = (RspPrintDocument)sender;
            // Drawing units are points, so both the PDF page size and the printable area must be
            // in points too.
            e.Graphics.PageUnit = GraphicsUnit.Point;

            // Get current page in sequence
            object page = doc.Current;
            // When Current is null nothing is drawn and HasMorePages alone decides whether
            // printing goes on.
            if (page != null)
            {
                var pageWidthInPoints = GetTallPageWidth(page);
                var pageHeightInPoints = GetTallPageHeight(page);

                // PrintableArea is in hundredths of an inch; times 72 and divided by 100 gives
                // points, so 827 becomes about 595.4.
                AutoPosition(e.Graphics, e.PageSettings.PrintableArea.Width * 72f / 100, e.PageSettings.PrintableArea.Height * 72f / 100, pageWidthInPoints, pageHeightInPoints);
                
                TallDrawPage(page, e.Graphics);
                // Move forward to next page
                doc.MoveNext();
            }

            // Check if all pages are printed
            e.HasMorePages = doc.HasMorePages;
        }

        public static void TallDrawPage(object page, Graphics graphics)
        {
            // Draw, Height and Width are called by reflection because the page type is only known
            // at run time.
            page.GetType()
                .GetMethod("Draw", new[]{typeof(Graphics)})
                .Invoke(page, new object[]{graphics});
        }

        public static double GetTallPageHeight(object page)
        {
            return (double) page.GetType()
                .GetProperty("Height")
                .GetValue(page,null);
        }

        public static double GetTallPageWidth(object page)
        {
            return (double) page.GetType()
                .GetProperty("Width")
                .GetValue(page,null);
        }


        /// <summary>
        /// Centra il contenuto della pagina stampabile e la ridimenziona in modo da mantenere le proporzioni e soddisfare i margini stampabili
        /// </summary>
        /// <param name="printerWidth"> larghezza area stampabile in punti</param>
        /// <param name="printerHeight">altezza area stampabile in punti</param>
        /// <param name="pdfWidth">larghezza pagina pdf in punti</param>
        /// <param name="pdfHeight">altezza pagina pdf in punti</param>
        private void AutoPosition(System.Drawing.Graphics graphics, double printerWidth, double printerHeight, double pdfWidth, double pdfHeight)
        {
            // In landscape the printable width and height are used swapped when fitting the PDF
            // page.
            var _horizontal = StampaOrizzontale;
            // Example, portrait: an area of 576 by 756 with a 595 by 842 page gives ratios 0.968
            // and 0.898, so 0.898 is used.
            double hratio = (_horizontal ? printerHeight : printerWidth) / pdfWidth;
            double vratio = (_horizontal ? printerWidth : printerHeight) / pdfHeight;
            // Take the smallest
            double ratio = Math.Min(hratio, vratio);

            // With ratio 0.898 the scaled page is about 534 by 756 points.
            double rWidth = ratio * pdfWidth;
            double rHeight = ratio * pdfHeight;

            // Any leftover space is split evenly, so the page is centred; here x is about 21 and y
            // is 0.
            double x = (_horizontal ? printerHeight - rWidth : printerWidth - rWidth) / 2;
            double y = (_horizontal ? printerWidth - rHeight : printerHeight - rHeight) / 2;

            // Translation comes before scaling, so x and y stay in unscaled points.
            graphics.TranslateTransform((float)x, (float)y);
            graphics.ScaleTransform((float)ratio, (float)ratio);
        }

        /// <summary>
        /// Esegue la Print in un thread separato
        /// </summary>
        /// <param name="pdfName"></param>
        public void AsyncStampa(string pdfName)
        {
            // The thread is started at highest priority, and the caller is not told whether
            // printing worked.
            Thread p = UtilsThread.BuildThread(Print);
            p.Name = "Print";
            p.Priority = ThreadPriority.Highest;
            p.Start(pdfName);
        }
        
        /// <summary>
        /// Esegue la Stampa del PDF in una thread separato
        /// </summary>
        public void AsyncStampa(byte[] pdf)
        {
            Thread p = UtilsThread.BuildThread(PrintBlob);
            p.Name = "PrintBlob";
            p.Priority = ThreadPriority.Highest;
            p.Start(pdf);
        }
        
        /// <summary>
        /// Stampa dal pdf passato in par
        /// </summary>
        /// <param name="par"></param>
        private void Print(object par)
        {
            // A null argument or a file that does not exist ends the thread without printing or
            // logging.
            if (par == null)
                return;

            var pdfName = par.ToString();

            if (!File.Exists(pdfName))
                return;
            
            Stampa(pdfName);
        }

        /// <summary>
        /// Stampa dal pdf passato su stream in par
        /// </summary>
        /// <param name="par"></param>
        private void PrintBlob(object par)
        {
            if (par == null)
                return;
            
            byte[] pdf = (byte[]) par;
            
            Stampa(pdf);
        }
        
        /// <summary>
        /// Restituisce la pagina specificata di un documento Tall
        /// </summary>
        public static object GetTallPage(object document, int pageIndex)
        {
            // Item is the page collection's indexer, read by reflection with pageIndex as its
            // index argument.
            object pageCollection = document
                .GetType()
                .GetProperty("Pages")
                .GetValue(document, null);
            return pageCollection
                .GetType()
                .GetProperty("Item").GetValue(pageCollection, new object[] { pageIndex });
        }
        
        /// <summary>
        /// Ritorna il numero di pagine di un documento Tall
        /// </summary>
        public static int GetTallNumPage(object document)
        {
            object pageCollection = document
                .GetType()
                .GetProperty("Pages")
                .GetValue(document, null);
            return (int) pageCollection
                .GetType()
                .GetProperty("Count").GetValue(pageCollection, null);
        }
    }
}
