/*
 * Shows a print preview: a subclass builds the document in BuildPdf, it is printed to PDF bytes,
 * ConvertiPdfInJpeg turns them into an image at the current zoom, and the image is shown in
 * pbImmagine. OnAttivaPagina renders at once with a forced rebuild when no image is shown;
 * otherwise it starts a background thread, tracked in m_Th. From that thread, results and errors
 * reach AggiornaBitmap or ImpostaErrore through Invoke. m_RigeneraBitmap gates background
 * rebuilds: SetRigeneraBitmap sets it, and only a successful image update clears it.
 */
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ZalbeLor;
using DorroNor.Utils;

namespace SollaRa
{
    public partial class PaginaConAnteprimaDiStampaControl : BasePageControl
    {
        private Thread m_Th;
        private bool m_RigeneraBitmap = true;
        private Label msgErrore;
        private PrintableDocumentBase m_Page;
        /// <summary>
        /// Scale passed to ConvertiPdfInJpeg; each zoom click multiplies or divides it by 1.2, for
        /// example 1.5 then 1.8 then 2.16.
        /// </summary>
        private float zoom = 1.5F;

        public PaginaConAnteprimaDiStampaControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base returns null, which leads AggiornaBitmap to show the "Immagine non
        /// disponibile!" message instead of an image.
        /// </summary>
        protected virtual PrintableDocumentBase BuildPdf()
        {
            return null;
        }

        protected void AddControlToPanelOpzioni(Control ctrl)
        {
            panelOpzioni.Controls.Add(ctrl);
        }

        public void SetRigeneraBitmap()
        {
            m_RigeneraBitmap = true;
        }

        private void StartCreaBitmap()
        {
            // No new thread while one is still running or while no rebuild has been requested.
            if (m_Th != null) return;
            if (!m_RigeneraBitmap) return;
            m_Th = UtilsThread.BuildThread(DoStampa);
            m_Th.Start();
        }

        private void DoStampa(object obj)
        {
            try
            {
                // Only a boxed true forces the rebuild; any other argument lets an unchanged page
                // be skipped.
                bool forceRebuild = (obj is bool) && ((bool)obj);
                PrintableDocumentBase currentPage = BuildPdf();
				// Identical XML for the shown page and the new one means nothing changed, so the
				// image is kept and no PDF is printed.
				if (m_Page != null && currentPage != null)
				{
					string oldPage = m_Page.ToXml();
					string newPage = currentPage.ToXml();
					if (oldPage == newPage && !forceRebuild) return;
				}
                byte[] pdf = null;
                if (currentPage != null)
                {
                    pdf = currentPage.printPDF();
                }
                // On the background thread, controls may only be touched through Invoke; the
                // synchronous call from OnAttivaPagina runs on the UI thread directly.
                if (InvokeRequired)
                {
                    MethodInvoker method = () => AggiornaBitmap(currentPage, pdf);
                    Invoke(method);
                }
                else
                {
                    AggiornaBitmap(currentPage, pdf);
                }
            }
            catch (System.Exception exc_1)
            {
                if (InvokeRequired)
                {
                    MethodInvoker method = () => ImpostaErrore(exc_1.Message);
                    Invoke(method);
                }
                else
                {
                    ImpostaErrore(exc_1.Message);
                }
            }
            finally
            {
                // Cleared on every exit path, including the early return, so StartCreaBitmap can
                // start again.
                m_Th = null;
            }
        }

        protected override void OnAttivaPagina()
        {
            // No image means first display or a zoom change, so render now with a forced rebuild.
            if (pbImmagine.Image == null)
            {
                DoStampa(true);
            }
            else
            {
                StartCreaBitmap();
            }
        }

        /// <summary>
        /// Subclasses must override this to get an image; AggiornaBitmap disposes the returned
        /// stream.
        /// </summary>
        protected virtual MemoryStream ConvertiPdfInJpeg(MemoryStream stream, float scala)
        {
            return null;
        }

        private void AggiornaBitmap(PrintableDocumentBase p, byte[] pdf)
        {
            try
            {
                this.m_Page = p;
                if (pdf != null && pdf.Length > 0)
                {
                    using (MemoryStream m = new MemoryStream(pdf))
                    {
                        using (MemoryStream mentm = ConvertiPdfInJpeg(m, zoom))
                        {
                            var oldImm = pbImmagine.Image;
                            Image imm;
                            // The copy keeps the shown image independent of the stream, which is
                            // disposed right after.
                            using (Image tmp = Image.FromStream(mentm))
                            {
                                imm = new Bitmap(tmp);
                            }
                            pbImmagine.Image = imm;
                            // Sizing the picture box to the image lets panel1's AutoScroll scroll
                            // over it.
                            pbImmagine.Width = imm.Width;
                            pbImmagine.Height = imm.Height;
                            if (oldImm != null)
                            {
                                oldImm.Dispose();
                            }
                        }
                    }
                }
                else
                {
                    ImpostaErrore("Immagine non disponibile!");
                    return;
                }
                if (msgErrore != null)
                    msgErrore.Visible = false;
                if (!pbImmagine.Visible)
                {
                    pbImmagine.Visible = true;
                    pbImmagine.Refresh();
                }
                // Error paths leave the flag set, so the next activation retries.
                this.m_RigeneraBitmap = false;
            }
            catch (System.Exception exc_1)
            {
              ImpostaErrore(exc_1.Message);
            }
        }

        private void ImpostaErrore(string msg)
        {
            // The label is created once and reused; errors hide the image.
            if (msgErrore == null) {
                msgErrore = new Label();
                panel1.Controls.Add(this.msgErrore);
            }
            msgErrore.AutoSize = true;
            msgErrore.Visible = true;
            msgErrore.Text = msg;
            pbImmagine.Visible = false;
        }

        private void btnZoomIngrandisci_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            zoom = zoom * 1.2f;
            // Clearing the image makes OnAttivaPagina render at the new zoom, where an unchanged
            // page would otherwise be skipped.
            pbImmagine.Image = null;
            OnAttivaPagina();
            this.Cursor = Cursors.Arrow;
        }

        private void btnZoomRimpicciolisci_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            zoom = zoom / 1.2f;
            pbImmagine.Image = null;
            OnAttivaPagina();
            this.Cursor = Cursors.Arrow;
        }

        protected virtual void GestisciMouseEnter()
        {
            if (!pbImmagine.Focused)
            {
                // Focusing the picture box can scroll the panel, so the saved offset is restored.
                int val = panel1.VerticalScroll.Value;
                pbImmagine.Focus();
                panel1.VerticalScroll.Value = val;
            }
        }

        private void pbImmagine_MouseEnter(object sender, System.EventArgs e)
        {
            GestisciMouseEnter();
        }

        private void panel1_MouseEnter(object sender, System.EventArgs e)
        {
            GestisciMouseEnter();
        }
    }

}
