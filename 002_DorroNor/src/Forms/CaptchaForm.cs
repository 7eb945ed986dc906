/*
 * Shows a captcha image in a modal dialog and returns the text the user typed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DorroNor.Forms
{
    public partial class CaptchaForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Uses the parent's form as owner when one is found. Returns Codice, which stays null
        /// unless Ok (or Enter, via AcceptButton) was pressed.
        /// </summary>
        public static string SelettoreCaptcha(Image image, Control parent)
        {
            
            using (CaptchaForm form = new CaptchaForm(image))
            {
                form.TopMost = true;
                form.ShowInTaskbar = true;
                Form padre = Utils.UtilsWindow.GetParentForm(parent);
                if (padre != null)
                {
                    form.ShowDialog(padre);
                }
                else
                {
                    form.ShowDialog();
                }
                return form.Codice;
            }
        }

        public CaptchaForm()
        {
            InitializeComponent();
        }

        public CaptchaForm(Image image)
        {
            InitializeComponent();
            this.Image = image;
            this.picCapcha.Image = image;
        }
        public string Codice { get; protected set; }
        public Image Image { get; protected set; }

        /// <summary>
        /// An empty text box yields "", not null.
        /// </summary>
        void ButOkClick(object sender, EventArgs e)
        {
            Codice = txtCodice.Text;
            this.Close();
        }
    }
}
