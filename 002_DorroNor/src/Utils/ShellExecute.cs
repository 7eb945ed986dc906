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
        public static void DisplayPdf(byte[] pdf, IWin32Window parent)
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
            try
            {
                OpenFile(fileName);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                UtilsWindow.Show(parent, "Impossibile aprire il documento " + fileName + "\n" + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
