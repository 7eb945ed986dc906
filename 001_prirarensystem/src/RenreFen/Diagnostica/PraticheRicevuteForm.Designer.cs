namespace RenreFen.Diagnostica
{
    partial class PraticheRicevuteForm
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

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PraticheRicevuteForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonApriPratica = new System.Windows.Forms.Button();
            this.lblPraticheTrovate = new System.Windows.Forms.Label();
            this.txtDatabase = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtServerDB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.buttonRefreshCerca = new System.Windows.Forms.Button();
            this.txtTestoRicerca = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFolderDiagnostica = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPathServer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVersioneWS = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNomeServer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbTipoPratica = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbAnno = new System.Windows.Forms.ComboBox();
            this.btnReimporta = new System.Windows.Forms.Button();
            this.btnApriCassetto = new System.Windows.Forms.Button();
            this.btnElimina = new System.Windows.Forms.Button();
            this.btnImporta = new System.Windows.Forms.Button();
            this.btnAggiorna = new System.Windows.Forms.Button();
            this.txtIndirizzoServer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.lv = new DorroNor.Utils.ListViewAntiSfarfallamento();
            this.colNum = new System.Windows.Forms.ColumnHeader();
            this.columnTipoPratica = new System.Windows.Forms.ColumnHeader();
            this.columnStato = new System.Windows.Forms.ColumnHeader();
            this.columnDominio = new System.Windows.Forms.ColumnHeader();
            this.columnAnno = new System.Windows.Forms.ColumnHeader();
            this.columnFiltroApplicativo = new System.Windows.Forms.ColumnHeader();
            this.columnVersioneSowtware = new System.Windows.Forms.ColumnHeader();
            this.columnMittente = new System.Windows.Forms.ColumnHeader();
            this.columnPostazione = new System.Windows.Forms.ColumnHeader();
            this.columnComputer = new System.Windows.Forms.ColumnHeader();
            this.columnDataInvio = new System.Windows.Forms.ColumnHeader();
            this.columnUtente = new System.Windows.Forms.ColumnHeader();
            this.columnCF = new System.Windows.Forms.ColumnHeader();
            this.columnDescrizione = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copiaCodiceFiscaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonApriPratica);
            this.panel1.Controls.Add(this.lblPraticheTrovate);
            this.panel1.Controls.Add(this.txtDatabase);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtServerDB);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.buttonRefreshCerca);
            this.panel1.Controls.Add(this.txtTestoRicerca);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtFolderDiagnostica);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtPathServer);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtVersioneWS);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtNomeServer);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmbTipoPratica);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbAnno);
            this.panel1.Controls.Add(this.btnReimporta);
            this.panel1.Controls.Add(this.btnApriCassetto);
            this.panel1.Controls.Add(this.btnElimina);
            this.panel1.Controls.Add(this.btnImporta);
            this.panel1.Controls.Add(this.btnAggiorna);
            this.panel1.Controls.Add(this.txtIndirizzoServer);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(959, 221);
            this.panel1.TabIndex = 0;
            // 
            // buttonApriPratica
            // 
            this.buttonApriPratica.Location = new System.Drawing.Point(87, 168);
            this.buttonApriPratica.Name = "buttonApriPratica";
            this.buttonApriPratica.Size = new System.Drawing.Size(88, 23);
            this.buttonApriPratica.TabIndex = 28;
            this.buttonApriPratica.Text = "Apri Pratica";
            this.buttonApriPratica.UseVisualStyleBackColor = true;
            this.buttonApriPratica.Click += new System.EventHandler(this.buttonApriPratica_Click);
            // 
            // lblPraticheTrovate
            // 
            this.lblPraticheTrovate.AutoSize = true;
            this.lblPraticheTrovate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPraticheTrovate.Location = new System.Drawing.Point(320, 199);
            this.lblPraticheTrovate.Name = "lblPraticheTrovate";
            this.lblPraticheTrovate.Size = new System.Drawing.Size(11, 13);
            this.lblPraticheTrovate.TabIndex = 27;
            this.lblPraticheTrovate.Text = "-";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Location = new System.Drawing.Point(413, 121);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.ReadOnly = true;
            this.txtDatabase.Size = new System.Drawing.Size(200, 20);
            this.txtDatabase.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(352, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "Database:";
            // 
            // txtServerDB
            // 
            this.txtServerDB.Location = new System.Drawing.Point(107, 121);
            this.txtServerDB.Name = "txtServerDB";
            this.txtServerDB.ReadOnly = true;
            this.txtServerDB.Size = new System.Drawing.Size(204, 20);
            this.txtServerDB.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 123);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Nome Server DB:";
            // 
            // buttonRefreshCerca
            // 
            this.buttonRefreshCerca.Location = new System.Drawing.Point(234, 193);
            this.buttonRefreshCerca.Name = "buttonRefreshCerca";
            this.buttonRefreshCerca.Size = new System.Drawing.Size(75, 23);
            this.buttonRefreshCerca.TabIndex = 22;
            this.buttonRefreshCerca.Text = "Filtra";
            this.buttonRefreshCerca.UseVisualStyleBackColor = true;
            this.buttonRefreshCerca.Click += new System.EventHandler(this.buttonRefreshCerca_Click);
            // 
            // txtTestoRicerca
            // 
            this.txtTestoRicerca.Location = new System.Drawing.Point(57, 195);
            this.txtTestoRicerca.Name = "txtTestoRicerca";
            this.txtTestoRicerca.Size = new System.Drawing.Size(171, 20);
            this.txtTestoRicerca.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Filtra per";
            // 
            // txtFolderDiagnostica
            // 
            this.txtFolderDiagnostica.Location = new System.Drawing.Point(107, 94);
            this.txtFolderDiagnostica.Name = "txtFolderDiagnostica";
            this.txtFolderDiagnostica.ReadOnly = true;
            this.txtFolderDiagnostica.Size = new System.Drawing.Size(506, 20);
            this.txtFolderDiagnostica.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Folder Diagnostica:";
            // 
            // txtPathServer
            // 
            this.txtPathServer.Location = new System.Drawing.Point(107, 68);
            this.txtPathServer.Name = "txtPathServer";
            this.txtPathServer.ReadOnly = true;
            this.txtPathServer.Size = new System.Drawing.Size(506, 20);
            this.txtPathServer.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(35, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Path Server:";
            // 
            // txtVersioneWS
            // 
            this.txtVersioneWS.Location = new System.Drawing.Point(413, 42);
            this.txtVersioneWS.Name = "txtVersioneWS";
            this.txtVersioneWS.ReadOnly = true;
            this.txtVersioneWS.Size = new System.Drawing.Size(200, 20);
            this.txtVersioneWS.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(317, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Versione Server:";
            // 
            // txtNomeServer
            // 
            this.txtNomeServer.Location = new System.Drawing.Point(107, 42);
            this.txtNomeServer.Name = "txtNomeServer";
            this.txtNomeServer.ReadOnly = true;
            this.txtNomeServer.Size = new System.Drawing.Size(204, 20);
            this.txtNomeServer.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Nome Server:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(317, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Tipo Pratica";
            // 
            // cmbTipoPratica
            // 
            this.cmbTipoPratica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoPratica.FormattingEnabled = true;
            this.cmbTipoPratica.Location = new System.Drawing.Point(387, 147);
            this.cmbTipoPratica.Name = "cmbTipoPratica";
            this.cmbTipoPratica.Size = new System.Drawing.Size(95, 21);
            this.cmbTipoPratica.TabIndex = 10;
            this.cmbTipoPratica.SelectedIndexChanged += new System.EventHandler(this.cmbTipoPratica_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(196, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Anno";
            // 
            // cmbAnno
            // 
            this.cmbAnno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnno.FormattingEnabled = true;
            this.cmbAnno.Location = new System.Drawing.Point(228, 147);
            this.cmbAnno.Name = "cmbAnno";
            this.cmbAnno.Size = new System.Drawing.Size(70, 21);
            this.cmbAnno.TabIndex = 8;
            this.cmbAnno.SelectedIndexChanged += new System.EventHandler(this.cmbAnno_SelectedIndexChanged);
            // 
            // btnReimporta
            // 
            this.btnReimporta.Location = new System.Drawing.Point(6, 168);
            this.btnReimporta.Name = "btnReimporta";
            this.btnReimporta.Size = new System.Drawing.Size(75, 23);
            this.btnReimporta.TabIndex = 7;
            this.btnReimporta.Text = "Reimporta";
            this.btnReimporta.UseVisualStyleBackColor = true;
            this.btnReimporta.Click += new System.EventHandler(this.btnReimporta_Click);
            // 
            // btnApriCassetto
            // 
            this.btnApriCassetto.Location = new System.Drawing.Point(87, 145);
            this.btnApriCassetto.Name = "btnApriCassetto";
            this.btnApriCassetto.Size = new System.Drawing.Size(88, 23);
            this.btnApriCassetto.TabIndex = 6;
            this.btnApriCassetto.Text = "Apri Cassetto";
            this.btnApriCassetto.UseVisualStyleBackColor = true;
            this.btnApriCassetto.Click += new System.EventHandler(this.btnApriCassetto_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Location = new System.Drawing.Point(488, 145);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(75, 23);
            this.btnElimina.TabIndex = 5;
            this.btnElimina.Text = "Elimina";
            this.btnElimina.UseVisualStyleBackColor = true;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnImporta
            // 
            this.btnImporta.Location = new System.Drawing.Point(6, 145);
            this.btnImporta.Name = "btnImporta";
            this.btnImporta.Size = new System.Drawing.Size(75, 23);
            this.btnImporta.TabIndex = 4;
            this.btnImporta.Text = "Importa";
            this.btnImporta.UseVisualStyleBackColor = true;
            this.btnImporta.Click += new System.EventHandler(this.btnImporta_Click);
            // 
            // btnAggiorna
            // 
            this.btnAggiorna.Location = new System.Drawing.Point(619, 10);
            this.btnAggiorna.Name = "btnAggiorna";
            this.btnAggiorna.Size = new System.Drawing.Size(75, 23);
            this.btnAggiorna.TabIndex = 1;
            this.btnAggiorna.Text = "Refresh";
            this.btnAggiorna.UseVisualStyleBackColor = true;
            this.btnAggiorna.Click += new System.EventHandler(this.btnAggiorna_Click);
            // 
            // txtIndirizzoServer
            // 
            this.txtIndirizzoServer.Location = new System.Drawing.Point(107, 12);
            this.txtIndirizzoServer.Name = "txtIndirizzoServer";
            this.txtIndirizzoServer.Size = new System.Drawing.Size(506, 20);
            this.txtIndirizzoServer.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(60, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Server:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonChiudi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 523);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(959, 41);
            this.panel2.TabIndex = 2;
            this.panel2.Visible = false;
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonChiudi.Location = new System.Drawing.Point(413, 8);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(75, 23);
            this.buttonChiudi.TabIndex = 0;
            this.buttonChiudi.Text = "Chiudi";
            this.buttonChiudi.UseVisualStyleBackColor = true;
            this.buttonChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // lv
            // 
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNum,
            this.columnTipoPratica,
            this.columnStato,
            this.columnDominio,
            this.columnAnno,
            this.columnFiltroApplicativo,
            this.columnVersioneSowtware,
            this.columnMittente,
            this.columnPostazione,
            this.columnComputer,
            this.columnDataInvio,
            this.columnUtente,
            this.columnCF,
            this.columnDescrizione});
            this.lv.ContextMenuStrip = this.contextMenuStrip1;
            this.lv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv.FullRowSelect = true;
            this.lv.GridLines = true;
            this.lv.HideSelection = false;
            this.lv.Location = new System.Drawing.Point(0, 221);
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(959, 302);
            this.lv.SmallImageList = this.imageList1;
            this.lv.TabIndex = 3;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.View = System.Windows.Forms.View.Details;
            this.lv.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lv_ColumnClick);
            this.lv.SelectedIndexChanged += new System.EventHandler(this.lv_SelectedIndexChanged);
            this.lv.DoubleClick += new System.EventHandler(this.lv_DoubleClick);
            // 
            // colNum
            // 
            this.colNum.Text = "N.";
            this.colNum.Width = 33;
            // 
            // columnTipoPratica
            // 
            this.columnTipoPratica.Text = "Tipo";
            this.columnTipoPratica.Width = 54;
            // 
            // columnStato
            // 
            this.columnStato.Text = "Stato";
            // 
            // columnDominio
            // 
            this.columnDominio.Text = "Dominio";
            this.columnDominio.Width = 67;
            // 
            // columnAnno
            // 
            this.columnAnno.Text = "Anno";
            // 
            // columnFiltroApplicativo
            // 
            this.columnFiltroApplicativo.Text = "Applicativo";
            this.columnFiltroApplicativo.Width = 90;
            // 
            // columnVersioneSowtware
            // 
            this.columnVersioneSowtware.Text = "Versione Software";
            this.columnVersioneSowtware.Width = 125;
            // 
            // columnMittente
            // 
            this.columnMittente.Text = "Mittente";
            this.columnMittente.Width = 106;
            // 
            // columnPostazione
            // 
            this.columnPostazione.Text = "Postazione";
            this.columnPostazione.Width = 74;
            // 
            // columnComputer
            // 
            this.columnComputer.Text = "Computer";
            this.columnComputer.Width = 78;
            // 
            // columnDataInvio
            // 
            this.columnDataInvio.Text = "Data Invio";
            this.columnDataInvio.Width = 100;
            // 
            // columnUtente
            // 
            this.columnUtente.Text = "Utente";
            this.columnUtente.Width = 130;
            // 
            // columnCF
            // 
            this.columnCF.Text = "Codice Fiscale";
            // 
            // columnDescrizione
            // 
            this.columnDescrizione.Text = "Descrizione";
            this.columnDescrizione.Width = 297;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copiaCodiceFiscaleToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(184, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // copiaCodiceFiscaleToolStripMenuItem
            // 
            this.copiaCodiceFiscaleToolStripMenuItem.Name = "copiaCodiceFiscaleToolStripMenuItem";
            this.copiaCodiceFiscaleToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.copiaCodiceFiscaleToolStripMenuItem.Text = "Copia Codice Fiscale";
            this.copiaCodiceFiscaleToolStripMenuItem.Click += new System.EventHandler(this.copiaCodiceFiscaleToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1318439201_001_01.ico");
            this.imageList1.Images.SetKeyName(1, "1318439627_tick.ico");
            this.imageList1.Images.SetKeyName(2, "1318439367_Export.ico");
            // 
            // PraticheRicevuteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 564);
            this.Controls.Add(this.lv);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PraticheRicevuteForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Pratiche Ricevute";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PraticheRicevuteForm_FormClosing);
            this.Load += new System.EventHandler(this.PraticheRicevuteForm_Load);
            this.Shown += new System.EventHandler(this.PraticheRicevuteForm_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DorroNor.Utils.ListViewAntiSfarfallamento lv;
        private System.Windows.Forms.ColumnHeader columnTipoPratica;
        private System.Windows.Forms.ColumnHeader columnStato;
        private System.Windows.Forms.ColumnHeader columnDominio;
        private System.Windows.Forms.ColumnHeader columnMittente;
        private System.Windows.Forms.ColumnHeader columnPostazione;
        private System.Windows.Forms.ColumnHeader columnComputer;
        private System.Windows.Forms.ColumnHeader columnDataInvio;
        private System.Windows.Forms.ColumnHeader columnDescrizione;
        private System.Windows.Forms.TextBox txtIndirizzoServer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnAggiorna;
        private System.Windows.Forms.Button btnImporta;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnElimina;
        private System.Windows.Forms.Button btnReimporta;
        private System.Windows.Forms.Button btnApriCassetto;
        private System.Windows.Forms.ColumnHeader columnUtente;
        private System.Windows.Forms.ColumnHeader columnAnno;
        private System.Windows.Forms.ColumnHeader columnFiltroApplicativo;
        private System.Windows.Forms.ColumnHeader columnVersioneSowtware;
        private System.Windows.Forms.ComboBox cmbAnno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbTipoPratica;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonChiudi;
        private System.Windows.Forms.TextBox txtFolderDiagnostica;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPathServer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtVersioneWS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNomeServer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonRefreshCerca;
        private System.Windows.Forms.TextBox txtTestoRicerca;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ColumnHeader columnCF;
        private System.Windows.Forms.TextBox txtDatabase;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtServerDB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ColumnHeader colNum;
        private System.Windows.Forms.Label lblPraticheTrovate;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem copiaCodiceFiscaleToolStripMenuItem;
        private System.Windows.Forms.Button buttonApriPratica;
    }
}
