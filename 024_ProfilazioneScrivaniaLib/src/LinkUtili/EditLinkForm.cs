/*
 * Edits one DatiLinkUtile in a modal dialog. The Load handler copies the link's fields into the
 * controls, and the OK handler writes them back onto the same object given to the constructor
 * before closing with DialogResult.OK. Cancel closes without writing anything back. The chosen
 * icon is kept in nomeIcona between load and OK, so the image buttons change only that field and
 * the preview. Link paths under the shared links folder, or under the application's Custom folder
 * when none is configured, are stored relative to it through MakePathRelative.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniInDALREREL;
using ScrivaniaSettings.LinkUtili;

using ZalbeLor.Rsp;

using DorroNor.Utils;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.LinkUtili
{
    public partial class EditLinkForm : AutoSavePositionForm
    {
        /// <summary>
        /// The link being edited in place; only btnOK_Click writes to it, so closing with Cancel
        /// leaves it as it was.
        /// </summary>
        private DatiLinkUtile _link;
        /// <summary>
        /// Supplies the AppUserSettings that hold the shared links path, and the file explorer form
        /// used by the two explorer buttons.
        /// </summary>
        private IObjectFactory _fact;

        /// <summary>
        /// File name of the icon chosen so far; it reaches _link only when OK is pressed.
        /// </summary>
        private string nomeIcona;

        public EditLinkForm(DatiLinkUtile link, IObjectFactory fact)
        {
            _link = link;
            _fact = fact;

            InitializeComponent();
        }

        /// <summary>
        /// Assigning NumericUpDown.Value outside its Minimum/Maximum throws, so stored sizes must
        /// lie in 10..500, font sizes in 6..30 and priority in 0..1000000 for the form to load.
        /// </summary>
        private void EditLinkForm_Load(object sender, EventArgs e)
        {
            // Appends the name to the designer title "Link:".
            this.Text += _link.Nome;

            this.txtDescrizione.Text = _link.Descrizone;
            this.txtNome.Text = _link.Nome;

            this.pic.Image = _link.GetImage(64, 64, false);

            this.txtLink.Text = MakePathRelative(_link.Link);
            this.chkApriInNuovaFinestra.Checked = _link.ApriInNuovaFinestra;
            this.chkApriComePopup.Checked = _link.ApriComePopUp;

            this.nomeIcona = _link.NomeIcona;

            this.txtAltezzaImmagine.Value = _link.Immagine_Altezza;
            this.txtLarghezzaImmagine.Value = _link.Immagine_Larghezza;

            this.chkFontLinkBold.Checked = _link.FontLink.Bold;
            this.chkFontLinkItalic.Checked = _link.FontLink.Italic;
            this.chkFontLinkUnderlined.Checked = _link.FontLink.Underlined;
            this.dimensioneFontLink.Value = _link.FontLink.Dimensione;
            // Colore holds a packed ARGB int; the ToArgb calls in btnOK_Click turn the label
            // colour back into the same form.
            this.lblColoreFontLink.BackColor = Color.FromArgb(_link.FontLink.Colore);

            this.chkFontDescrizioneBold.Checked = _link.FontDescrizione.Bold;
            this.chkFontDescrizioneItalic.Checked = _link.FontDescrizione.Italic;
            this.chkFontDescrizioneUnderlined.Checked = _link.FontDescrizione.Underlined;
            this.dimensioneFontDescrizione.Value = _link.FontDescrizione.Dimensione;
            this.lblColoreFontDescrizione.BackColor = Color.FromArgb(_link.FontDescrizione.Colore);

            this.txtTagRicerca.Text = _link.TagRicerca;

            this.chkAbilitato.Checked = _link.Abilitato;
            this.txtPriorita.Value = _link.Priorita;

            this.chkVisualizzaDescrizioneNelPulsante.Checked = _link.VisualizzaDescrizioneNelPulsante;
            this.chkApriInBrowserEsterno.Checked = _link.ApriInBrowserEsterno;
            this.chkApriConRSP.Checked = _link.ApriConRSP;

            // Setting Checked above raises CheckedChanged only when the value changes, so this
            // call also covers a link whose external-browser flag stays false.
            EnableControls();
        }

        /// <summary>
        /// The RSP option can be edited only while the external-browser option is ticked; its
        /// Checked value is saved either way.
        /// </summary>
        private void EnableControls()
        {
            this.chkApriConRSP.Enabled = chkApriInBrowserEsterno.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _link.Descrizone = txtDescrizione.Text;
            _link.Nome = txtNome.Text;

            // Made relative again here because buttonSfoglia puts an absolute file name into the
            // text box.
            _link.Link = MakePathRelative(txtLink.Text);
            _link.ApriInNuovaFinestra = chkApriInNuovaFinestra.Checked;
            _link.ApriComePopUp = chkApriComePopup.Checked;

            _link.NomeIcona = nomeIcona;

            _link.FontLink.Bold = chkFontLinkBold.Checked;
            _link.FontLink.Italic = chkFontLinkItalic.Checked;
            _link.FontLink.Underlined = chkFontLinkUnderlined.Checked;
            _link.FontLink.Dimensione = (int)dimensioneFontLink.Value;
            _link.FontLink.Colore = lblColoreFontLink.BackColor.ToArgb();

            _link.FontDescrizione.Bold = chkFontDescrizioneBold.Checked;
            _link.FontDescrizione.Italic = chkFontDescrizioneItalic.Checked;
            _link.FontDescrizione.Underlined = chkFontDescrizioneUnderlined.Checked;
            _link.FontDescrizione.Dimensione = (int)dimensioneFontDescrizione.Value;
            _link.FontDescrizione.Colore = lblColoreFontDescrizione.BackColor.ToArgb();

            _link.Immagine_Altezza = (int)txtAltezzaImmagine.Value;
            _link.Immagine_Larghezza = (int)txtLarghezzaImmagine.Value;

            _link.TagRicerca = this.txtTagRicerca.Text;

            _link.Abilitato = this.chkAbilitato.Checked;
            _link.Priorita = (int)this.txtPriorita.Value;

            _link.VisualizzaDescrizioneNelPulsante = this.chkVisualizzaDescrizioneNelPulsante.Checked;
            _link.ApriInBrowserEsterno = this.chkApriInBrowserEsterno.Checked;
            _link.ApriConRSP = this.chkApriConRSP.Checked;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Strips the base folder from s when it is a case-insensitive prefix: with base C:\Share,
        /// "c:\share\docs\a.pdf" becomes "docs\a.pdf", while paths outside the base, and null, are
        /// returned unchanged.
        /// </summary>
        private string MakePathRelative(string s)
        {
            string path = _fact.GetObject<AppUserSettings>().ImpostazioniInDALREREL.PathCondivisioneLinkUtili;
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(UtilsApplication.GetApplicationPath(), "Custom");
            }
            // The trailing separator stops a sibling folder such as C:\ShareOld from matching the
            // C:\Share prefix.
            if (!path.EndsWith("\\")) path += "\\";
            if ((s ?? "").ToLower().StartsWith(path.ToLower()))
            {
                return (s ?? "").Substring(path.Length);
            }
            return s;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// The selector opens on the current icon; when it is cancelled, the early return skips the
        /// preview refresh and nomeIcona keeps its old value.
        /// </summary>
        private void btnCambiaImmagine_Click(object sender, EventArgs e)
        {
            using (var form = new SollaRa.SelezioneImmagine.SelezioneImmagineForm(DatiLinkUtile.GetCustomPathImmagini(), "*.*"))
            {
                form.SelectedNomeImmagine = nomeIcona;

                if (form.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                    return;

                nomeIcona = form.SelectedNomeImmagine;
            }

            this.pic.Image = DatiLinkUtile.GetImage(nomeIcona, 64, 64, false);
        }

        private void buttonSfoglia_Click(object sender, EventArgs e)
        {
            // Uses the same base folder as MakePathRelative, so a file picked inside it is
            // shortened when OK is pressed.
            string initialPath = _fact.GetObject<AppUserSettings>().ImpostazioniInDALREREL.PathCondivisioneLinkUtili;
            if (string.IsNullOrEmpty(initialPath))
            {
                initialPath = Path.Combine(UtilsApplication.GetApplicationPath(), "Custom");
            }

            using (var ofd = new OpenFileDialog())
            {
                ofd.InitialDirectory = initialPath;
                ofd.Multiselect = false;

                if (ofd.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                    return;

                this.txtLink.Text = ofd.FileName;
            }
        }

        private void lblColoreFontLink_Click(object sender, EventArgs e)
        {
            this.colorDialog1.Color = lblColoreFontLink.BackColor;

            if (colorDialog1.ShowDialog(this) != DialogResult.OK)
                return;

            lblColoreFontLink.BackColor = colorDialog1.Color;
        }

        private void lblColoreFontDescrizione_Click(object sender, EventArgs e)
        {
            this.colorDialog1.Color = lblColoreFontDescrizione.BackColor;

            if (colorDialog1.ShowDialog(this) != DialogResult.OK)
                return;

            lblColoreFontDescrizione.BackColor = colorDialog1.Color;
        }

        /// <summary>
        /// Copies the chosen image into the custom images folder at once, before OK, and adds a new
        /// GUID prefix so that files with the same name never overwrite each other.
        /// </summary>
        private void buttonCambiaImmagineRSP_Click(object sender, EventArgs e)
        {
            using (var f = _fact.GetObject<IRspFilesExplorerForm>())
            {
                f.SetFiltro("File Tiff (*.tif)|*.tif|File Bmp (*.bmp)|*.bmp|File Png (*.png)|*.png|File Jpg (*.jpg)|*.jpg");
                f.Text = "Selezionare un file Immagine";
                f.ChiudiDopoTrasferimentoFile = true;

                // Stops when the explorer was cancelled or no file was transferred.
                if (f.ShowDialog(this) == DialogResult.Cancel || f.File == null)
                    return;

                string path = Path.Combine(DatiLinkUtile.GetCustomPathImmagini(), Guid.NewGuid().ToString() + "_" + Path.GetFileName(f.File.FullNomeFile));
                File.WriteAllBytes(path, f.File.DatiFile);

                // Only the file name is kept; GetImage resolves it from the icon name.
                this.nomeIcona = Path.GetFileName(path);
                this.pic.Image = DatiLinkUtile.GetImage(nomeIcona, 64, 64, false);
            }
        }

        /// <summary>
        /// Saves the chosen file under a GUID-prefixed name in the shared links folder, or in the
        /// custom images folder when no shared folder is set.
        /// </summary>
        private void buttonSfogliaLinkDaRSP_Click(object sender, EventArgs e)
        {
            using (var f = _fact.GetObject<IRspFilesExplorerForm>())
            {
                f.SetFiltro("File Tiff (*.tif)|*.tif|File PDF (*.pdf)|*.pdf|File Txt (*.txt)|*.txt|File Doc (*.doc)|*.doc|File Bmp (*.bmp)|*.bmp|File Png (*.png)|*.png|File Jpg (*.jpg)|*.jpg|File Scanner Manager (*.smf)|*.smf|Tutti i files (*.*)|*.*");
                f.Text = "Selezionare un file da aprire";
                f.ChiudiDopoTrasferimentoFile = true;

                if (f.ShowDialog(this) == DialogResult.Cancel || f.File == null)
                    return;

                string pathCustom = _fact.GetObject<AppUserSettings>().ImpostazioniInDALREREL.PathCondivisioneLinkUtili;
                if (string.IsNullOrEmpty(pathCustom))
                {
                    pathCustom = DatiLinkUtile.GetCustomPathImmagini();
                }
                string path_1 = System.Guid.NewGuid().ToString() + "_" + Path.GetFileName(f.File.FullNomeFile);
                string path = Path.Combine(pathCustom, path_1);
                File.WriteAllBytes(path, f.File.DatiFile);

                // In the images-folder case only the bare GUID name is stored. Otherwise the full
                // path is passed on: with share C:\Share and file a.pdf, "C:\Share\<guid>_a.pdf"
                // becomes "<guid>_a.pdf".
                this.txtLink.Text = MakePathRelative(pathCustom == DatiLinkUtile.GetCustomPathImmagini() ? path_1 : path);
            }
        }
        /// <summary>
        /// Re-evaluates whether the RSP option can be edited whenever the external-browser option
        /// changes.
        /// </summary>
        private void chkApriInBrowserEsterno_CheckedChanged(object sender, EventArgs e)
        {
            EnableControls();
        }
    }
}
