namespace RenreFen.Diagnostica
{
    partial class DescrizionePraticaForm
    {
        private System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtIndirizzoServer;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox txtDescrizione;
        protected System.Windows.Forms.Button btnInvia;
        protected System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelImmagini;
        private System.Windows.Forms.ListView lvImmagini;
        private System.Windows.Forms.ColumnHeader colAnno;
        private System.Windows.Forms.ColumnHeader colClasse;
        private System.Windows.Forms.ColumnHeader colDataCreazione;
        private System.Windows.Forms.ColumnHeader colNumPagine;
        private System.Windows.Forms.ColumnHeader colDim;
        private System.Windows.Forms.ColumnHeader colDescrizione;
        protected System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelDescrizione;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter panelSpazio;
        private System.Windows.Forms.ColumnHeader colCF;
        private System.Windows.Forms.ColumnHeader colFirma;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem selezionaTuttoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deselezionaTuttoToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkAnnoCorrente;
        private System.Windows.Forms.Label labelDimensione;
        private System.Windows.Forms.Panel panelOpzioni;
        private System.Windows.Forms.CheckBox chkSoloDocumentiPratica;
        private System.Windows.Forms.CheckBox chkDocumentiPluriennali;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DescrizionePraticaForm));
            this.label1 = new System.Windows.Forms.Label();
            this.txtIndirizzoServer = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.btnInvia = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelImmagini = new System.Windows.Forms.Panel();
            this.lvImmagini = new System.Windows.Forms.ListView();
            this.colAnno = new System.Windows.Forms.ColumnHeader();
            this.colClasse = new System.Windows.Forms.ColumnHeader();
            this.colCF = new System.Windows.Forms.ColumnHeader();
            this.colDataCreazione = new System.Windows.Forms.ColumnHeader();
            this.colFirma = new System.Windows.Forms.ColumnHeader();
            this.colNumPagine = new System.Windows.Forms.ColumnHeader();
            this.colDim = new System.Windows.Forms.ColumnHeader();
            this.colDescrizione = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selezionaTuttoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselezionaTuttoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelOpzioni = new System.Windows.Forms.Panel();
            this.chkDocumentiPluriennali = new System.Windows.Forms.CheckBox();
            this.chkSoloDocumentiPratica = new System.Windows.Forms.CheckBox();
            this.chkAnnoCorrente = new System.Windows.Forms.CheckBox();
            this.labelDimensione = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelDescrizione = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelSpazio = new System.Windows.Forms.Splitter();
            this.panel1.SuspendLayout();
            this.panelImmagini.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panelOpzioni.SuspendLayout();
            this.panelDescrizione.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "Server:";
            // 
            // txtIndirizzoServer
            // 
            this.txtIndirizzoServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIndirizzoServer.Location = new System.Drawing.Point(65, 0);
            this.txtIndirizzoServer.Name = "txtIndirizzoServer";
            this.txtIndirizzoServer.Size = new System.Drawing.Size(839, 20);
            this.txtIndirizzoServer.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 167);
            this.label2.TabIndex = 2;
            this.label2.Text = "Descrizione:";
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.AcceptsReturn = true;
            this.txtDescrizione.AcceptsTab = true;
            this.txtDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescrizione.Location = new System.Drawing.Point(65, 0);
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(839, 167);
            this.txtDescrizione.TabIndex = 3;
            // 
            // btnInvia
            // 
            this.btnInvia.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnInvia.Location = new System.Drawing.Point(367, 7);
            this.btnInvia.Name = "btnInvia";
            this.btnInvia.Size = new System.Drawing.Size(75, 23);
            this.btnInvia.TabIndex = 4;
            this.btnInvia.Text = "Invia";
            this.btnInvia.UseVisualStyleBackColor = true;
            this.btnInvia.Click += new System.EventHandler(this.btnInvia_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Location = new System.Drawing.Point(463, 7);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(75, 23);
            this.btnAnnulla.TabIndex = 5;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtIndirizzoServer);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 27);
            this.panel1.TabIndex = 6;
            // 
            // panelImmagini
            // 
            this.panelImmagini.Controls.Add(this.lvImmagini);
            this.panelImmagini.Controls.Add(this.panelOpzioni);
            this.panelImmagini.Controls.Add(this.labelDimensione);
            this.panelImmagini.Controls.Add(this.label3);
            this.panelImmagini.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelImmagini.Location = new System.Drawing.Point(0, 27);
            this.panelImmagini.Name = "panelImmagini";
            this.panelImmagini.Size = new System.Drawing.Size(904, 185);
            this.panelImmagini.TabIndex = 7;
            // 
            // lvImmagini
            // 
            this.lvImmagini.CheckBoxes = true;
            this.lvImmagini.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colAnno,
            this.colClasse,
            this.colCF,
            this.colDataCreazione,
            this.colFirma,
            this.colNumPagine,
            this.colDim,
            this.colDescrizione});
            this.lvImmagini.ContextMenuStrip = this.contextMenuStrip1;
            this.lvImmagini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvImmagini.GridLines = true;
            this.lvImmagini.HideSelection = false;
            this.lvImmagini.Location = new System.Drawing.Point(65, 34);
            this.lvImmagini.Name = "lvImmagini";
            this.lvImmagini.Size = new System.Drawing.Size(839, 151);
            this.lvImmagini.TabIndex = 4;
            this.lvImmagini.UseCompatibleStateImageBehavior = false;
            this.lvImmagini.View = System.Windows.Forms.View.Details;
            this.lvImmagini.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvImmagini_ColumnClick);
            this.lvImmagini.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvImmagini_ItemChecked);
            // 
            // colAnno
            // 
            this.colAnno.Text = "Anno";
            this.colAnno.Width = 49;
            // 
            // colClasse
            // 
            this.colClasse.Text = "Classe";
            this.colClasse.Width = 50;
            // 
            // colCF
            // 
            this.colCF.Text = "CF";
            this.colCF.Width = 126;
            // 
            // colDataCreazione
            // 
            this.colDataCreazione.Text = "Data Scansione";
            this.colDataCreazione.Width = 118;
            // 
            // colFirma
            // 
            this.colFirma.Text = "Firma";
            // 
            // colNumPagine
            // 
            this.colNumPagine.Text = "Pagine";
            this.colNumPagine.Width = 56;
            // 
            // colDim
            // 
            this.colDim.Text = "Dimensione";
            this.colDim.Width = 72;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Text = "Descrizione";
            this.colDescrizione.Width = 255;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selezionaTuttoToolStripMenuItem,
            this.deselezionaTuttoToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(168, 48);
            // 
            // selezionaTuttoToolStripMenuItem
            // 
            this.selezionaTuttoToolStripMenuItem.Name = "selezionaTuttoToolStripMenuItem";
            this.selezionaTuttoToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.selezionaTuttoToolStripMenuItem.Text = "Seleziona Tutto";
            this.selezionaTuttoToolStripMenuItem.Click += new System.EventHandler(this.selezionaTuttoToolStripMenuItem_Click);
            // 
            // deselezionaTuttoToolStripMenuItem
            // 
            this.deselezionaTuttoToolStripMenuItem.Name = "deselezionaTuttoToolStripMenuItem";
            this.deselezionaTuttoToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.deselezionaTuttoToolStripMenuItem.Text = "Deseleziona Tutto";
            this.deselezionaTuttoToolStripMenuItem.Click += new System.EventHandler(this.deselezionaTuttoToolStripMenuItem_Click);
            // 
            // panelOpzioni
            // 
            this.panelOpzioni.Controls.Add(this.chkDocumentiPluriennali);
            this.panelOpzioni.Controls.Add(this.chkSoloDocumentiPratica);
            this.panelOpzioni.Controls.Add(this.chkAnnoCorrente);
            this.panelOpzioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioni.Location = new System.Drawing.Point(65, 0);
            this.panelOpzioni.Name = "panelOpzioni";
            this.panelOpzioni.Size = new System.Drawing.Size(839, 34);
            this.panelOpzioni.TabIndex = 7;
            // 
            // chkDocumentiPluriennali
            // 
            this.chkDocumentiPluriennali.AutoSize = true;
            this.chkDocumentiPluriennali.Checked = true;
            this.chkDocumentiPluriennali.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDocumentiPluriennali.Location = new System.Drawing.Point(297, 6);
            this.chkDocumentiPluriennali.Name = "chkDocumentiPluriennali";
            this.chkDocumentiPluriennali.Size = new System.Drawing.Size(128, 17);
            this.chkDocumentiPluriennali.TabIndex = 8;
            this.chkDocumentiPluriennali.Text = "Documenti Pluriennali";
            this.chkDocumentiPluriennali.UseVisualStyleBackColor = true;
            this.chkDocumentiPluriennali.CheckedChanged += new System.EventHandler(this.chkDocumentiPluriennali_CheckedChanged);
            // 
            // chkSoloDocumentiPratica
            // 
            this.chkSoloDocumentiPratica.AutoSize = true;
            this.chkSoloDocumentiPratica.Checked = true;
            this.chkSoloDocumentiPratica.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSoloDocumentiPratica.Location = new System.Drawing.Point(6, 6);
            this.chkSoloDocumentiPratica.Name = "chkSoloDocumentiPratica";
            this.chkSoloDocumentiPratica.Size = new System.Drawing.Size(138, 17);
            this.chkSoloDocumentiPratica.TabIndex = 7;
            this.chkSoloDocumentiPratica.Text = "Documenti della Pratica";
            this.chkSoloDocumentiPratica.UseVisualStyleBackColor = true;
            this.chkSoloDocumentiPratica.CheckedChanged += new System.EventHandler(this.chkSoloDocumentiPratica_CheckedChanged);
            // 
            // chkAnnoCorrente
            // 
            this.chkAnnoCorrente.AutoSize = true;
            this.chkAnnoCorrente.Location = new System.Drawing.Point(161, 6);
            this.chkAnnoCorrente.Name = "chkAnnoCorrente";
            this.chkAnnoCorrente.Size = new System.Drawing.Size(121, 17);
            this.chkAnnoCorrente.TabIndex = 6;
            this.chkAnnoCorrente.Text = "Documenti del 2021";
            this.chkAnnoCorrente.UseVisualStyleBackColor = true;
            this.chkAnnoCorrente.CheckedChanged += new System.EventHandler(this.checkBoxFiltro1_CheckedChanged);
            // 
            // labelDimensione
            // 
            this.labelDimensione.AutoSize = true;
            this.labelDimensione.Location = new System.Drawing.Point(3, 21);
            this.labelDimensione.Name = "labelDimensione";
            this.labelDimensione.Size = new System.Drawing.Size(30, 13);
            this.labelDimensione.TabIndex = 5;
            this.labelDimensione.Text = "0 KB";
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 185);
            this.label3.TabIndex = 3;
            this.label3.Text = "Immagini:";
            // 
            // panelDescrizione
            // 
            this.panelDescrizione.Controls.Add(this.txtDescrizione);
            this.panelDescrizione.Controls.Add(this.label2);
            this.panelDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDescrizione.Location = new System.Drawing.Point(0, 223);
            this.panelDescrizione.Name = "panelDescrizione";
            this.panelDescrizione.Size = new System.Drawing.Size(904, 167);
            this.panelDescrizione.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnInvia);
            this.panel2.Controls.Add(this.btnAnnulla);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 390);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(904, 41);
            this.panel2.TabIndex = 9;
            // 
            // panelSpazio
            // 
            this.panelSpazio.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSpazio.Location = new System.Drawing.Point(0, 212);
            this.panelSpazio.Name = "panelSpazio";
            this.panelSpazio.Size = new System.Drawing.Size(904, 11);
            this.panelSpazio.TabIndex = 10;
            this.panelSpazio.TabStop = false;
            // 
            // DescrizionePraticaForm
            // 
            this.AcceptButton = this.btnInvia;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(904, 431);
            this.Controls.Add(this.panelDescrizione);
            this.Controls.Add(this.panelSpazio);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelImmagini);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DescrizionePraticaForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invio Pratica al Produttore del Software";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DescrizionePraticaForm_FormClosing);
            this.Load += new System.EventHandler(this.DescrizionePraticaForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelImmagini.ResumeLayout(false);
            this.panelImmagini.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelOpzioni.ResumeLayout(false);
            this.panelOpzioni.PerformLayout();
            this.panelDescrizione.ResumeLayout(false);
            this.panelDescrizione.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
