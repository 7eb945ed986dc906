namespace ProfilazioneScrivaniaLib.LinkUtili
{
    partial class EditLinkForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditLinkForm));
            this.txtNome = new System.Windows.Forms.TextBox();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.btnCambiaImmagine = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pic = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLink = new System.Windows.Forms.TextBox();
            this.chkApriInNuovaFinestra = new System.Windows.Forms.CheckBox();
            this.chkApriComePopup = new System.Windows.Forms.CheckBox();
            this.buttonSfoglia = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLarghezzaImmagine = new System.Windows.Forms.NumericUpDown();
            this.txtAltezzaImmagine = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.dimensioneFontLink = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblColoreFontLink = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chkFontLinkUnderlined = new System.Windows.Forms.CheckBox();
            this.chkFontLinkItalic = new System.Windows.Forms.CheckBox();
            this.chkFontLinkBold = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblColoreFontDescrizione = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkFontDescrizioneUnderlined = new System.Windows.Forms.CheckBox();
            this.chkFontDescrizioneItalic = new System.Windows.Forms.CheckBox();
            this.chkFontDescrizioneBold = new System.Windows.Forms.CheckBox();
            this.dimensioneFontDescrizione = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.buttonCambiaImmagineRSP = new System.Windows.Forms.Button();
            this.buttonSfogliaLinkDaRSP = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtTagRicerca = new System.Windows.Forms.TextBox();
            this.chkAbilitato = new System.Windows.Forms.CheckBox();
            this.txtPriorita = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.chkVisualizzaDescrizioneNelPulsante = new System.Windows.Forms.CheckBox();
            this.chkApriInBrowserEsterno = new System.Windows.Forms.CheckBox();
            this.chkApriConRSP = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLarghezzaImmagine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltezzaImmagine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dimensioneFontLink)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dimensioneFontDescrizione)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriorita)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNome
            // 
            this.txtNome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNome.Location = new System.Drawing.Point(12, 18);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(381, 20);
            this.txtNome.TabIndex = 2;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescrizione.Location = new System.Drawing.Point(14, 15);
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(379, 53);
            this.txtDescrizione.TabIndex = 4;
            // 
            // btnCambiaImmagine
            // 
            this.btnCambiaImmagine.AutoSize = true;
            this.btnCambiaImmagine.FlatAppearance.BorderSize = 0;
            this.btnCambiaImmagine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCambiaImmagine.Image = ((System.Drawing.Image)(resources.GetObject("btnCambiaImmagine.Image")));
            this.btnCambiaImmagine.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCambiaImmagine.Location = new System.Drawing.Point(82, 7);
            this.btnCambiaImmagine.Name = "btnCambiaImmagine";
            this.btnCambiaImmagine.Size = new System.Drawing.Size(132, 24);
            this.btnCambiaImmagine.TabIndex = 5;
            this.btnCambiaImmagine.Text = "scegli immagine";
            this.btnCambiaImmagine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCambiaImmagine.UseVisualStyleBackColor = true;
            this.btnCambiaImmagine.Click += new System.EventHandler(this.btnCambiaImmagine_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 466);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(510, 40);
            this.panel1.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(247, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(78, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Annulla";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(186, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(52, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pic
            // 
            this.pic.Location = new System.Drawing.Point(12, 7);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(64, 64);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Link da aprire:";
            // 
            // txtLink
            // 
            this.txtLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLink.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLink.Location = new System.Drawing.Point(92, 320);
            this.txtLink.Name = "txtLink";
            this.txtLink.Size = new System.Drawing.Size(287, 20);
            this.txtLink.TabIndex = 8;
            // 
            // chkApriInNuovaFinestra
            // 
            this.chkApriInNuovaFinestra.AutoSize = true;
            this.chkApriInNuovaFinestra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkApriInNuovaFinestra.Location = new System.Drawing.Point(92, 346);
            this.chkApriInNuovaFinestra.Name = "chkApriInNuovaFinestra";
            this.chkApriInNuovaFinestra.Size = new System.Drawing.Size(122, 17);
            this.chkApriInNuovaFinestra.TabIndex = 9;
            this.chkApriInNuovaFinestra.Text = "Apri in nuova finestra";
            this.chkApriInNuovaFinestra.UseVisualStyleBackColor = true;
            // 
            // chkApriComePopup
            // 
            this.chkApriComePopup.AutoSize = true;
            this.chkApriComePopup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkApriComePopup.Location = new System.Drawing.Point(92, 366);
            this.chkApriComePopup.Name = "chkApriComePopup";
            this.chkApriComePopup.Size = new System.Drawing.Size(103, 17);
            this.chkApriComePopup.TabIndex = 10;
            this.chkApriComePopup.Text = "Apri come popup";
            this.chkApriComePopup.UseVisualStyleBackColor = true;
            // 
            // buttonSfoglia
            // 
            this.buttonSfoglia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSfoglia.FlatAppearance.BorderSize = 0;
            this.buttonSfoglia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSfoglia.Image = ((System.Drawing.Image)(resources.GetObject("buttonSfoglia.Image")));
            this.buttonSfoglia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSfoglia.Location = new System.Drawing.Point(438, 317);
            this.buttonSfoglia.Name = "buttonSfoglia";
            this.buttonSfoglia.Size = new System.Drawing.Size(60, 39);
            this.buttonSfoglia.TabIndex = 11;
            this.buttonSfoglia.Text = "sfoglia";
            this.buttonSfoglia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonSfoglia.UseVisualStyleBackColor = true;
            this.buttonSfoglia.Click += new System.EventHandler(this.buttonSfoglia_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Larghezza:";
            // 
            // txtLarghezzaImmagine
            // 
            this.txtLarghezzaImmagine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLarghezzaImmagine.Location = new System.Drawing.Point(92, 73);
            this.txtLarghezzaImmagine.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtLarghezzaImmagine.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtLarghezzaImmagine.Name = "txtLarghezzaImmagine";
            this.txtLarghezzaImmagine.Size = new System.Drawing.Size(55, 20);
            this.txtLarghezzaImmagine.TabIndex = 14;
            this.txtLarghezzaImmagine.Value = new decimal(new int[] { 64, 0, 0, 0 });
            // 
            // txtAltezzaImmagine
            // 
            this.txtAltezzaImmagine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAltezzaImmagine.Location = new System.Drawing.Point(92, 99);
            this.txtAltezzaImmagine.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtAltezzaImmagine.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtAltezzaImmagine.Name = "txtAltezzaImmagine";
            this.txtAltezzaImmagine.Size = new System.Drawing.Size(55, 20);
            this.txtAltezzaImmagine.TabIndex = 16;
            this.txtAltezzaImmagine.Value = new decimal(new int[] { 64, 0, 0, 0 });
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Altezza:";
            // 
            // dimensioneFontLink
            // 
            this.dimensioneFontLink.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dimensioneFontLink.Location = new System.Drawing.Point(78, 42);
            this.dimensioneFontLink.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.dimensioneFontLink.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.dimensioneFontLink.Name = "dimensioneFontLink";
            this.dimensioneFontLink.Size = new System.Drawing.Size(55, 20);
            this.dimensioneFontLink.TabIndex = 18;
            this.dimensioneFontLink.Value = new decimal(new int[] { 9, 0, 0, 0 });
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Dimensione:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblColoreFontLink);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.chkFontLinkUnderlined);
            this.groupBox1.Controls.Add(this.chkFontLinkItalic);
            this.groupBox1.Controls.Add(this.chkFontLinkBold);
            this.groupBox1.Controls.Add(this.dimensioneFontLink);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtNome);
            this.groupBox1.Location = new System.Drawing.Point(92, 125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(406, 74);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "NOME";
            // 
            // lblColoreFontLink
            // 
            this.lblColoreFontLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblColoreFontLink.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreFontLink.Location = new System.Drawing.Point(368, 41);
            this.lblColoreFontLink.Name = "lblColoreFontLink";
            this.lblColoreFontLink.Size = new System.Drawing.Size(25, 25);
            this.lblColoreFontLink.TabIndex = 23;
            this.lblColoreFontLink.Click += new System.EventHandler(this.lblColoreFontLink_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(325, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Colore:";
            // 
            // chkFontLinkUnderlined
            // 
            this.chkFontLinkUnderlined.AutoSize = true;
            this.chkFontLinkUnderlined.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontLinkUnderlined.Location = new System.Drawing.Point(245, 45);
            this.chkFontLinkUnderlined.Name = "chkFontLinkUnderlined";
            this.chkFontLinkUnderlined.Size = new System.Drawing.Size(74, 17);
            this.chkFontLinkUnderlined.TabIndex = 21;
            this.chkFontLinkUnderlined.Text = "Underlined";
            this.chkFontLinkUnderlined.UseVisualStyleBackColor = true;
            // 
            // chkFontLinkItalic
            // 
            this.chkFontLinkItalic.AutoSize = true;
            this.chkFontLinkItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontLinkItalic.Location = new System.Drawing.Point(194, 45);
            this.chkFontLinkItalic.Name = "chkFontLinkItalic";
            this.chkFontLinkItalic.Size = new System.Drawing.Size(45, 17);
            this.chkFontLinkItalic.TabIndex = 20;
            this.chkFontLinkItalic.Text = "Italic";
            this.chkFontLinkItalic.UseVisualStyleBackColor = true;
            // 
            // chkFontLinkBold
            // 
            this.chkFontLinkBold.AutoSize = true;
            this.chkFontLinkBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontLinkBold.Location = new System.Drawing.Point(144, 45);
            this.chkFontLinkBold.Name = "chkFontLinkBold";
            this.chkFontLinkBold.Size = new System.Drawing.Size(44, 17);
            this.chkFontLinkBold.TabIndex = 19;
            this.chkFontLinkBold.Text = "Bold";
            this.chkFontLinkBold.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblColoreFontDescrizione);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.chkFontDescrizioneUnderlined);
            this.groupBox2.Controls.Add(this.chkFontDescrizioneItalic);
            this.groupBox2.Controls.Add(this.chkFontDescrizioneBold);
            this.groupBox2.Controls.Add(this.dimensioneFontDescrizione);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtDescrizione);
            this.groupBox2.Location = new System.Drawing.Point(92, 205);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(406, 109);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DESCRIZIONE";
            // 
            // lblColoreFontDescrizione
            // 
            this.lblColoreFontDescrizione.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblColoreFontDescrizione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblColoreFontDescrizione.Location = new System.Drawing.Point(368, 74);
            this.lblColoreFontDescrizione.Name = "lblColoreFontDescrizione";
            this.lblColoreFontDescrizione.Size = new System.Drawing.Size(25, 25);
            this.lblColoreFontDescrizione.TabIndex = 23;
            this.lblColoreFontDescrizione.Click += new System.EventHandler(this.lblColoreFontDescrizione_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(325, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "Colore:";
            // 
            // chkFontDescrizioneUnderlined
            // 
            this.chkFontDescrizioneUnderlined.AutoSize = true;
            this.chkFontDescrizioneUnderlined.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontDescrizioneUnderlined.Location = new System.Drawing.Point(245, 78);
            this.chkFontDescrizioneUnderlined.Name = "chkFontDescrizioneUnderlined";
            this.chkFontDescrizioneUnderlined.Size = new System.Drawing.Size(74, 17);
            this.chkFontDescrizioneUnderlined.TabIndex = 21;
            this.chkFontDescrizioneUnderlined.Text = "Underlined";
            this.chkFontDescrizioneUnderlined.UseVisualStyleBackColor = true;
            // 
            // chkFontDescrizioneItalic
            // 
            this.chkFontDescrizioneItalic.AutoSize = true;
            this.chkFontDescrizioneItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontDescrizioneItalic.Location = new System.Drawing.Point(194, 78);
            this.chkFontDescrizioneItalic.Name = "chkFontDescrizioneItalic";
            this.chkFontDescrizioneItalic.Size = new System.Drawing.Size(45, 17);
            this.chkFontDescrizioneItalic.TabIndex = 20;
            this.chkFontDescrizioneItalic.Text = "Italic";
            this.chkFontDescrizioneItalic.UseVisualStyleBackColor = true;
            // 
            // chkFontDescrizioneBold
            // 
            this.chkFontDescrizioneBold.AutoSize = true;
            this.chkFontDescrizioneBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFontDescrizioneBold.Location = new System.Drawing.Point(144, 78);
            this.chkFontDescrizioneBold.Name = "chkFontDescrizioneBold";
            this.chkFontDescrizioneBold.Size = new System.Drawing.Size(44, 17);
            this.chkFontDescrizioneBold.TabIndex = 19;
            this.chkFontDescrizioneBold.Text = "Bold";
            this.chkFontDescrizioneBold.UseVisualStyleBackColor = true;
            // 
            // dimensioneFontDescrizione
            // 
            this.dimensioneFontDescrizione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dimensioneFontDescrizione.Location = new System.Drawing.Point(78, 75);
            this.dimensioneFontDescrizione.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.dimensioneFontDescrizione.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.dimensioneFontDescrizione.Name = "dimensioneFontDescrizione";
            this.dimensioneFontDescrizione.Size = new System.Drawing.Size(55, 20);
            this.dimensioneFontDescrizione.TabIndex = 18;
            this.dimensioneFontDescrizione.Value = new decimal(new int[] { 9, 0, 0, 0 });
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Dimensione:";
            // 
            // buttonCambiaImmagineRSP
            // 
            this.buttonCambiaImmagineRSP.FlatAppearance.BorderSize = 0;
            this.buttonCambiaImmagineRSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCambiaImmagineRSP.Image = ((System.Drawing.Image)(resources.GetObject("buttonCambiaImmagineRSP.Image")));
            this.buttonCambiaImmagineRSP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCambiaImmagineRSP.Location = new System.Drawing.Point(82, 28);
            this.buttonCambiaImmagineRSP.Name = "buttonCambiaImmagineRSP";
            this.buttonCambiaImmagineRSP.Size = new System.Drawing.Size(132, 39);
            this.buttonCambiaImmagineRSP.TabIndex = 21;
            this.buttonCambiaImmagineRSP.Text = "scegli immagine dal computer locale";
            this.buttonCambiaImmagineRSP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCambiaImmagineRSP.UseVisualStyleBackColor = true;
            this.buttonCambiaImmagineRSP.Click += new System.EventHandler(this.buttonCambiaImmagineRSP_Click);
            // 
            // buttonSfogliaLinkDaRSP
            // 
            this.buttonSfogliaLinkDaRSP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSfogliaLinkDaRSP.FlatAppearance.BorderSize = 0;
            this.buttonSfogliaLinkDaRSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSfogliaLinkDaRSP.Image = ((System.Drawing.Image)(resources.GetObject("buttonSfogliaLinkDaRSP.Image")));
            this.buttonSfogliaLinkDaRSP.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSfogliaLinkDaRSP.Location = new System.Drawing.Point(385, 317);
            this.buttonSfogliaLinkDaRSP.Name = "buttonSfogliaLinkDaRSP";
            this.buttonSfogliaLinkDaRSP.Size = new System.Drawing.Size(62, 66);
            this.buttonSfogliaLinkDaRSP.TabIndex = 22;
            this.buttonSfogliaLinkDaRSP.Text = "sfoglia dal computer locale";
            this.buttonSfogliaLinkDaRSP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonSfogliaLinkDaRSP.UseVisualStyleBackColor = true;
            this.buttonSfogliaLinkDaRSP.Click += new System.EventHandler(this.buttonSfogliaLinkDaRSP_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtTagRicerca);
            this.groupBox3.Location = new System.Drawing.Point(157, 71);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 47);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "TAG RICERCA";
            // 
            // txtTagRicerca
            // 
            this.txtTagRicerca.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTagRicerca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTagRicerca.Location = new System.Drawing.Point(6, 19);
            this.txtTagRicerca.Name = "txtTagRicerca";
            this.txtTagRicerca.Size = new System.Drawing.Size(322, 20);
            this.txtTagRicerca.TabIndex = 3;
            // 
            // chkAbilitato
            // 
            this.chkAbilitato.AutoSize = true;
            this.chkAbilitato.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAbilitato.Location = new System.Drawing.Point(92, 386);
            this.chkAbilitato.Name = "chkAbilitato";
            this.chkAbilitato.Size = new System.Drawing.Size(60, 17);
            this.chkAbilitato.TabIndex = 24;
            this.chkAbilitato.Text = "Abilitato";
            this.chkAbilitato.UseVisualStyleBackColor = true;
            // 
            // txtPriorita
            // 
            this.txtPriorita.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPriorita.Location = new System.Drawing.Point(92, 429);
            this.txtPriorita.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.txtPriorita.Name = "txtPriorita";
            this.txtPriorita.Size = new System.Drawing.Size(67, 20);
            this.txtPriorita.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 432);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "Priorità";
            // 
            // chkVisualizzaDescrizioneNelPulsante
            // 
            this.chkVisualizzaDescrizioneNelPulsante.AutoSize = true;
            this.chkVisualizzaDescrizioneNelPulsante.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkVisualizzaDescrizioneNelPulsante.Location = new System.Drawing.Point(92, 406);
            this.chkVisualizzaDescrizioneNelPulsante.Name = "chkVisualizzaDescrizioneNelPulsante";
            this.chkVisualizzaDescrizioneNelPulsante.Size = new System.Drawing.Size(185, 17);
            this.chkVisualizzaDescrizioneNelPulsante.TabIndex = 27;
            this.chkVisualizzaDescrizioneNelPulsante.Text = "Visualizza descrizione nel pulsante";
            this.chkVisualizzaDescrizioneNelPulsante.UseVisualStyleBackColor = true;
            // 
            // chkApriInBrowserEsterno
            // 
            this.chkApriInBrowserEsterno.AutoSize = true;
            this.chkApriInBrowserEsterno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkApriInBrowserEsterno.Location = new System.Drawing.Point(319, 406);
            this.chkApriInBrowserEsterno.Name = "chkApriInBrowserEsterno";
            this.chkApriInBrowserEsterno.Size = new System.Drawing.Size(130, 17);
            this.chkApriInBrowserEsterno.TabIndex = 28;
            this.chkApriInBrowserEsterno.Text = "Apri in browser esterno";
            this.chkApriInBrowserEsterno.UseVisualStyleBackColor = true;
            this.chkApriInBrowserEsterno.CheckedChanged += new System.EventHandler(this.chkApriInBrowserEsterno_CheckedChanged);
            // 
            // chkApriConRSP
            // 
            this.chkApriConRSP.AutoSize = true;
            this.chkApriConRSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkApriConRSP.Location = new System.Drawing.Point(319, 428);
            this.chkApriConRSP.Name = "chkApriConRSP";
            this.chkApriConRSP.Size = new System.Drawing.Size(88, 17);
            this.chkApriConRSP.TabIndex = 29;
            this.chkApriConRSP.Text = "Apri Con RSP";
            this.chkApriConRSP.UseVisualStyleBackColor = true;
            // 
            // EditLinkForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(510, 506);
            this.Controls.Add(this.chkApriConRSP);
            this.Controls.Add(this.chkApriInBrowserEsterno);
            this.Controls.Add(this.chkVisualizzaDescrizioneNelPulsante);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPriorita);
            this.Controls.Add(this.chkAbilitato);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.buttonSfogliaLinkDaRSP);
            this.Controls.Add(this.buttonCambiaImmagineRSP);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtAltezzaImmagine);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtLarghezzaImmagine);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonSfoglia);
            this.Controls.Add(this.chkApriComePopup);
            this.Controls.Add(this.chkApriInNuovaFinestra);
            this.Controls.Add(this.txtLink);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnCambiaImmagine);
            this.Controls.Add(this.pic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditLinkForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Link:";
            this.Load += new System.EventHandler(this.EditLinkForm_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLarghezzaImmagine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltezzaImmagine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dimensioneFontLink)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dimensioneFontDescrizione)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriorita)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.TextBox txtDescrizione;
        private System.Windows.Forms.Button btnCambiaImmagine;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLink;
        private System.Windows.Forms.CheckBox chkApriInNuovaFinestra;
        private System.Windows.Forms.CheckBox chkApriComePopup;
        private System.Windows.Forms.Button buttonSfoglia;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown txtLarghezzaImmagine;
        private System.Windows.Forms.NumericUpDown txtAltezzaImmagine;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown dimensioneFontLink;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkFontLinkUnderlined;
        private System.Windows.Forms.CheckBox chkFontLinkItalic;
        private System.Windows.Forms.CheckBox chkFontLinkBold;
        private System.Windows.Forms.Label lblColoreFontLink;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblColoreFontDescrizione;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkFontDescrizioneUnderlined;
        private System.Windows.Forms.CheckBox chkFontDescrizioneItalic;
        private System.Windows.Forms.CheckBox chkFontDescrizioneBold;
        private System.Windows.Forms.NumericUpDown dimensioneFontDescrizione;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Button buttonCambiaImmagineRSP;
        private System.Windows.Forms.Button buttonSfogliaLinkDaRSP;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtTagRicerca;
        private System.Windows.Forms.CheckBox chkAbilitato;
        private System.Windows.Forms.NumericUpDown txtPriorita;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkVisualizzaDescrizioneNelPulsante;
        private System.Windows.Forms.CheckBox chkApriInBrowserEsterno;
        private System.Windows.Forms.CheckBox chkApriConRSP;
    }
}
