namespace ValdeVio.AccessiLogin
{
    partial class AccessiControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessiControl));
            this.panelFiltri = new System.Windows.Forms.Panel();
            this.checkBoxAttivi = new System.Windows.Forms.CheckBox();
            this.txtPunto = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtZona = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtComprensorio = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtApplicazione = new System.Windows.Forms.TextBox();
            this.Applicazione = new System.Windows.Forms.Label();
            this.txtPostazione = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lvAccessi = new System.Windows.Forms.ListView();
            this.columnStato = new System.Windows.Forms.ColumnHeader();
            this.columnNumero = new System.Windows.Forms.ColumnHeader();
            this.columnUserName = new System.Windows.Forms.ColumnHeader();
            this.columnNominativo = new System.Windows.Forms.ColumnHeader();
            this.columnPostazione = new System.Windows.Forms.ColumnHeader();
            this.columnDataLogin = new System.Windows.Forms.ColumnHeader();
            this.columnDataLogout = new System.Windows.Forms.ColumnHeader();
            this.columnApplicazione = new System.Windows.Forms.ColumnHeader();
            this.columnVersione = new System.Windows.Forms.ColumnHeader();
            this.columnComprensorio = new System.Windows.Forms.ColumnHeader();
            this.columnZona = new System.Windows.Forms.ColumnHeader();
            this.columnPunto = new System.Windows.Forms.ColumnHeader();
            this.columnTempoAttivita = new System.Windows.Forms.ColumnHeader();
            this.columnTempoInattivita = new System.Windows.Forms.ColumnHeader();
            this.columnOperazioni = new System.Windows.Forms.ColumnHeader();
            this.contextMenuLista = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripCopiaTuttoNellaClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaSelezioneNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.salvaTuttoSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaTuttoSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaSelezioneSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelFiltri.SuspendLayout();
            this.contextMenuLista.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFiltri
            // 
            this.panelFiltri.Controls.Add(this.checkBoxAttivi);
            this.panelFiltri.Controls.Add(this.txtPunto);
            this.panelFiltri.Controls.Add(this.label5);
            this.panelFiltri.Controls.Add(this.txtZona);
            this.panelFiltri.Controls.Add(this.label4);
            this.panelFiltri.Controls.Add(this.txtComprensorio);
            this.panelFiltri.Controls.Add(this.label3);
            this.panelFiltri.Controls.Add(this.txtApplicazione);
            this.panelFiltri.Controls.Add(this.Applicazione);
            this.panelFiltri.Controls.Add(this.txtPostazione);
            this.panelFiltri.Controls.Add(this.label2);
            this.panelFiltri.Controls.Add(this.txtUserName);
            this.panelFiltri.Controls.Add(this.label1);
            this.panelFiltri.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltri.Location = new System.Drawing.Point(0, 0);
            this.panelFiltri.Name = "panelFiltri";
            this.panelFiltri.Size = new System.Drawing.Size(1488, 35);
            this.panelFiltri.TabIndex = 0;
            // 
            // checkBoxAttivi
            // 
            this.checkBoxAttivi.AutoSize = true;
            this.checkBoxAttivi.Location = new System.Drawing.Point(999, 11);
            this.checkBoxAttivi.Name = "checkBoxAttivi";
            this.checkBoxAttivi.Size = new System.Drawing.Size(49, 17);
            this.checkBoxAttivi.TabIndex = 21;
            this.checkBoxAttivi.Text = "Attivi";
            this.checkBoxAttivi.UseVisualStyleBackColor = true;
            // 
            // txtPunto
            // 
            this.txtPunto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPunto.Location = new System.Drawing.Point(888, 8);
            this.txtPunto.Name = "txtPunto";
            this.txtPunto.Size = new System.Drawing.Size(100, 20);
            this.txtPunto.TabIndex = 11;
            this.txtPunto.Leave += new System.EventHandler(this.txtPunto_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(847, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Punto";
            // 
            // txtZona
            // 
            this.txtZona.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZona.Location = new System.Drawing.Point(741, 8);
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(100, 20);
            this.txtZona.TabIndex = 9;
            this.txtZona.Leave += new System.EventHandler(this.txtZona_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(703, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Zona";
            // 
            // txtComprensorio
            // 
            this.txtComprensorio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComprensorio.Location = new System.Drawing.Point(596, 8);
            this.txtComprensorio.Name = "txtComprensorio";
            this.txtComprensorio.Size = new System.Drawing.Size(100, 20);
            this.txtComprensorio.TabIndex = 7;
            this.txtComprensorio.Leave += new System.EventHandler(this.txtComprensorio_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(525, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Comprensorio";
            // 
            // txtApplicazione
            // 
            this.txtApplicazione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtApplicazione.Location = new System.Drawing.Point(418, 8);
            this.txtApplicazione.Name = "txtApplicazione";
            this.txtApplicazione.Size = new System.Drawing.Size(100, 20);
            this.txtApplicazione.TabIndex = 5;
            this.txtApplicazione.Leave += new System.EventHandler(this.txtApplicazione_Leave);
            // 
            // Applicazione
            // 
            this.Applicazione.AutoSize = true;
            this.Applicazione.Location = new System.Drawing.Point(352, 11);
            this.Applicazione.Name = "Applicazione";
            this.Applicazione.Size = new System.Drawing.Size(67, 13);
            this.Applicazione.TabIndex = 4;
            this.Applicazione.Text = "Applicazione";
            // 
            // txtPostazione
            // 
            this.txtPostazione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPostazione.Location = new System.Drawing.Point(243, 8);
            this.txtPostazione.Name = "txtPostazione";
            this.txtPostazione.Size = new System.Drawing.Size(100, 20);
            this.txtPostazione.TabIndex = 3;
            this.txtPostazione.Leave += new System.EventHandler(this.txtPostazione_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(177, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Postazione";
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUserName.Location = new System.Drawing.Point(69, 8);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(100, 20);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "User Name";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            // 
            // lvAccessi
            // 
            this.lvAccessi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnStato,
            this.columnNumero,
            this.columnUserName,
            this.columnNominativo,
            this.columnPostazione,
            this.columnDataLogin,
            this.columnDataLogout,
            this.columnApplicazione,
            this.columnVersione,
            this.columnComprensorio,
            this.columnZona,
            this.columnPunto,
            this.columnTempoAttivita,
            this.columnTempoInattivita,
            this.columnOperazioni});
            this.lvAccessi.ContextMenuStrip = this.contextMenuLista;
            this.lvAccessi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvAccessi.FullRowSelect = true;
            this.lvAccessi.GridLines = true;
            this.lvAccessi.HideSelection = false;
            this.lvAccessi.Location = new System.Drawing.Point(0, 35);
            this.lvAccessi.Name = "lvAccessi";
            this.lvAccessi.Size = new System.Drawing.Size(1488, 681);
            this.lvAccessi.SmallImageList = this.imageList1;
            this.lvAccessi.TabIndex = 1;
            this.lvAccessi.UseCompatibleStateImageBehavior = false;
            this.lvAccessi.View = System.Windows.Forms.View.Details;
            this.lvAccessi.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvAccessi_ColumnClick);
            // 
            // columnStato
            // 
            this.columnStato.Text = "Attività";
            // 
            // columnNumero
            // 
            this.columnNumero.Text = "Numero";
            // 
            // columnUserName
            // 
            this.columnUserName.Text = "User Name";
            this.columnUserName.Width = 80;
            // 
            // columnNominativo
            // 
            this.columnNominativo.Text = "Nominativo";
            this.columnNominativo.Width = 99;
            // 
            // columnPostazione
            // 
            this.columnPostazione.Text = "Postazione";
            this.columnPostazione.Width = 94;
            // 
            // columnDataLogin
            // 
            this.columnDataLogin.Text = "Login";
            this.columnDataLogin.Width = 94;
            // 
            // columnDataLogout
            // 
            this.columnDataLogout.Text = "Logout";
            this.columnDataLogout.Width = 92;
            // 
            // columnApplicazione
            // 
            this.columnApplicazione.Text = "Applicazione";
            this.columnApplicazione.Width = 115;
            // 
            // columnVersione
            // 
            this.columnVersione.Text = "Versione";
            this.columnVersione.Width = 129;
            // 
            // columnComprensorio
            // 
            this.columnComprensorio.Text = "Comprensorio";
            this.columnComprensorio.Width = 82;
            // 
            // columnZona
            // 
            this.columnZona.Text = "Zona";
            // 
            // columnPunto
            // 
            this.columnPunto.Text = "Punto";
            this.columnPunto.Width = 45;
            // 
            // columnTempoAttivita
            // 
            this.columnTempoAttivita.Text = "Tempo Attività";
            this.columnTempoAttivita.Width = 93;
            // 
            // columnTempoInattivita
            // 
            this.columnTempoInattivita.Text = "Tempo Inattività";
            this.columnTempoInattivita.Width = 98;
            // 
            // columnOperazioni
            // 
            this.columnOperazioni.Text = "Operazioni";
            this.columnOperazioni.Width = 64;
            // 
            // contextMenuLista
            // 
            this.contextMenuLista.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripCopiaTuttoNellaClipboard,
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem,
            this.copiaSelezioneNellaClipboardToolStripMenuItem,
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem,
            this.toolStripSeparator1,
            this.salvaTuttoSuFileToolStripMenuItem,
            this.salvaTuttoSuFileConHeaderToolStripMenuItem,
            this.salvaSelezioneSuFileToolStripMenuItem,
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem});
            this.contextMenuLista.Name = "contextMenudichRED";
            this.contextMenuLista.Size = new System.Drawing.Size(302, 208);
            // 
            // toolStripCopiaTuttoNellaClipboard
            // 
            this.toolStripCopiaTuttoNellaClipboard.Name = "toolStripCopiaTuttoNellaClipboard";
            this.toolStripCopiaTuttoNellaClipboard.Size = new System.Drawing.Size(301, 22);
            this.toolStripCopiaTuttoNellaClipboard.Text = "Copia tutto nella clipboard";
            this.toolStripCopiaTuttoNellaClipboard.Click += new System.EventHandler(this.toolStripCopiaTuttoNellaClipboard_Click);
            // 
            // copiaTuttoNellaClipboardConHeaderToolStripMenuItem
            // 
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Name = "copiaTuttoNellaClipboardConHeaderToolStripMenuItem";
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Text = "Copia tutto nella clipboard con Header";
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Click += new System.EventHandler(this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem_Click);
            // 
            // copiaSelezioneNellaClipboardToolStripMenuItem
            // 
            this.copiaSelezioneNellaClipboardToolStripMenuItem.Name = "copiaSelezioneNellaClipboardToolStripMenuItem";
            this.copiaSelezioneNellaClipboardToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.copiaSelezioneNellaClipboardToolStripMenuItem.Text = "Copia selezione nella clipboard";
            this.copiaSelezioneNellaClipboardToolStripMenuItem.Click += new System.EventHandler(this.copiaSelezioneNellaClipboardToolStripMenuItem_Click);
            // 
            // copiaSelezioneNellaClipboardConHeaderToolStripMenuItem
            // 
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Name = "copiaSelezioneNellaClipboardConHeaderToolStripMenuItem";
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Text = "Copia selezione nella clipboard con Header";
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Click += new System.EventHandler(this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(298, 6);
            // 
            // salvaTuttoSuFileToolStripMenuItem
            // 
            this.salvaTuttoSuFileToolStripMenuItem.Name = "salvaTuttoSuFileToolStripMenuItem";
            this.salvaTuttoSuFileToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.salvaTuttoSuFileToolStripMenuItem.Text = "Salva tutto su file";
            this.salvaTuttoSuFileToolStripMenuItem.Click += new System.EventHandler(this.salvaTuttoSuFileToolStripMenuItem_Click);
            // 
            // salvaTuttoSuFileConHeaderToolStripMenuItem
            // 
            this.salvaTuttoSuFileConHeaderToolStripMenuItem.Name = "salvaTuttoSuFileConHeaderToolStripMenuItem";
            this.salvaTuttoSuFileConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.salvaTuttoSuFileConHeaderToolStripMenuItem.Text = "Salva tutto su file con Header";
            this.salvaTuttoSuFileConHeaderToolStripMenuItem.Click += new System.EventHandler(this.salvaTuttoSuFileConHeaderToolStripMenuItem_Click);
            // 
            // salvaSelezioneSuFileToolStripMenuItem
            // 
            this.salvaSelezioneSuFileToolStripMenuItem.Name = "salvaSelezioneSuFileToolStripMenuItem";
            this.salvaSelezioneSuFileToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.salvaSelezioneSuFileToolStripMenuItem.Text = "Salva selezione su file";
            this.salvaSelezioneSuFileToolStripMenuItem.Click += new System.EventHandler(this.salvaSelezioneSuFileToolStripMenuItem_Click);
            // 
            // salvaSelezioneSuFileConHeaderToolStripMenuItem
            // 
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Name = "salvaSelezioneSuFileConHeaderToolStripMenuItem";
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Text = "Salva selezione su file con Header";
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Click += new System.EventHandler(this.salvaSelezioneSuFileConHeaderToolStripMenuItem_Click);
            // 
            // AccessiControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvAccessi);
            this.Controls.Add(this.panelFiltri);
            this.Name = "AccessiControl";
            this.Size = new System.Drawing.Size(1488, 716);
            this.panelFiltri.ResumeLayout(false);
            this.panelFiltri.PerformLayout();
            this.contextMenuLista.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelFiltri;
        private System.Windows.Forms.ListView lvAccessi;
        private System.Windows.Forms.ColumnHeader columnNumero;
        private System.Windows.Forms.ColumnHeader columnUserName;
        private System.Windows.Forms.ColumnHeader columnDataLogin;
        private System.Windows.Forms.ColumnHeader columnDataLogout;
        private System.Windows.Forms.ColumnHeader columnApplicazione;
        private System.Windows.Forms.ColumnHeader columnVersione;
        private System.Windows.Forms.ColumnHeader columnComprensorio;
        private System.Windows.Forms.ColumnHeader columnZona;
        private System.Windows.Forms.ColumnHeader columnPunto;
        private System.Windows.Forms.ColumnHeader columnTempoAttivita;
        private System.Windows.Forms.ColumnHeader columnTempoInattivita;
        private System.Windows.Forms.ColumnHeader columnNominativo;
        private System.Windows.Forms.ColumnHeader columnPostazione;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPunto;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtZona;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtComprensorio;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtApplicazione;
        private System.Windows.Forms.Label Applicazione;
        private System.Windows.Forms.TextBox txtPostazione;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.ColumnHeader columnOperazioni;
        private System.Windows.Forms.ColumnHeader columnStato;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.CheckBox checkBoxAttivi;
        private System.Windows.Forms.ContextMenuStrip contextMenuLista;
        private System.Windows.Forms.ToolStripMenuItem toolStripCopiaTuttoNellaClipboard;
        private System.Windows.Forms.ToolStripMenuItem copiaTuttoNellaClipboardConHeaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copiaSelezioneNellaClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copiaSelezioneNellaClipboardConHeaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem salvaTuttoSuFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaTuttoSuFileConHeaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaSelezioneSuFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaSelezioneSuFileConHeaderToolStripMenuItem;
    }
}
