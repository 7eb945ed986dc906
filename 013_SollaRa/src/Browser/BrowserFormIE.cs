/*
 * Hosts an ExtendedWebBrowser in a form that opens a start address on load, keeps the window
 * caption in step with each page, and closes itself when the control raises OnCloseWindow. Callers
 * either construct it with a url and caption, or show it modally at a chosen point through
 * IBrowserForm.ShowDialog, which stores the point for the Load handler to apply. The CanExit flag,
 * set from outside, lets the FormClosing handler refuse to close. A context menu on the browser
 * saves a snapshot of the control's area to a file.
 */
using ScrivaniaComunication;
using System;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Browser
{
    public partial class BrowserFormIE : AutoSavePositionForm, IBrowserForm
    {
        private string m_StartUrl = "";
        /// <summary>
        /// True by default, so the form closes normally until a caller sets CanExit to false.
        /// </summary>
        private bool m_CanExit = true;
        private string m_Titolo;
        /// <summary>
        /// Null unless IBrowserForm.ShowDialog supplied a point before showing the form.
        /// </summary>
        private Point? m_Pos;



        /// <summary>
        /// Leaves m_StartUrl empty, so Load navigates nowhere until NavigaUrl is called.
        /// </summary>
        protected BrowserFormIE()
        {
            InitializeComponent();
        }

        public BrowserFormIE(string url, string titolo)
        {
            InitializeComponent();

            m_StartUrl = url;
            m_Titolo = titolo;
        }

        private void BrowserFormIE_Load(object sender, EventArgs e)
        {
            // In the designer no browser events are wired and no page is loaded.
            if (DesignMode) return;

            // The position is overridden only when ShowDialog supplied one.
            if (m_Pos.HasValue)
            {
                Left = m_Pos.Value.X;
                Top = m_Pos.Value.Y;
            }

            webBrowserCtrl.DocumentComplete += new EventHandler<DocumentCompleteEventArgs>(webBrowserCtrl_DocumentComplete);
            webBrowserCtrl.OnCloseWindow += new OnCloseWindowHandler(webBrowserCtrl_OnCloseWindow);

            // An empty start url skips navigation entirely.
            if (m_StartUrl != "") webBrowserCtrl.Navigate(m_StartUrl);
            webBrowserCtrl.Navigated += new WebBrowserNavigatedEventHandler(webBrowserCtrl_Navigated);
        }       

        private void webBrowserCtrl_OnCloseWindow()
        {
            this.Close();
        }

        /// <summary>
        /// Errors while reaching the document or its window are logged instead of being thrown out
        /// of the browser event.
        /// </summary>
        private void webBrowserCtrl_DocumentComplete(object sender, DocumentCompleteEventArgs e)
        {
            try
            {
                if (webBrowserCtrl.Document != null && webBrowserCtrl.Document.Window!=null)
                {
                    webBrowserCtrl.Document.Window.Unload += new HtmlElementEventHandler(Window_Unload);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        void Window_Unload(object sender, HtmlElementEventArgs e)
        {
        }

        void webBrowserCtrl_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            try
            {
                string testo = webBrowserCtrl.DocumentTitle;
                // Long titles are cut to 22 characters plus "...", so a 30-character title becomes
                // 25 characters.
                if (testo.Length > 25)
                {
                    testo = testo.Substring(0, 22) + "...";
                }
                // A blank page title falls back to the caption from the constructor, or to
                // Document.Title when that caption is an empty string.
                if (testo.Trim() == "" && webBrowserCtrl.Document != null)
                {
                    testo = (m_Titolo == "")? webBrowserCtrl.Document.Title : m_Titolo;
                }
                this.Text = testo;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            try
            {
                if (webBrowserCtrl.Document != null && webBrowserCtrl.Document.Window != null)
                {
                    webBrowserCtrl.Document.Window.Unload += new HtmlElementEventHandler(Window_Unload);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        public void NavigaUrl(string url)
        {
            webBrowserCtrl.Navigate(url);
        }

        /// <summary>
        /// Write-only; false makes every later close attempt be cancelled, including one from
        /// OnCloseWindow.
        /// </summary>
        public bool CanExit
        {
            set { m_CanExit = value; }
        }

        private void BrowserFormIE_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DesignMode) return;
            if (!m_CanExit)
            {
                e.Cancel = true;
            }
        }

        #region membri di IBrowserForm

        public Control Browser
        {
            get { return webBrowserCtrl; }
        }

        public ExtendedWebBrowser WebBrowser
        {
            get { return webBrowserCtrl; }
        }

        /// <summary>
        /// Stores the point first, because Load reads m_Pos only once the modal form starts
        /// showing.
        /// </summary>
        void IBrowserForm.ShowDialog(Point p)
        {
            m_Pos = p;
            this.ShowDialog();
        }

        #endregion

        private void salvaImmagineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Captures the control at its current size; cancelling the save dialog returns before
            // writing, and the bitmap is disposed either way.
            using (Bitmap bitmap = new Bitmap(webBrowserCtrl.Width, webBrowserCtrl.Height))
            {
                webBrowserCtrl.DrawToBitmap(bitmap, new Rectangle(0, 0, webBrowserCtrl.Width, webBrowserCtrl.Height));

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    if (sfd.ShowDialog() != DialogResult.OK) return;
                    bitmap.Save(sfd.FileName);
                }
            }
        }

    }
}
