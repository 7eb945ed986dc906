namespace ProfilazioneScrivaniaLib.Editors
{
    partial class SimplePropertyEditControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplePropertyEditControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtOrario = new OreMinutiControl();
            this.btnEseguiConfigurazione = new System.Windows.Forms.Button();
            this.cmbTipiEnumerati = new ComboTipiEnumeratiControl();
            this.txtValore = new System.Windows.Forms.TextBox();
            this.cmbValore = new System.Windows.Forms.ComboBox();
            this.panelHelp = new System.Windows.Forms.Panel();
            this.pctShowDescription = new System.Windows.Forms.PictureBox();
            this.txtData = new System.Windows.Forms.MaskedTextBox();
            this.txtNum = new System.Windows.Forms.NumericUpDown();
            this.chkValore = new System.Windows.Forms.CheckBox();
            this.lblNomeProperty = new System.Windows.Forms.Label();
            this.picTipoProperty = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopiaNellaClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.panelHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctShowDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTipoProperty)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtOrario);
            this.panel1.Controls.Add(this.btnEseguiConfigurazione);
            this.panel1.Controls.Add(this.cmbTipiEnumerati);
            this.panel1.Controls.Add(this.txtValore);
            this.panel1.Controls.Add(this.cmbValore);
            this.panel1.Controls.Add(this.panelHelp);
            this.panel1.Controls.Add(this.txtData);
            this.panel1.Controls.Add(this.txtNum);
            this.panel1.Controls.Add(this.chkValore);
            this.panel1.Controls.Add(this.lblNomeProperty);
            this.panel1.Controls.Add(this.picTipoProperty);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 21);
            this.panel1.TabIndex = 8;
            // 
            // txtOrario
            // 
            this.txtOrario.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtOrario.Location = new System.Drawing.Point(379, 0);
            this.txtOrario.Minuti = 0;
            this.txtOrario.Name = "txtOrario";
            this.txtOrario.Ora = 0;
            this.txtOrario.Size = new System.Drawing.Size(126, 21);
            this.txtOrario.TabIndex = 15;
            this.txtOrario.OnLeaveDati += new OnLeaveDatiHandler(this.txtOrario_OnLeaveDati);
            // 
            // btnEseguiConfigurazione
            // 
            this.btnEseguiConfigurazione.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEseguiConfigurazione.Location = new System.Drawing.Point(337, 0);
            this.btnEseguiConfigurazione.Name = "btnEseguiConfigurazione";
            this.btnEseguiConfigurazione.Size = new System.Drawing.Size(42, 21);
            this.btnEseguiConfigurazione.TabIndex = 14;
            this.btnEseguiConfigurazione.Text = "...";
            this.btnEseguiConfigurazione.UseVisualStyleBackColor = true;
            this.btnEseguiConfigurazione.Click += new System.EventHandler(this.btnEseguiConfigurazione_Click);
            // 
            // cmbTipiEnumerati
            // 
            this.cmbTipiEnumerati.AbilitaTopMost = true;
            this.cmbTipiEnumerati.BtnForeColor = System.Drawing.SystemColors.Control;
            this.cmbTipiEnumerati.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbTipiEnumerati.ElementiMostrati = 10;
            this.cmbTipiEnumerati.ElementiRicercati = 100;
            this.cmbTipiEnumerati.IsFlat = false;
            this.cmbTipiEnumerati.Location = new System.Drawing.Point(295, 0);
            this.cmbTipiEnumerati.LsvResultsExtraWidth = 0;
            this.cmbTipiEnumerati.LsvResultsFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipiEnumerati.MinCaratteriRicerca = 1;
            this.cmbTipiEnumerati.MostraChiave = true;
            this.cmbTipiEnumerati.Name = "cmbTipiEnumerati";
            this.cmbTipiEnumerati.RicercaFullText = false;
            this.cmbTipiEnumerati.ShowToolTip = false;
            this.cmbTipiEnumerati.Size = new System.Drawing.Size(42, 21);
            this.cmbTipiEnumerati.TabIndex = 12;
            this.cmbTipiEnumerati.TxtRicercaFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // txtValore
            // 
            this.txtValore.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtValore.Location = new System.Drawing.Point(253, 0);
            this.txtValore.Name = "txtValore";
            this.txtValore.Size = new System.Drawing.Size(42, 20);
            this.txtValore.TabIndex = 10;
            this.txtValore.TextChanged += new System.EventHandler(this.txtValore_TextChanged);
            this.txtValore.Leave += new System.EventHandler(this.txtValore_Leave);
            // 
            // cmbValore
            // 
            this.cmbValore.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbValore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValore.DropDownWidth = 150;
            this.cmbValore.FormattingEnabled = true;
            this.cmbValore.Location = new System.Drawing.Point(201, 0);
            this.cmbValore.Name = "cmbValore";
            this.cmbValore.Size = new System.Drawing.Size(52, 21);
            this.cmbValore.TabIndex = 9;
            this.cmbValore.SelectedIndexChanged += new System.EventHandler(this.cmbValore_SelectedIndexChanged);
            // 
            // panelHelp
            // 
            this.panelHelp.Controls.Add(this.pctShowDescription);
            this.panelHelp.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelHelp.Location = new System.Drawing.Point(597, 0);
            this.panelHelp.Name = "panelHelp";
            this.panelHelp.Size = new System.Drawing.Size(19, 21);
            this.panelHelp.TabIndex = 13;
            // 
            // pctShowDescription
            // 
            this.pctShowDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.pctShowDescription.Image = ((System.Drawing.Image)(resources.GetObject("pctShowDescription.Image")));
            this.pctShowDescription.Location = new System.Drawing.Point(0, 0);
            this.pctShowDescription.Name = "pctShowDescription";
            this.pctShowDescription.Size = new System.Drawing.Size(19, 21);
            this.pctShowDescription.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctShowDescription.TabIndex = 8;
            this.pctShowDescription.TabStop = false;
            this.pctShowDescription.Click += new System.EventHandler(this.pctShowDescription_Click);
            // 
            // txtData
            // 
            this.txtData.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtData.Location = new System.Drawing.Point(132, 0);
            this.txtData.Mask = "00/00/0000";
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(69, 20);
            this.txtData.TabIndex = 7;
            this.txtData.ValidatingType = typeof(System.DateTime);
            this.txtData.Leave += new System.EventHandler(this.txtData_Leave);
            // 
            // txtNum
            // 
            this.txtNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtNum.Location = new System.Drawing.Point(81, 0);
            this.txtNum.Name = "txtNum";
            this.txtNum.Size = new System.Drawing.Size(51, 20);
            this.txtNum.TabIndex = 6;
            this.txtNum.ValueChanged += new System.EventHandler(this.txtNum_ValueChanged);
            this.txtNum.Leave += new System.EventHandler(this.txtNum_Leave);
            // 
            // chkValore
            // 
            this.chkValore.AutoSize = true;
            this.chkValore.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkValore.Location = new System.Drawing.Point(66, 0);
            this.chkValore.Name = "chkValore";
            this.chkValore.Size = new System.Drawing.Size(15, 21);
            this.chkValore.TabIndex = 4;
            this.chkValore.UseVisualStyleBackColor = true;
            this.chkValore.CheckedChanged += new System.EventHandler(this.chkValore_CheckedChanged);
            // 
            // lblNomeProperty
            // 
            this.lblNomeProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNomeProperty.Location = new System.Drawing.Point(20, 0);
            this.lblNomeProperty.Name = "lblNomeProperty";
            this.lblNomeProperty.Size = new System.Drawing.Size(46, 21);
            this.lblNomeProperty.TabIndex = 2;
            this.lblNomeProperty.Text = "Property";
            // 
            // picTipoProperty
            // 
            this.picTipoProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.picTipoProperty.Location = new System.Drawing.Point(0, 0);
            this.picTipoProperty.Name = "picTipoProperty";
            this.picTipoProperty.Size = new System.Drawing.Size(20, 21);
            this.picTipoProperty.TabIndex = 11;
            this.picTipoProperty.TabStop = false;
            this.picTipoProperty.MouseHover += new System.EventHandler(this.picTipoProperty_MouseHover);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "base 1354009091_Download.ico");
            this.imageList1.Images.SetKeyName(1, "avanzato 1354011494_Upload.ico");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopiaNellaClipboard});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(227, 26);
            // 
            // toolStripMenuItemCopiaNellaClipboard
            // 
            this.toolStripMenuItemCopiaNellaClipboard.Name = "toolStripMenuItemCopiaNellaClipboard";
            this.toolStripMenuItemCopiaNellaClipboard.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItemCopiaNellaClipboard.Text = "Copia Nome Nella Clipboard";
            // 
            // SimplePropertyEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "SimplePropertyEditControl";
            this.Size = new System.Drawing.Size(616, 21);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctShowDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTipoProperty)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MaskedTextBox txtData;
        private System.Windows.Forms.NumericUpDown txtNum;
        private System.Windows.Forms.CheckBox chkValore;
        private System.Windows.Forms.Label lblNomeProperty;
        private System.Windows.Forms.PictureBox pctShowDescription;
        private System.Windows.Forms.ComboBox cmbValore;
        private System.Windows.Forms.TextBox txtValore;
        private System.Windows.Forms.PictureBox picTipoProperty;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopiaNellaClipboard;
        private ComboTipiEnumeratiControl cmbTipiEnumerati;
        private System.Windows.Forms.Panel panelHelp;
        private System.Windows.Forms.Button btnEseguiConfigurazione;
        private OreMinutiControl txtOrario;
    }
}
