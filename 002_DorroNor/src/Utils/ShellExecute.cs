using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DorroNor.Browser;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace DorroNor.Utils
{
    /// <summary>
    /// Opens files, links and PDFs with the programs of the system, and shows messages.
    /// </summary>
    public static partial class ShellExecute
    {
        /// <summary>
        /// Makes the browser control that MessaggioForm shows; when unset (or it gives null) a
        /// WebBrowserContainer is used.
        /// </summary>
        public static Func<WebBrowserContainer> GetBrowser { get; set; }

        /// <summary>A new path in the temporary folder; no file is created there.</summary>
        public static string GetTempFileName()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        }

        /// <summary>Opens the file with the program the system associates with it.</summary>
        public static void OpenFile(string fileName)
        {
            Process.Start(new ProcessStartInfo(fileName) { UseShellExecute = true });
        }

        /// <summary>Opens the address with the default browser.</summary>
        public static void OpenLink(string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        /// <summary>Shows the folder in the file manager of the system.</summary>
        public static void OpenExplorer(string folder)
        {
            Process.Start(new ProcessStartInfo(folder) { UseShellExecute = true });
        }

        /// <summary>Shows the PDF with the viewer of the system, from a temporary file.</summary>
        public static void DisplayPdf(this byte[] pdf, IWin32Window parent)
        {
            string fileName = GetTempFileName() + ".pdf";
            File.WriteAllBytes(fileName, pdf);
            DisplayPdf(fileName, parent);
        }

        /// <summary>
        /// Shows the PDF file (or address) with the viewer of the system; if it cannot be opened,
        /// the reason is logged and shown to parent.
        /// </summary>
        public static void DisplayPdf(string fileName, IWin32Window parent)
        {
            DisplayPdf(fileName, parent, false);
        }

        /// <summary>
        /// As DisplayPdf(fileName, parent); with attendiChiusura the call returns only when the
        /// viewer that was started has closed.
        /// </summary>
        public static void DisplayPdf(string fileName, IWin32Window parent, bool attendiChiusura)
        {
            try
            {
                using (var process = Process.Start(new ProcessStartInfo(fileName) { UseShellExecute = true }))
                {
                    if (attendiChiusura)
                        process?.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(parent, "Impossibile aprire il documento " + fileName + "\n" + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the PDF file (or address) in a window of the application with the browser control
        /// (see GetBrowser) and returns the window, already shown: owned by parent when given. A
        /// popUp window has no taskbar button and no minimise/maximise boxes.
        /// </summary>
        public static Form OpenPDF(string fileName, IWin32Window parent, bool popUp = false)
        {
            var browser = GetBrowser?.Invoke() ?? new WebBrowserContainer();
            browser.Dock = DockStyle.Fill;
            var form = new Form
            {
                Text = Path.GetFileName(fileName),
                Width = 1000,
                Height = 750,
                StartPosition = FormStartPosition.CenterScreen
            };
            if (popUp)
            {
                form.ShowInTaskbar = false;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
            }
            form.Controls.Add(browser);
            if (parent != null)
                form.Show(parent);
            else
                form.Show();
            browser.Navigate(BuildUrlForWebBrowser(fileName));
            return form;
        }

        /// <summary>
        /// The address the browser control navigates to for link: a path of a file becomes its
        /// file:/// address; anything else (http, https, ...) stays as it is.
        /// </summary>
        public static string BuildUrlForWebBrowser(string link)
        {
            Uri uri;
            if (!string.IsNullOrEmpty(link) && Uri.TryCreate(link, UriKind.Absolute, out uri) && uri.IsFile)
                return uri.AbsoluteUri;
            return link;
        }

        /// <summary>
        /// The PDF with the text of config written diagonally across each page (the pages of
        /// config.Pagine, counted from 1, or every page when null), outlined and filled with its
        /// colours: over the content for an Anteprima, under it for a Filigrana. With no config
        /// or no PDF, pdf is returned as it is.
        /// </summary>
        public static byte[] ApplicaAnteprima(PdfConfigAnteprima config, byte[] pdf)
        {
            if (config == null || pdf == null)
                return pdf;
            using (var ms = new MemoryStream())
            {
                var reader = new PdfReader(pdf);
                var stamper = new PdfStamper(reader, ms);
                var font = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.WINANSI, BaseFont.NOT_EMBEDDED);
                var contorno = config.ColoreContornoFiligrana;
                var riempimento = config.ColoreRiempimentoFiligrana;
                for (int page = 1; page <= reader.NumberOfPages; page++)
                {
                    if (config.Pagine != null && Array.IndexOf(config.Pagine, page) < 0)
                        continue;
                    Rectangle size = reader.GetPageSizeWithRotation(page);
                    PdfContentByte cb = config.Tipo == PdfConfigAnteprima.TipoAnteprima.Filigrana
                        ? stamper.GetUnderContent(page)
                        : stamper.GetOverContent(page);
                    cb.SaveState();
                    cb.SetGState(new PdfGState { FillOpacity = 0.4f, StrokeOpacity = 0.6f });
                    cb.SetColorStroke(new BaseColor(contorno.R, contorno.G, contorno.B));
                    cb.SetColorFill(new BaseColor(riempimento.R, riempimento.G, riempimento.B));
                    cb.SetTextRenderingMode(PdfContentByte.TEXT_RENDER_MODE_FILL_STROKE);
                    cb.BeginText();
                    cb.SetFontAndSize(font, config.DimFont);
                    float angolo = (float)(Math.Atan2(size.Height, size.Width) * 180 / Math.PI);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, config.TestoFiligrana ?? "", size.Width / 2, size.Height / 2, angolo);
                    cb.EndText();
                    cb.RestoreState();
                }
                stamper.Close();
                reader.Close();
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The PDF with an empty signature field named "Firma" + fieldId on the page (counted
        /// from 1), at rect (corners in PDF points), for the signature to be placed in later.
        /// </summary>
        public static byte[] AddFieldToPDF(byte[] pdf, Rectangle rect, int fieldId, int page)
        {
            using (var ms = new MemoryStream())
            {
                var reader = new PdfReader(pdf);
                var stamper = new PdfStamper(reader, ms);
                PdfFormField field = PdfFormField.CreateSignature(stamper.Writer);
                field.FieldName = "Firma" + fieldId;
                field.SetWidget(rect, PdfAnnotation.HighlightInvert);
                field.Flags = PdfAnnotation.FLAGS_PRINT;
                stamper.AddAnnotation(field, page);
                stamper.Close();
                reader.Close();
                return ms.ToArray();
            }
        }

        /// <summary>A PDF of A4 pages that holds the text.</summary>
        public static byte[] CreaPdf(string testo)
        {
            using (var ms = new MemoryStream())
            {
                var document = new Document(PageSize.A4);
                PdfWriter.GetInstance(document, ms);
                document.Open();
                document.Add(new Paragraph(testo ?? ""));
                document.Close();
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Shows messaggio in a MessaggioForm titled titolo, followed by domanda when given; with
        /// yesNo the form asks Yes/No. Returns the button chosen.
        /// </summary>
        public static DialogResult Messaggio(IWin32Window owner, string messaggio, string domanda, string titolo, bool yesNo = false)
        {
            string testo = string.IsNullOrEmpty(domanda) ? messaggio : messaggio + "\n\n" + domanda;
            using (var form = new MessaggioForm(testo, yesNo) { Text = titolo })
            {
                return form.ShowDialog(owner);
            }
        }

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>nCmdShow as in Win32 ShowWindow, e.g. 3 maximise, 5 show, 6 minimise, 9 restore.</summary>
        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
    }
}
