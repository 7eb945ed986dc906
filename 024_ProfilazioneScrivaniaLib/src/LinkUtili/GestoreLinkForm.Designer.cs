namespace ProfilazioneScrivaniaLib.LinkUtili
{
    partial class GestoreLinkForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GestoreLinkForm));
            this.panelTestata = new System.Windows.Forms.Panel();
            this.txtDimensioneSuite = new System.Windows.Forms.TextBox();
            this.lblDimSuite = new System.Windows.Forms.Label();
            this.txtDescrizione = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            this.buttonModifica = new System.Windows.Forms.Button();
            this.buttonIndietro = new System.Windows.Forms.Button();
            this.panelLinks = new System.Windows.Forms.Panel();
            this.contextMenuAzioni = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nuovoLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelLinea = new System.Windows.Forms.Panel();
            this.panelOpzioni = new System.Windows.Forms.Panel();
            this.buttonIncolla = new System.Windows.Forms.Button();
            this.buttonTaglia = new System.Windows.Forms.Button();
            this.buttonCopia = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSalvaModifiche = new System.Windows.Forms.Button();
            this.buttonNuovoLink = new System.Windows.Forms.Button();
            this.panelBrowser = new System.Windows.Forms.Panel();
            this.wb = new System.Windows.Forms.WebBrowser();
            this.panelLineaTop = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonMessaggi = new System.Windows.Forms.Button();
            this.panelTestata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.contextMenuAzioni.SuspendLayout();
            this.panelOpzioni.SuspendLayout();
            this.panelBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTestata
            // 
            this.panelTestata.Controls.Add(this.txtDimensioneSuite);
            this.panelTestata.Controls.Add(this.lblDimSuite);
            this.panelTestata.Controls.Add(this.txtDescrizione);
            this.panelTestata.Controls.Add(this.txtNome);
            this.panelTestata.Controls.Add(this.label1);
            this.panelTestata.Controls.Add(this.pic);
            this.panelTestata.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTestata.Location = new System.Drawing.Point(0, 75);
            this.panelTestata.Name = "panelTestata";
            this.panelTestata.Size = new System.Drawing.Size(694, 147);
            this.panelTestata.TabIndex = 0;
            // 
            // txtDimensioneSuite
            // 
            this.txtDimensioneSuite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDimensioneSuite.Location = new System.Drawing.Point(69, 6);
            this.txtDimensioneSuite.Name = "txtDimensioneSuite";
            this.txtDimensioneSuite.Size = new System.Drawing.Size(43, 20);
            this.txtDimensioneSuite.TabIndex = 5;
            this.txtDimensioneSuite.Leave += new System.EventHandler(this.txtDimensioneSuite_Leave);
            // 
            // lblDimSuite
            // 
            this.lblDimSuite.AutoSize = true;
            this.lblDimSuite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDimSuite.Location = new System.Drawing.Point(12, 9);
            this.lblDimSuite.Name = "lblDimSuite";
            this.lblDimSuite.Size = new System.Drawing.Size(56, 13);
            this.lblDimSuite.TabIndex = 4;
            this.lblDimSuite.Text = "Pulsanti:";
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizione.AutoSize = true;
            this.txtDescrizione.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescrizione.Location = new System.Drawing.Point(119, 115);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(67, 14);
            this.txtDescrizione.TabIndex = 3;
            this.txtDescrizione.Text = "Descrizione";
            // 
            // txtNome
            // 
            this.txtNome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNome.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNome.Location = new System.Drawing.Point(122, 76);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(560, 23);
            this.txtNome.TabIndex = 2;
            this.txtNome.Text = "Nome link";
            this.txtNome.Leave += new System.EventHandler(this.txtNome_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(119, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "DOVE TI TROVI:";
            // 
            // pic
            // 
            this.pic.Location = new System.Drawing.Point(12, 31);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(100, 100);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic.TabIndex = 0;
            this.pic.TabStop = false;
            // 
            // buttonModifica
            // 
            this.buttonModifica.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonModifica.FlatAppearance.BorderSize = 0;
            this.buttonModifica.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonModifica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModifica.Image = ((System.Drawing.Image)(resources.GetObject("buttonModifica.Image")));
            this.buttonModifica.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonModifica.Location = new System.Drawing.Point(149, 0);
            this.buttonModifica.Name = "buttonModifica";
            this.buttonModifica.Size = new System.Drawing.Size(77, 74);
            this.buttonModifica.TabIndex = 5;
            this.buttonModifica.Text = "Modifica";
            this.buttonModifica.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonModifica.UseVisualStyleBackColor = true;
            this.buttonModifica.Click += new System.EventHandler(this.buttonModifica_Click);
            // 
            // buttonIndietro
            // 
            this.buttonIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonIndietro.FlatAppearance.BorderSize = 0;
            this.buttonIndietro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIndietro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIndietro.Image = ((System.Drawing.Image)(resources.GetObject("buttonIndietro.Image")));
            this.buttonIndietro.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonIndietro.Location = new System.Drawing.Point(0, 0);
            this.buttonIndietro.Name = "buttonIndietro";
            this.buttonIndietro.Size = new System.Drawing.Size(77, 74);
            this.buttonIndietro.TabIndex = 4;
            this.buttonIndietro.Text = "Indietro";
            this.buttonIndietro.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonIndietro.UseVisualStyleBackColor = true;
            this.buttonIndietro.Click += new System.EventHandler(this.buttonIndietro_Click);
            // 
            // panelLinks
            // 
            this.panelLinks.AutoScroll = true;
            this.panelLinks.ContextMenuStrip = this.contextMenuAzioni;
            this.panelLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLinks.Location = new System.Drawing.Point(0, 223);
            this.panelLinks.Name = "panelLinks";
            this.panelLinks.Size = new System.Drawing.Size(694, 322);
            this.panelLinks.TabIndex = 1;
            // 
            // contextMenuAzioni
            // 
            this.contextMenuAzioni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuovoLinkToolStripMenuItem});
            this.contextMenuAzioni.Name = "contextMenuAzioni";
            this.contextMenuAzioni.Size = new System.Drawing.Size(136, 26);
            // 
            // nuovoLinkToolStripMenuItem
            // 
            this.nuovoLinkToolStripMenuItem.Name = "nuovoLinkToolStripMenuItem";
            this.nuovoLinkToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.nuovoLinkToolStripMenuItem.Text = "Nuovo Link";
            this.nuovoLinkToolStripMenuItem.Click += new System.EventHandler(this.nuovoLinkToolStripMenuItem_Click);
            // 
            // panelLinea
            // 
            this.panelLinea.BackColor = System.Drawing.Color.Silver;
            this.panelLinea.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLinea.Location = new System.Drawing.Point(0, 222);
            this.panelLinea.Name = "panelLinea";
            this.panelLinea.Size = new System.Drawing.Size(694, 1);
            this.panelLinea.TabIndex = 0;
            // 
            // panelOpzioni
            // 
            this.panelOpzioni.Controls.Add(this.buttonMessaggi);
            this.panelOpzioni.Controls.Add(this.panel2);
            this.panelOpzioni.Controls.Add(this.buttonIncolla);
            this.panelOpzioni.Controls.Add(this.buttonTaglia);
            this.panelOpzioni.Controls.Add(this.buttonCopia);
            this.panelOpzioni.Controls.Add(this.panel1);
            this.panelOpzioni.Controls.Add(this.buttonSalvaModifiche);
            this.panelOpzioni.Controls.Add(this.buttonModifica);
            this.panelOpzioni.Controls.Add(this.buttonNuovoLink);
            this.panelOpzioni.Controls.Add(this.buttonIndietro);
            this.panelOpzioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioni.Location = new System.Drawing.Point(0, 0);
            this.panelOpzioni.Name = "panelOpzioni";
            this.panelOpzioni.Size = new System.Drawing.Size(694, 74);
            this.panelOpzioni.TabIndex = 2;
            // 
            // buttonIncolla
            // 
            this.buttonIncolla.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonIncolla.FlatAppearance.BorderSize = 0;
            this.buttonIncolla.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIncolla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIncolla.Image = ((System.Drawing.Image)(resources.GetObject("buttonIncolla.Image")));
            this.buttonIncolla.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonIncolla.Location = new System.Drawing.Point(450, 0);
            this.buttonIncolla.Name = "buttonIncolla";
            this.buttonIncolla.Size = new System.Drawing.Size(60, 74);
            this.buttonIncolla.TabIndex = 10;
            this.buttonIncolla.Text = "Incolla";
            this.buttonIncolla.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonIncolla.UseVisualStyleBackColor = true;
            this.buttonIncolla.Click += new System.EventHandler(this.buttonIncolla_Click);
            // 
            // buttonTaglia
            // 
            this.buttonTaglia.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonTaglia.FlatAppearance.BorderSize = 0;
            this.buttonTaglia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTaglia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTaglia.Image = ((System.Drawing.Image)(resources.GetObject("buttonTaglia.Image")));
            this.buttonTaglia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonTaglia.Location = new System.Drawing.Point(393, 0);
            this.buttonTaglia.Name = "buttonTaglia";
            this.buttonTaglia.Size = new System.Drawing.Size(57, 74);
            this.buttonTaglia.TabIndex = 9;
            this.buttonTaglia.Text = "Taglia";
            this.buttonTaglia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonTaglia.UseVisualStyleBackColor = true;
            this.buttonTaglia.Click += new System.EventHandler(this.buttonTaglia_Click);
            // 
            // buttonCopia
            // 
            this.buttonCopia.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonCopia.FlatAppearance.BorderSize = 0;
            this.buttonCopia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCopia.Image = ((System.Drawing.Image)(resources.GetObject("buttonCopia.Image")));
            this.buttonCopia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonCopia.Location = new System.Drawing.Point(333, 0);
            this.buttonCopia.Name = "buttonCopia";
            this.buttonCopia.Size = new System.Drawing.Size(60, 74);
            this.buttonCopia.TabIndex = 8;
            this.buttonCopia.Text = "Copia";
            this.buttonCopia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonCopia.UseVisualStyleBackColor = true;
            this.buttonCopia.Click += new System.EventHandler(this.buttonCopia_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(305, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(28, 74);
            this.panel1.TabIndex = 7;
            // 
            // buttonSalvaModifiche
            // 
            this.buttonSalvaModifiche.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonSalvaModifiche.FlatAppearance.BorderSize = 0;
            this.buttonSalvaModifiche.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSalvaModifiche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSalvaModifiche.Image = ((System.Drawing.Image)(resources.GetObject("buttonSalvaModifiche.Image")));
            this.buttonSalvaModifiche.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSalvaModifiche.Location = new System.Drawing.Point(226, 0);
            this.buttonSalvaModifiche.Name = "buttonSalvaModifiche";
            this.buttonSalvaModifiche.Size = new System.Drawing.Size(79, 74);
            this.buttonSalvaModifiche.TabIndex = 5;
            this.buttonSalvaModifiche.Text = "Salva";
            this.buttonSalvaModifiche.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonSalvaModifiche.UseVisualStyleBackColor = true;
            this.buttonSalvaModifiche.Click += new System.EventHandler(this.buttonSalvaModifiche_Click);
            // 
            // buttonNuovoLink
            // 
            this.buttonNuovoLink.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonNuovoLink.FlatAppearance.BorderSize = 0;
            this.buttonNuovoLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNuovoLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonNuovoLink.Image = ((System.Drawing.Image)(resources.GetObject("buttonNuovoLink.Image")));
            this.buttonNuovoLink.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonNuovoLink.Location = new System.Drawing.Point(77, 0);
            this.buttonNuovoLink.Name = "buttonNuovoLink";
            this.buttonNuovoLink.Size = new System.Drawing.Size(72, 74);
            this.buttonNuovoLink.TabIndex = 6;
            this.buttonNuovoLink.Text = "Nuovo";
            this.buttonNuovoLink.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonNuovoLink.UseVisualStyleBackColor = true;
            this.buttonNuovoLink.Click += new System.EventHandler(this.buttonNuovoLink_Click);
            // 
            // panelBrowser
            // 
            this.panelBrowser.Controls.Add(this.wb);
            this.panelBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBrowser.Location = new System.Drawing.Point(0, 223);
            this.panelBrowser.Name = "panelBrowser";
            this.panelBrowser.Size = new System.Drawing.Size(694, 322);
            this.panelBrowser.TabIndex = 3;
            this.panelBrowser.Visible = false;
            // 
            // wb
            // 
            this.wb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wb.Location = new System.Drawing.Point(0, 0);
            this.wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb.Name = "wb";
            this.wb.Size = new System.Drawing.Size(694, 322);
            this.wb.TabIndex = 0;
            // 
            // panelLineaTop
            // 
            this.panelLineaTop.BackColor = System.Drawing.Color.Black;
            this.panelLineaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLineaTop.Location = new System.Drawing.Point(0, 74);
            this.panelLineaTop.Name = "panelLineaTop";
            this.panelLineaTop.Size = new System.Drawing.Size(694, 1);
            this.panelLineaTop.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(510, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(28, 74);
            this.panel2.TabIndex = 11;
            // 
            // buttonMessaggi
            // 
            this.buttonMessaggi.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonMessaggi.FlatAppearance.BorderSize = 0;
            this.buttonMessaggi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMessaggi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMessaggi.Image = ((System.Drawing.Image)(resources.GetObject("buttonMessaggi.Image")));
            this.buttonMessaggi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonMessaggi.Location = new System.Drawing.Point(538, 0);
            this.buttonMessaggi.Name = "buttonMessaggi";
            this.buttonMessaggi.Size = new System.Drawing.Size(76, 74);
            this.buttonMessaggi.TabIndex = 12;
            this.buttonMessaggi.Text = "Messaggio";
            this.buttonMessaggi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonMessaggi.UseVisualStyleBackColor = true;
            this.buttonMessaggi.Click += new System.EventHandler(this.buttonMessaggi_Click);
            // 
            // GestoreLinkForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(694, 545);
            this.Controls.Add(this.panelBrowser);
            this.Controls.Add(this.panelLinks);
            this.Controls.Add(this.panelLinea);
            this.Controls.Add(this.panelTestata);
            this.Controls.Add(this.panelLineaTop);
            this.Controls.Add(this.panelOpzioni);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GestoreLinkForm";
            this.Text = "Gestore Link Utili";
            this.Load += new System.EventHandler(this.GestoreLinkForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GestoreLinkForm_FormClosing);
            this.panelTestata.ResumeLayout(false);
            this.panelTestata.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.contextMenuAzioni.ResumeLayout(false);
            this.panelOpzioni.ResumeLayout(false);
            this.panelBrowser.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTestata;
        private System.Windows.Forms.Panel panelLinks;
        private System.Windows.Forms.ContextMenuStrip contextMenuAzioni;
        private System.Windows.Forms.ToolStripMenuItem nuovoLinkToolStripMenuItem;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Label txtDescrizione;
        private System.Windows.Forms.Panel panelLinea;
        private System.Windows.Forms.Button buttonIndietro;
        private System.Windows.Forms.Button buttonModifica;
        private System.Windows.Forms.Panel panelOpzioni;
        private System.Windows.Forms.Button buttonSalvaModifiche;
        private System.Windows.Forms.Button buttonNuovoLink;
        private System.Windows.Forms.Panel panelBrowser;
        private System.Windows.Forms.WebBrowser wb;
        private System.Windows.Forms.Panel panelLineaTop;
        private System.Windows.Forms.TextBox txtDimensioneSuite;
        private System.Windows.Forms.Label lblDimSuite;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonCopia;
        private System.Windows.Forms.Button buttonTaglia;
        private System.Windows.Forms.Button buttonIncolla;
        private System.Windows.Forms.Button buttonMessaggi;
        private System.Windows.Forms.Panel panel2;

    }
}
