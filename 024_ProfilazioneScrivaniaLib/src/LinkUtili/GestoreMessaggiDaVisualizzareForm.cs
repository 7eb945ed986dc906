using System;
using System.Windows.Forms;

using ScrivaniaSettings.LinkUtili;

using DorroNor.Utils;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.LinkUtili
{
    /// <summary>
    /// Edits the messages that the desk shows with the useful links: the one shown a single time,
    /// the one always shown and the PDF to attach.
    /// </summary>
    public class GestoreMessaggiDaVisualizzareForm : AutoSavePositionForm
    {
        private IObjectFactory _fact;
        private ScrivaniaSettings.LinkUtili.LinksUtili _linksUtili;

        private TextBox txtUnaSolaVolta;
        private TextBox txtSempre;
        private TextBox txtPathPdf;
        private Button btnSfoglia;
        private Button btnOK;
        private Button btnCancel;

        public event OnSalvataggioEseguitoHandler OnSalvataggioEseguito;

        public GestoreMessaggiDaVisualizzareForm(IObjectFactory fact, ScrivaniaSettings.LinkUtili.LinksUtili linksUtili)
        {
            _fact = fact;
            _linksUtili = linksUtili;
            InitializeComponent();

            ConfigurazioneMessaggiDaVisualizzare messaggi = _linksUtili.MessaggiDaVisualizzare;
            txtUnaSolaVolta.Text = messaggi.MessaggioDaVisualizzareUnaSolaVolta;
            txtSempre.Text = messaggi.MessaggioDaVisualizzareSempre;
            txtPathPdf.Text = messaggi.PathPdfDaAllegare;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                _linksUtili.MessaggiDaVisualizzare = new ConfigurazioneMessaggiDaVisualizzare
                {
                    MessaggioDaVisualizzareUnaSolaVolta = txtUnaSolaVolta.Text,
                    MessaggioDaVisualizzareSempre = txtSempre.Text,
                    PathPdfDaAllegare = txtPathPdf.Text
                };
                // As in GestoreLinkForm: whoever handles OnSalvataggioEseguito saves, otherwise the
                // setting is saved here.
                if (this.OnSalvataggioEseguito != null)
                    this.OnSalvataggioEseguito();
                else
                    _linksUtili.SaveCmp(_fact);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void btnSfoglia_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "PDF (*.pdf)|*.pdf";
                dlg.FileName = txtPathPdf.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtPathPdf.Text = dlg.FileName;
            }
        }

        private void InitializeComponent()
        {
            Label lblUnaSolaVolta = new Label { Text = "Messaggio da visualizzare una sola volta", Left = 12, Top = 12, Width = 460 };
            txtUnaSolaVolta = new TextBox { Name = "txtUnaSolaVolta", Multiline = true, ScrollBars = ScrollBars.Vertical, Left = 12, Top = 32, Width = 460, Height = 90 };
            Label lblSempre = new Label { Text = "Messaggio da visualizzare sempre", Left = 12, Top = 130, Width = 460 };
            txtSempre = new TextBox { Name = "txtSempre", Multiline = true, ScrollBars = ScrollBars.Vertical, Left = 12, Top = 150, Width = 460, Height = 90 };
            Label lblPathPdf = new Label { Text = "PDF da allegare", Left = 12, Top = 248, Width = 460 };
            txtPathPdf = new TextBox { Name = "txtPathPdf", Left = 12, Top = 268, Width = 420 };
            btnSfoglia = new Button { Name = "btnSfoglia", Text = "...", Left = 438, Top = 266, Width = 34 };
            btnOK = new Button { Name = "btnOK", Text = "OK", Left = 316, Top = 304, Width = 75 };
            btnCancel = new Button { Name = "btnCancel", Text = "Annulla", Left = 397, Top = 304, Width = 75, DialogResult = DialogResult.Cancel };
            btnSfoglia.Click += btnSfoglia_Click;
            btnOK.Click += btnOK_Click;

            this.Controls.AddRange(new Control[] { lblUnaSolaVolta, txtUnaSolaVolta, lblSempre, txtSempre, lblPathPdf, txtPathPdf, btnSfoglia, btnOK, btnCancel });
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 340);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "GestoreMessaggiDaVisualizzareForm";
            this.Text = "Messaggi da visualizzare";
        }
    }
}
