/*
 * Shows a QR code image in a modal dialog whose mode comes from controllo: 1 asks the user to
 * request a new code, 0 shows a valid code to confirm. VisualizzatoreQrCode returns true only when
 * the dialog ends with OK while in confirm mode.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DorroNor.Forms
{
    public partial class QrCodeForm : System.Windows.Forms.Form
    {
        bool conferma;  // se true devo mostrare il qrcode e consentirgli di confermare con ok;
        // else devo richiederlo e dopo la richiesta il qrcode richiesto sarà mostrato e confermato automaticamente

        private string messaggioQrCodeNonValido = "Il QR Code non è più valido. Richiedilo  di nuovo";
        private string messaggioQrCodeValido = "Inquadra il Qr Code con l'App PosteId, autorizza sull'App e clicca Ok";
        private string messaggioWarning = "In caso di errore restituito dall'App clicca su Annulla";




        /// <summary>
        /// Examples: controllo 0 then OK gives true; controllo 1 then Richiedi gives false because
        /// conferma is false; Annulla closes without DialogResult OK, so false.
        /// </summary>
        public static bool VisualizzatoreQrCode(Image image, int controllo)
        {

            using (QrCodeForm form = new QrCodeForm(image, controllo))
            {
                form.TopMost = true;

                if(form.ShowDialog() == DialogResult.OK)
                  return(form.conferma);
               return false;
            }
        }

        public QrCodeForm()
        {
            InitializeComponent();
        }

        public QrCodeForm(Image image, int controllo)
        {
            InitializeComponent();
            this.Image = image;
            this.qrCode.Image = image;
            // Any value other than 0 or 1 keeps the designer texts and leaves conferma false.
            if(controllo == 1)
            {
                btnForm.Text = "Richiedi";
                lblMessaggio.Text = messaggioQrCodeNonValido;
                lblWarning.Text = "";
                conferma = false;
            }

            if (controllo == 0)
            {
                btnForm.Text = "OK";
                lblMessaggio.Text = messaggioQrCodeValido;
                lblWarning.Text = messaggioWarning;
                conferma = true;
            }

        }
        public Image Image { get; protected set; }

        private void btnRichiedi_Click(object sender, EventArgs e)
        {

            // Ends the dialog with OK in either mode; the mode is decided by conferma, not by this
            // button.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            conferma = false;
            Close();
        }
    }
}
