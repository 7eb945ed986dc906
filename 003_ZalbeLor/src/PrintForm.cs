using System;
using System.Drawing;
using System.Windows.Forms;
using ZalbeLor.Rsp;
using DorroNor.Utils;

namespace ZalbeLor
{
    /// <summary>
    /// Print options dialog: output as PDF or through RSP, duplex printing, and the RSP printer,
    /// which is chosen in OpzioniAvanzate. OK writes the choices into the options it was given.
    /// The background colour comes from the caller's application, as for the other dialogs.
    /// </summary>
    public class PrintForm : AutoSavePositionForm, IPrintForm
    {
        private readonly IApplicationBackColorProvider _parent;
        private readonly IOpzioniStampaRSP _opzioni;

        private RadioButton rbPdf;
        private RadioButton rbRsp;
        private CheckBox chkFronteRetro;
        private Label lblStampante;
        private Button btnOpzioniAvanzate;
        private Button btnOk;
        private Button btnAnnulla;

        public PrintForm(IApplicationBackColorProvider parent, IOpzioniStampaRSP opzioni)
            : base(false)
        {
            _parent = parent;
            _opzioni = opzioni;

            InitializeComponent();
            CustomizeStyle();

            // RSP is offered only where it is enabled, and preselected where it is the default.
            rbRsp.Enabled = opzioni.IsRSPEnabled;
            rbRsp.Checked = opzioni.IsRSPEnabled && opzioni.IsRSPDefault;
            rbPdf.Checked = !rbRsp.Checked;
            chkFronteRetro.Checked = opzioni.StampaFronteRetro;
            btnOpzioniAvanzate.Enabled = opzioni.IsRSPEnabled && opzioni.ConsentiModificaImpostazioniRSP;

            setNomeStampante();
        }

        protected override IApplicationBackColorProvider ApplicationBackColorProvider
        {
            get { return _parent; }
        }

        /// <summary>
        /// RSP server of the print options.
        /// </summary>
        public String ServerRSP
        {
            get { return _opzioni.ServerRSP; }
        }

        /// <summary>
        /// Shows the printer currently selected on the RSP host.
        /// </summary>
        public void setNomeStampante()
        {
            lblStampante.Text = PrintableDocumentBase.Rsp?.SelectedPrinterName ?? "";
        }

        /// <summary>
        /// Sets the options without showing the dialog: RSP where it is enabled and the default,
        /// PDF otherwise; a given printer name becomes the printer selected on the RSP host.
        /// </summary>
        public void ImpostaParametriDefault(string printerName)
        {
            _opzioni.ModalitaStampa = (_opzioni.IsRSPEnabled && _opzioni.IsRSPDefault) ? ModalitaStampa.RSP : ModalitaStampa.PDF;

            if (!string.IsNullOrEmpty(printerName))
                PrintableDocumentBase.Rsp?.SetSelectedPrinterName(printerName);
        }

        private void btnOpzioniAvanzate_Click(object sender, EventArgs e)
        {
            using (var form = new OpzioniAvanzate(this))
                form.ShowDialog(this);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            _opzioni.ModalitaStampa = rbRsp.Checked ? ModalitaStampa.RSP : ModalitaStampa.PDF;
            _opzioni.StampaFronteRetro = chkFronteRetro.Checked;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.rbPdf = new RadioButton();
            this.rbRsp = new RadioButton();
            this.chkFronteRetro = new CheckBox();
            this.lblStampante = new Label();
            this.btnOpzioniAvanzate = new Button();
            this.btnOk = new Button();
            this.btnAnnulla = new Button();
            this.SuspendLayout();

            this.rbPdf.Location = new Point(12, 12);
            this.rbPdf.Size = new Size(260, 20);
            this.rbPdf.Text = "Stampa su PDF";

            this.rbRsp.Location = new Point(12, 36);
            this.rbRsp.Size = new Size(260, 20);
            this.rbRsp.Text = "Stampa tramite RSP";

            this.chkFronteRetro.Location = new Point(12, 64);
            this.chkFronteRetro.Size = new Size(260, 20);
            this.chkFronteRetro.Text = "Fronte/retro";

            this.lblStampante.Location = new Point(12, 92);
            this.lblStampante.Size = new Size(260, 20);

            this.btnOpzioniAvanzate.Location = new Point(12, 118);
            this.btnOpzioniAvanzate.Size = new Size(120, 24);
            this.btnOpzioniAvanzate.Text = "Opzioni avanzate";
            this.btnOpzioniAvanzate.Click += new EventHandler(this.btnOpzioniAvanzate_Click);

            this.btnOk.Location = new Point(116, 156);
            this.btnOk.Size = new Size(75, 24);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);

            this.btnAnnulla.Location = new Point(197, 156);
            this.btnAnnulla.Size = new Size(75, 24);
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.Click += new EventHandler(this.btnAnnulla_Click);

            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new Size(284, 192);
            this.Controls.Add(this.rbPdf);
            this.Controls.Add(this.rbRsp);
            this.Controls.Add(this.chkFronteRetro);
            this.Controls.Add(this.lblStampante);
            this.Controls.Add(this.btnOpzioniAvanzate);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnAnnulla);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Opzioni di stampa";
            this.ResumeLayout(false);
        }
    }
}
