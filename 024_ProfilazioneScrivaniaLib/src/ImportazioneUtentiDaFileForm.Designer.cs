namespace ProfilazioneScrivaniaLib
{
    partial class ImportazioneUtentiDaFileForm
    {
        /// <summary>
        ///  Istanza necessaria per la progettazione.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        ///  Metodo necessario per il supporto della finestra di progettazione. Non modificare
        ///  il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportazioneUtentiDaFileForm));
            this.buttonCaricaFile = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.buttonImporta = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonCaricaFile
            // 
            this.buttonCaricaFile.Location = new System.Drawing.Point(257, 428);
            this.buttonCaricaFile.Name = "buttonCaricaFile";
            this.buttonCaricaFile.Size = new System.Drawing.Size(75, 23);
            this.buttonCaricaFile.TabIndex = 0;
            this.buttonCaricaFile.Text = "Carica File";
            this.buttonCaricaFile.UseVisualStyleBackColor = true;
            this.buttonCaricaFile.Click += new System.EventHandler(this.buttonCaricaFile_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(647, 406);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Utente";
            this.columnHeader1.Width = 139;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Vecchia Password";
            this.columnHeader2.Width = 146;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Nuova Password";
            this.columnHeader3.Width = 150;
            // 
            // buttonImporta
            // 
            this.buttonImporta.Location = new System.Drawing.Point(338, 428);
            this.buttonImporta.Name = "buttonImporta";
            this.buttonImporta.Size = new System.Drawing.Size(75, 23);
            this.buttonImporta.TabIndex = 3;
            this.buttonImporta.Text = "Importa";
            this.buttonImporta.UseVisualStyleBackColor = true;
            this.buttonImporta.Click += new System.EventHandler(this.buttonImporta_Click);
            // 
            // ImportazioneUtentiDaFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 459);
            this.Controls.Add(this.buttonImporta);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.buttonCaricaFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportazioneUtentiDaFileForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importazione Utenti Da File...";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonCaricaFile;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button buttonImporta;
    }
}
