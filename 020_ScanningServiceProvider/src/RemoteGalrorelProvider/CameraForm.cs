using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using ScanningServiceProvider;

namespace RemoteGalrorelProvider
{
    /// <summary>
    /// Acquires an image from the camera: the photo taken is picked, shown as a preview, and on
    /// OK becomes the acquired page (GetDatiScansione).
    /// </summary>
    public class CameraForm : Form
    {
        private readonly PictureBox pbAnteprima;
        private readonly Button btnScegli;
        private readonly Button btnOk;
        private readonly Button btnAnnulla;
        private byte[] m_immagine;

        public CameraForm()
        {
            pbAnteprima = new PictureBox { Location = new Point(8, 8), Size = new Size(480, 360), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            btnScegli = new Button { Location = new Point(8, 376), Size = new Size(95, 23), Text = "Immagine..." };
            btnOk = new Button { Location = new Point(312, 376), Size = new Size(85, 23), Text = "OK", DialogResult = DialogResult.OK, Enabled = false };
            btnAnnulla = new Button { Location = new Point(403, 376), Size = new Size(85, 23), Text = "Annulla", DialogResult = DialogResult.Cancel };
            btnScegli.Click += btnScegli_Click;
            Controls.AddRange(new Control[] { pbAnteprima, btnScegli, btnOk, btnAnnulla });
            AcceptButton = btnOk;
            CancelButton = btnAnnulla;
            ClientSize = new Size(496, 407);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Camera";
        }

        private void btnScegli_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "Immagini|*.jpg;*.jpeg;*.png;*.bmp;*.tif;*.tiff" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;

                m_immagine = File.ReadAllBytes(dlg.FileName);
                pbAnteprima.Image = Image.FromStream(new MemoryStream(m_immagine));
                btnOk.Enabled = true;
            }
        }

        /// <summary>The chosen image as the only colour page.</summary>
        public DatiScansione GetDatiScansione()
        {
            var ret = new DatiScansione();
            if (m_immagine == null)
                return ret;

            ret.BitsPerPixel = 24;
            ret.isJpeg = pbAnteprima.Image.RawFormat.Equals(ImageFormat.Jpeg);
            ret.MsTemp.Write(m_immagine, 0, m_immagine.Length);
            ret.NumPagine = 1;
            return ret;
        }
    }
}
