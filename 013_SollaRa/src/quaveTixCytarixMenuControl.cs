/*
 * Adds Scansione, Help and Errori buttons to the command bar; their visibility follows the
 * CmdManager's current page, and the Scansione enabled state follows the current quadro. Help
 * clicks go to the current page, Errori goes to CmdManager.OnSegnalaErrore, and Scansione first
 * lets the OnScansione event handle the click.
 */
using System.Windows.Forms;
using DorroNor.Engine;
using System.Drawing;


namespace SollaRa
{


    public class quaveTixCytarixMenuControl : CytarixMenuControl
    {
        #region Components
        protected ToolStripButton btnScansione;
        ToolStripButton btnHelp;
        protected ToolStripButton btnSegnalaErrori;
        private System.ComponentModel.IContainer components;
        private ImageList imageList1;
        #endregion

        public event OnScansioneHandler OnScansione;

        #region Constructors
        public quaveTixCytarixMenuControl() : base()
        {
            InitializeComponent();
            // InitializeComponent must run first, because these buttons take images 1, 2 and 5
            // from imageList1.
            btnScansione = AddButton("Scansione", "Gestione Scansioni", imageList1.Images[1], btnScansione_Click);
            btnHelp = AddButton("Help", "Documentazione in linea", imageList1.Images[2], btnHelp_Click);
            btnSegnalaErrori = AddButton("Errori", "Segnalazione Errori", imageList1.Images[5], btnSegnalaErrori_Click);
        }

        public void MoveButtonHelpLast() { MoveButtonLast(btnHelp); }
        public void MoveButtonScansioneLast() { MoveButtonLast(btnScansione); }
        #endregion

        #region Implementing events

        /// <summary>
        /// A subscriber that returns true replaces the default action. With no subscribers, the
        /// null result counts as false. With several subscribers, only the last one's return value
        /// is used.
        /// </summary>
        void btnScansione_Click()
        {
            if (OnScansione?.Invoke() ?? false)
                return;

            var currPage = CmdManager.CurrentQuadro?.CurrentPage;
            if (currPage == null)
                return;

            currPage.OnMostraStatoClassiDocumentali();
        }

        void btnHelp_Click()
        {
            var currPage = CmdManager.CurrentQuadro?.CurrentPage;
            if (currPage == null)
                return;

            currPage.OnHelp();

        }

        void btnSegnalaErrori_Click()
        {
            CmdManager.OnSegnalaErrore();
        }

        #endregion

        /// <summary>
        /// Comparing with true turns a missing quadro or page into false, so the buttons are hidden
        /// until a page exists.
        /// </summary>
        public virtual bool IsMenuScansioneVisible => CmdManager.CurrentQuadro?.CurrentPage?.IsMenuScansioneVisible == true;
        public virtual bool IsMenuHelpInLineaVisible => CmdManager.CurrentQuadro?.CurrentPage?.IsMenuHelpInLineaVisible == true;
        public virtual bool IsMenuSegnalaErroriVisible => CmdManager.CurrentQuadro?.CurrentPage?.IsMenuSegnalaErroriVisible == true;

        public virtual bool IsMenuScansioneEnabled => CmdManager.CurrentQuadro?.IsMenuScansioneEnabled == true;

        /// <summary>
        /// The base refresh runs first, then this class sets the state of its own three buttons.
        /// </summary>
        public override void EnableControls()
        {
            base.EnableControls();
            btnScansione.Visible = IsMenuScansioneVisible;
            btnHelp.Visible = IsMenuHelpInLineaVisible;
            btnSegnalaErrori.Visible = IsMenuSegnalaErroriVisible;

            btnScansione.Enabled = IsMenuScansioneEnabled;

        }

        private void quaveTixCytarixMenuControl_Load(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(quaveTixCytarixMenuControl));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "barra2.png");
            this.imageList1.Images.SetKeyName(1, "scanner.png");
            this.imageList1.Images.SetKeyName(2, "doc.png");
            this.imageList1.Images.SetKeyName(3, "1314697944_BeOS_Help_book.ico");
            this.imageList1.Images.SetKeyName(4, "1421428987_Gnome-Scanner-64.png");
            this.imageList1.Images.SetKeyName(5, "SegnalaErrore.png");
            this.imageList1.Images.SetKeyName(6, "iconfinder_money_euros_3890942.png");
            // 
            // quaveTixCytarixMenuControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ImmagineAnnulla = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineAnnulla")));
            this.ImmagineArchivia = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineArchivia")));
            this.ImmagineAvanti = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineAvanti")));
            this.ImmagineCerca = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineCerca")));
            this.ImmagineElimina = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineElimina")));
            this.ImmagineFirma = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineFirma")));
            this.ImmagineIndietro = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineIndietro")));
            this.ImmagineModifica = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineModifica")));
            this.ImmagineNuovo = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineNuovo")));
            this.ImmagineSalva = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineSalva")));
            this.ImmagineStampa = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineStampa")));
            this.ImmagineVerifica = ((System.Drawing.Image)(resources.GetObject("$this.ImmagineVerifica")));
            this.Name = "quaveTixCytarixMenuControl";
            this.Size = new System.Drawing.Size(840, 65);
            this.Load += new System.EventHandler(this.quaveTixCytarixMenuControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
