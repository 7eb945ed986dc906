namespace SollaRa.StrutturaDatabase
{
    partial class InfoDatabaseForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoDatabaseForm));
            this.buttonClose = new System.Windows.Forms.Button();
            this.txtInfo = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonEditProfilazione = new System.Windows.Forms.Button();
            this.buttonRicaricaProfilo = new System.Windows.Forms.Button();
            this.buttonInstallaPDFLib = new System.Windows.Forms.Button();
            this.btnCheckStrutturaDatabase = new System.Windows.Forms.Button();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tabPageInformazioni = new System.Windows.Forms.TabPage();
            this.tabPageStrutturaDB = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewTabelle = new System.Windows.Forms.TreeView();
            this.listViewTabelle = new DorroNor.Utils.ListViewAntiSfarfallamento();
            this.columnDatabasesServizi = new System.Windows.Forms.ColumnHeader();
            this.columnTabella = new System.Windows.Forms.ColumnHeader();
            this.columnOggettoSlc = new System.Windows.Forms.ColumnHeader();
            this.columnField = new System.Windows.Forms.ColumnHeader();
            this.columnTipoCmp = new System.Windows.Forms.ColumnHeader();
            this.columnTipoDB = new System.Windows.Forms.ColumnHeader();
            this.columnSizeCmp = new System.Windows.Forms.ColumnHeader();
            this.columnSizeDB = new System.Windows.Forms.ColumnHeader();
            this.columnNullabileCmp = new System.Windows.Forms.ColumnHeader();
            this.columnNullabileDB = new System.Windows.Forms.ColumnHeader();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnEsporta = new System.Windows.Forms.Button();
            this.chkEscludiVisteNonMappate = new System.Windows.Forms.CheckBox();
            this.chkShowTabelleSenzaCmp = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbDatabases = new System.Windows.Forms.RadioButton();
            this.rbServizi = new System.Windows.Forms.RadioButton();
            this.chkShowTabelleConAnomalie = new System.Windows.Forms.CheckBox();
            this.chkShowTabelleCorrette = new System.Windows.Forms.CheckBox();
            this.lblTabelle = new System.Windows.Forms.Label();
            this.progTabelle = new System.Windows.Forms.ProgressBar();
            this.tabPageConnessione = new System.Windows.Forms.TabPage();
            this.listViewDatabase = new DorroNor.Utils.ListViewAntiSfarfallamento();
            this.Connessione = new System.Windows.Forms.ColumnHeader();
            this.Stato = new System.Windows.Forms.ColumnHeader();
            this.Server = new System.Windows.Forms.ColumnHeader();
            this.Database = new System.Windows.Forms.ColumnHeader();
            this.TipoConnessione = new System.Windows.Forms.ColumnHeader();
            this.StringaConnessione = new System.Windows.Forms.ColumnHeader();
            this.tabPageStatoAutoAggiornamento = new System.Windows.Forms.TabPage();
            this.lblStatoAutoAggiornamento = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.contextMenuStripOperazioniSuTreeView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemScriptAllineamentoMultiplo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemScriptComplessivo = new System.Windows.Forms.ToolStripMenuItem();
            this.generaScriptDiSvuotamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creaXMLComponentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDifferenzeStatoTabellaVsComponente = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripDifferenzeStatoColonnaVsComponente = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripOperazioniSuListView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemAllineamentoSingolo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemIgnoraDifferenze = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel1.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tabPageInformazioni.SuspendLayout();
            this.tabPageStrutturaDB.SuspendLayout();
            this.panel3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageConnessione.SuspendLayout();
            this.tabPageStatoAutoAggiornamento.SuspendLayout();
            this.panel4.SuspendLayout();
            this.contextMenuStripOperazioniSuTreeView.SuspendLayout();
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.SuspendLayout();
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.SuspendLayout();
            this.contextMenuStripOperazioniSuListView.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.Location = new System.Drawing.Point(482, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Chiudi";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.Color.Ivory;
            this.txtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInfo.Location = new System.Drawing.Point(3, 3);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtInfo.Size = new System.Drawing.Size(1178, 497);
            this.txtInfo.TabIndex = 1;
            this.txtInfo.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonEditProfilazione);
            this.panel1.Controls.Add(this.buttonRicaricaProfilo);
            this.panel1.Controls.Add(this.buttonInstallaPDFLib);
            this.panel1.Controls.Add(this.btnCheckStrutturaDatabase);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 529);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1192, 35);
            this.panel1.TabIndex = 2;
            // 
            // buttonEditProfilazione
            // 
            this.buttonEditProfilazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEditProfilazione.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonEditProfilazione.Location = new System.Drawing.Point(131, 6);
            this.buttonEditProfilazione.Name = "buttonEditProfilazione";
            this.buttonEditProfilazione.Size = new System.Drawing.Size(113, 23);
            this.buttonEditProfilazione.TabIndex = 4;
            this.buttonEditProfilazione.Text = "Profilazione";
            this.buttonEditProfilazione.UseVisualStyleBackColor = true;
            this.buttonEditProfilazione.Click += new System.EventHandler(this.buttonEditProfilazione_Click);
            // 
            // buttonRicaricaProfilo
            // 
            this.buttonRicaricaProfilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRicaricaProfilo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.buttonRicaricaProfilo.Location = new System.Drawing.Point(12, 6);
            this.buttonRicaricaProfilo.Name = "buttonRicaricaProfilo";
            this.buttonRicaricaProfilo.Size = new System.Drawing.Size(113, 23);
            this.buttonRicaricaProfilo.TabIndex = 3;
            this.buttonRicaricaProfilo.Text = "Ricarica Profilo";
            this.buttonRicaricaProfilo.UseVisualStyleBackColor = true;
            this.buttonRicaricaProfilo.Click += new System.EventHandler(this.buttonRicaricaProfilo_Click);
            // 
            // buttonInstallaPDFLib
            // 
            this.buttonInstallaPDFLib.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonInstallaPDFLib.Location = new System.Drawing.Point(717, 6);
            this.buttonInstallaPDFLib.Name = "buttonInstallaPDFLib";
            this.buttonInstallaPDFLib.Size = new System.Drawing.Size(95, 23);
            this.buttonInstallaPDFLib.TabIndex = 2;
            this.buttonInstallaPDFLib.Text = "InstallaPDF lib";
            this.buttonInstallaPDFLib.UseVisualStyleBackColor = true;
            this.buttonInstallaPDFLib.Visible = false;
            this.buttonInstallaPDFLib.Click += new System.EventHandler(this.buttonInstallaPDFLib_Click);
            // 
            // btnCheckStrutturaDatabase
            // 
            this.btnCheckStrutturaDatabase.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCheckStrutturaDatabase.Location = new System.Drawing.Point(563, 6);
            this.btnCheckStrutturaDatabase.Name = "btnCheckStrutturaDatabase";
            this.btnCheckStrutturaDatabase.Size = new System.Drawing.Size(148, 23);
            this.btnCheckStrutturaDatabase.TabIndex = 1;
            this.btnCheckStrutturaDatabase.Text = "Check Struttura database";
            this.btnCheckStrutturaDatabase.UseVisualStyleBackColor = true;
            this.btnCheckStrutturaDatabase.Click += new System.EventHandler(this.btnCheckStrutturaDatabase_Click);
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tabPageInformazioni);
            this.tcMain.Controls.Add(this.tabPageStrutturaDB);
            this.tcMain.Controls.Add(this.tabPageConnessione);
            this.tcMain.Controls.Add(this.tabPageStatoAutoAggiornamento);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(1192, 529);
            this.tcMain.TabIndex = 3;
            // 
            // tabPageInformazioni
            // 
            this.tabPageInformazioni.Controls.Add(this.txtInfo);
            this.tabPageInformazioni.Location = new System.Drawing.Point(4, 22);
            this.tabPageInformazioni.Name = "tabPageInformazioni";
            this.tabPageInformazioni.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInformazioni.Size = new System.Drawing.Size(1184, 503);
            this.tabPageInformazioni.TabIndex = 0;
            this.tabPageInformazioni.Text = "Informazioni";
            this.tabPageInformazioni.UseVisualStyleBackColor = true;
            // 
            // tabPageStrutturaDB
            // 
            this.tabPageStrutturaDB.Controls.Add(this.panel3);
            this.tabPageStrutturaDB.Controls.Add(this.panel2);
            this.tabPageStrutturaDB.Location = new System.Drawing.Point(4, 22);
            this.tabPageStrutturaDB.Name = "tabPageStrutturaDB";
            this.tabPageStrutturaDB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStrutturaDB.Size = new System.Drawing.Size(1184, 503);
            this.tabPageStrutturaDB.TabIndex = 1;
            this.tabPageStrutturaDB.Text = "Struttura Database";
            this.tabPageStrutturaDB.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 77);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1178, 423);
            this.panel3.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewTabelle);
            this.splitContainer1.Panel2.Controls.Add(this.listViewTabelle);
            this.splitContainer1.Size = new System.Drawing.Size(1178, 423);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeViewTabelle
            // 
            this.treeViewTabelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewTabelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeViewTabelle.ForeColor = System.Drawing.Color.Black;
            this.treeViewTabelle.Location = new System.Drawing.Point(0, 0);
            this.treeViewTabelle.Name = "treeViewTabelle";
            this.treeViewTabelle.Size = new System.Drawing.Size(240, 423);
            this.treeViewTabelle.TabIndex = 10;
            this.treeViewTabelle.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewTabelle_AfterSelect);
            this.treeViewTabelle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewTabelle_MouseDown);
            // 
            // listViewTabelle
            // 
            this.listViewTabelle.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnDatabasesServizi,
            this.columnTabella,
            this.columnOggettoSlc,
            this.columnField,
            this.columnTipoCmp,
            this.columnTipoDB,
            this.columnSizeCmp,
            this.columnSizeDB,
            this.columnNullabileCmp,
            this.columnNullabileDB});
            this.listViewTabelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewTabelle.FullRowSelect = true;
            this.listViewTabelle.GridLines = true;
            this.listViewTabelle.HideSelection = false;
            this.listViewTabelle.Location = new System.Drawing.Point(0, 0);
            this.listViewTabelle.Name = "listViewTabelle";
            this.listViewTabelle.Size = new System.Drawing.Size(934, 423);
            this.listViewTabelle.SmallImageList = this.imageList;
            this.listViewTabelle.TabIndex = 8;
            this.listViewTabelle.UseCompatibleStateImageBehavior = false;
            this.listViewTabelle.View = System.Windows.Forms.View.Details;
            this.listViewTabelle.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewTabelle_MouseClick);
            // 
            // columnDatabasesServizi
            // 
            this.columnDatabasesServizi.Text = "Database/Servizio";
            this.columnDatabasesServizi.Width = 106;
            // 
            // columnTabella
            // 
            this.columnTabella.Text = "Tabella";
            this.columnTabella.Width = 130;
            // 
            // columnOggettoSlc
            // 
            this.columnOggettoSlc.Text = "Oggetto Slc";
            this.columnOggettoSlc.Width = 136;
            // 
            // columnField
            // 
            this.columnField.Text = "Field";
            this.columnField.Width = 151;
            // 
            // columnTipoCmp
            // 
            this.columnTipoCmp.Text = "Tipo Cmp";
            this.columnTipoCmp.Width = 87;
            // 
            // columnTipoDB
            // 
            this.columnTipoDB.Text = "Tipo DB";
            this.columnTipoDB.Width = 90;
            // 
            // columnSizeCmp
            // 
            this.columnSizeCmp.Text = "Size Cmp";
            this.columnSizeCmp.Width = 74;
            // 
            // columnSizeDB
            // 
            this.columnSizeDB.Text = "Size DB";
            this.columnSizeDB.Width = 74;
            // 
            // columnNullabileCmp
            // 
            this.columnNullabileCmp.Text = "Null. Cmp";
            // 
            // columnNullabileDB
            // 
            this.columnNullabileDB.Text = "Null. DB";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "Windows Security.ico");
            this.imageList.Images.SetKeyName(9, "Upload Database.ico");
            this.imageList.Images.SetKeyName(10, "Download.ico");
            this.imageList.Images.SetKeyName(11, "Web Database.ico");
            this.imageList.Images.SetKeyName(12, "Database 3.ico");
            this.imageList.Images.SetKeyName(13, "Explorer.ico");
            this.imageList.Images.SetKeyName(14, "Globe Disconnected.ico");
            this.imageList.Images.SetKeyName(15, "Edit file.ico");
            this.imageList.Images.SetKeyName(16, "CD-RW.ico");
            this.imageList.Images.SetKeyName(17, "Private Folder.ico");
            this.imageList.Images.SetKeyName(18, "Font.ico");
            this.imageList.Images.SetKeyName(19, "User.ico");
            this.imageList.Images.SetKeyName(20, "people 32x32x256.ICO");
            this.imageList.Images.SetKeyName(21, "Blu-Ray.ico");
            this.imageList.Images.SetKeyName(22, "Padlock.ico");
            this.imageList.Images.SetKeyName(23, "Favorites.ico");
            this.imageList.Images.SetKeyName(24, "Key.gif");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnEsporta);
            this.panel2.Controls.Add(this.chkEscludiVisteNonMappate);
            this.panel2.Controls.Add(this.chkShowTabelleSenzaCmp);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.chkShowTabelleConAnomalie);
            this.panel2.Controls.Add(this.chkShowTabelleCorrette);
            this.panel2.Controls.Add(this.lblTabelle);
            this.panel2.Controls.Add(this.progTabelle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1178, 74);
            this.panel2.TabIndex = 5;
            // 
            // btnEsporta
            // 
            this.btnEsporta.Location = new System.Drawing.Point(871, 47);
            this.btnEsporta.Name = "btnEsporta";
            this.btnEsporta.Size = new System.Drawing.Size(75, 21);
            this.btnEsporta.TabIndex = 11;
            this.btnEsporta.Text = "Esporta";
            this.btnEsporta.UseVisualStyleBackColor = true;
            this.btnEsporta.Click += new System.EventHandler(this.btnEsporta_Click);
            // 
            // chkEscludiVisteNonMappate
            // 
            this.chkEscludiVisteNonMappate.AutoSize = true;
            this.chkEscludiVisteNonMappate.Checked = true;
            this.chkEscludiVisteNonMappate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEscludiVisteNonMappate.Location = new System.Drawing.Point(687, 51);
            this.chkEscludiVisteNonMappate.Name = "chkEscludiVisteNonMappate";
            this.chkEscludiVisteNonMappate.Size = new System.Drawing.Size(154, 17);
            this.chkEscludiVisteNonMappate.TabIndex = 10;
            this.chkEscludiVisteNonMappate.Text = "Escludi Viste Non Mappate";
            this.chkEscludiVisteNonMappate.UseVisualStyleBackColor = true;
            this.chkEscludiVisteNonMappate.CheckedChanged += new System.EventHandler(this.chkEscludiVisteNonMappate_CheckedChanged);
            // 
            // chkShowTabelleSenzaCmp
            // 
            this.chkShowTabelleSenzaCmp.AutoSize = true;
            this.chkShowTabelleSenzaCmp.Location = new System.Drawing.Point(317, 51);
            this.chkShowTabelleSenzaCmp.Name = "chkShowTabelleSenzaCmp";
            this.chkShowTabelleSenzaCmp.Size = new System.Drawing.Size(218, 17);
            this.chkShowTabelleSenzaCmp.TabIndex = 10;
            this.chkShowTabelleSenzaCmp.Text = "Mostra Tabelle Senza Componente Dato";
            this.chkShowTabelleSenzaCmp.UseVisualStyleBackColor = true;
            this.chkShowTabelleSenzaCmp.CheckedChanged += new System.EventHandler(this.chkShowTabelleSenzaCmp_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbDatabases);
            this.groupBox1.Controls.Add(this.rbServizi);
            this.groupBox1.Location = new System.Drawing.Point(543, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(138, 27);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // rbDatabases
            // 
            this.rbDatabases.AutoSize = true;
            this.rbDatabases.Checked = true;
            this.rbDatabases.Location = new System.Drawing.Point(4, 7);
            this.rbDatabases.Name = "rbDatabases";
            this.rbDatabases.Size = new System.Drawing.Size(76, 17);
            this.rbDatabases.TabIndex = 7;
            this.rbDatabases.TabStop = true;
            this.rbDatabases.Text = "Databases";
            this.rbDatabases.UseVisualStyleBackColor = true;
            this.rbDatabases.CheckedChanged += new System.EventHandler(this.rbDatabases_CheckedChanged);
            // 
            // rbServizi
            // 
            this.rbServizi.AutoSize = true;
            this.rbServizi.Location = new System.Drawing.Point(80, 7);
            this.rbServizi.Name = "rbServizi";
            this.rbServizi.Size = new System.Drawing.Size(56, 17);
            this.rbServizi.TabIndex = 8;
            this.rbServizi.Text = "Servizi";
            this.rbServizi.UseVisualStyleBackColor = true;
            this.rbServizi.CheckedChanged += new System.EventHandler(this.rbServizi_CheckedChanged);
            // 
            // chkShowTabelleConAnomalie
            // 
            this.chkShowTabelleConAnomalie.AutoSize = true;
            this.chkShowTabelleConAnomalie.Checked = true;
            this.chkShowTabelleConAnomalie.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowTabelleConAnomalie.Location = new System.Drawing.Point(147, 51);
            this.chkShowTabelleConAnomalie.Name = "chkShowTabelleConAnomalie";
            this.chkShowTabelleConAnomalie.Size = new System.Drawing.Size(164, 17);
            this.chkShowTabelleConAnomalie.TabIndex = 5;
            this.chkShowTabelleConAnomalie.Text = "Mostra Tabelle Con Anomalie";
            this.chkShowTabelleConAnomalie.UseVisualStyleBackColor = true;
            this.chkShowTabelleConAnomalie.CheckedChanged += new System.EventHandler(this.chkShowTabelleConAnomalie_CheckedChanged);
            // 
            // chkShowTabelleCorrette
            // 
            this.chkShowTabelleCorrette.AutoSize = true;
            this.chkShowTabelleCorrette.Checked = true;
            this.chkShowTabelleCorrette.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowTabelleCorrette.Location = new System.Drawing.Point(5, 51);
            this.chkShowTabelleCorrette.Name = "chkShowTabelleCorrette";
            this.chkShowTabelleCorrette.Size = new System.Drawing.Size(136, 17);
            this.chkShowTabelleCorrette.TabIndex = 4;
            this.chkShowTabelleCorrette.Text = "Mostra Tabelle Corrette";
            this.chkShowTabelleCorrette.UseVisualStyleBackColor = true;
            this.chkShowTabelleCorrette.CheckedChanged += new System.EventHandler(this.chkShowTabelleCorrette_CheckedChanged);
            // 
            // lblTabelle
            // 
            this.lblTabelle.AutoSize = true;
            this.lblTabelle.Location = new System.Drawing.Point(5, 4);
            this.lblTabelle.Name = "lblTabelle";
            this.lblTabelle.Size = new System.Drawing.Size(42, 13);
            this.lblTabelle.TabIndex = 3;
            this.lblTabelle.Text = "Tabella";
            // 
            // progTabelle
            // 
            this.progTabelle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progTabelle.Location = new System.Drawing.Point(5, 20);
            this.progTabelle.Name = "progTabelle";
            this.progTabelle.Size = new System.Drawing.Size(1168, 23);
            this.progTabelle.TabIndex = 2;
            // 
            // tabPageConnessione
            // 
            this.tabPageConnessione.Controls.Add(this.listViewDatabase);
            this.tabPageConnessione.Location = new System.Drawing.Point(4, 22);
            this.tabPageConnessione.Name = "tabPageConnessione";
            this.tabPageConnessione.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConnessione.Size = new System.Drawing.Size(1184, 503);
            this.tabPageConnessione.TabIndex = 2;
            this.tabPageConnessione.Text = "Verifica Connessioni";
            this.tabPageConnessione.UseVisualStyleBackColor = true;
            // 
            // listViewDatabase
            // 
            this.listViewDatabase.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Connessione,
            this.Stato,
            this.Server,
            this.Database,
            this.TipoConnessione,
            this.StringaConnessione});
            this.listViewDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewDatabase.HideSelection = false;
            this.listViewDatabase.Location = new System.Drawing.Point(3, 3);
            this.listViewDatabase.Name = "listViewDatabase";
            this.listViewDatabase.Size = new System.Drawing.Size(1178, 497);
            this.listViewDatabase.TabIndex = 3;
            this.listViewDatabase.UseCompatibleStateImageBehavior = false;
            this.listViewDatabase.View = System.Windows.Forms.View.Details;
            // 
            // Connessione
            // 
            this.Connessione.Text = "Connessione";
            this.Connessione.Width = 159;
            // 
            // Stato
            // 
            this.Stato.Text = "Stato";
            // 
            // Server
            // 
            this.Server.Text = "Server";
            this.Server.Width = 202;
            // 
            // Database
            // 
            this.Database.Text = "Database";
            this.Database.Width = 178;
            // 
            // TipoConnessione
            // 
            this.TipoConnessione.Text = "TipoConnessione";
            this.TipoConnessione.Width = 105;
            // 
            // StringaConnessione
            // 
            this.StringaConnessione.Text = "StringaConnessione";
            this.StringaConnessione.Width = 456;
            // 
            // tabPageStatoAutoAggiornamento
            // 
            this.tabPageStatoAutoAggiornamento.Controls.Add(this.lblStatoAutoAggiornamento);
            this.tabPageStatoAutoAggiornamento.Controls.Add(this.panel4);
            this.tabPageStatoAutoAggiornamento.Location = new System.Drawing.Point(4, 22);
            this.tabPageStatoAutoAggiornamento.Name = "tabPageStatoAutoAggiornamento";
            this.tabPageStatoAutoAggiornamento.Size = new System.Drawing.Size(1184, 503);
            this.tabPageStatoAutoAggiornamento.TabIndex = 3;
            this.tabPageStatoAutoAggiornamento.Text = "Stato Auto Aggiornamento Database";
            this.tabPageStatoAutoAggiornamento.UseVisualStyleBackColor = true;
            // 
            // lblStatoAutoAggiornamento
            // 
            this.lblStatoAutoAggiornamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStatoAutoAggiornamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatoAutoAggiornamento.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatoAutoAggiornamento.Location = new System.Drawing.Point(0, 30);
            this.lblStatoAutoAggiornamento.Multiline = true;
            this.lblStatoAutoAggiornamento.Name = "lblStatoAutoAggiornamento";
            this.lblStatoAutoAggiornamento.ReadOnly = true;
            this.lblStatoAutoAggiornamento.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.lblStatoAutoAggiornamento.Size = new System.Drawing.Size(1184, 473);
            this.lblStatoAutoAggiornamento.TabIndex = 0;
            this.lblStatoAutoAggiornamento.Text = "stato db";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.buttonRefresh);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1184, 30);
            this.panel4.TabIndex = 2;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(5, 4);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // contextMenuStripOperazioniSuTreeView
            // 
            this.contextMenuStripOperazioniSuTreeView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemScriptAllineamentoMultiplo,
            this.toolStripSeparator4,
            this.toolStripMenuItemScriptComplessivo,
            this.generaScriptDiSvuotamentoToolStripMenuItem,
            this.creaXMLComponentiToolStripMenuItem});
            this.contextMenuStripOperazioniSuTreeView.Name = "contextTreeView";
            this.contextMenuStripOperazioniSuTreeView.Size = new System.Drawing.Size(240, 98);
            // 
            // toolStripMenuItemScriptAllineamentoMultiplo
            // 
            this.toolStripMenuItemScriptAllineamentoMultiplo.Name = "toolStripMenuItemScriptAllineamentoMultiplo";
            this.toolStripMenuItemScriptAllineamentoMultiplo.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemScriptAllineamentoMultiplo.Text = "Genera script di allineamento...";
            this.toolStripMenuItemScriptAllineamentoMultiplo.Click += new System.EventHandler(this.toolStripMenuItemScriptAllineamentoMultiplo_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(236, 6);
            // 
            // toolStripMenuItemScriptComplessivo
            // 
            this.toolStripMenuItemScriptComplessivo.Name = "toolStripMenuItemScriptComplessivo";
            this.toolStripMenuItemScriptComplessivo.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemScriptComplessivo.Text = "Genera script sql complessivo...";
            this.toolStripMenuItemScriptComplessivo.Click += new System.EventHandler(this.toolStripMenuItemScriptComplessivo_Click);
            // 
            // generaScriptDiSvuotamentoToolStripMenuItem
            // 
            this.generaScriptDiSvuotamentoToolStripMenuItem.Name = "generaScriptDiSvuotamentoToolStripMenuItem";
            this.generaScriptDiSvuotamentoToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.generaScriptDiSvuotamentoToolStripMenuItem.Text = "Genera script di svuotamento...";
            this.generaScriptDiSvuotamentoToolStripMenuItem.Click += new System.EventHandler(this.generaScriptDiSvuotamentoToolStripMenuItem_Click);
            // 
            // creaXMLComponentiToolStripMenuItem
            // 
            this.creaXMLComponentiToolStripMenuItem.Name = "creaXMLComponentiToolStripMenuItem";
            this.creaXMLComponentiToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.creaXMLComponentiToolStripMenuItem.Text = "Crea XML Componenti...";
            this.creaXMLComponentiToolStripMenuItem.Click += new System.EventHandler(this.CreaXMLComponentiToolStripMenuItem_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB
            // 
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB.Name = "toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB";
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB.Text = "Allinea tutte le colonne componente non presenti sul DB";
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti
            // 
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti.Name = "toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti";
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti.Text = "Allinea tutti i tipi non coincidenti sul DB";
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili
            // 
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili.Name = "toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili";
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili.Text = "Allinea tutte le lunghezze incompatibili sul DB";
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_IgnoraDifferenze
            // 
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze.Name = "toolStripMenuItemAzioneSuTabella_IgnoraDifferenze";
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze.Text = "Ignora le differenze riscontrate sulla tabella";
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze_Click);
            // 
            // contextMenuStripDifferenzeStatoTabellaVsComponente
            // 
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB,
            this.toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti,
            this.toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili,
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB,
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb,
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc,
            this.toolStripMenuItemAzioneSuTabella_IgnoraDifferenze,
            this.toolStripSeparator1,
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente});
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.Name = "contextMenuStripDifferenzeTabellaVsComponente";
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.Size = new System.Drawing.Size(373, 186);
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.Text = "Correzioni stato tabella apportabili";
            // 
            // toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB
            // 
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB.Name = "toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB";
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB.Text = "Allinea tutte le colonne aggiuntive sul DB";
            this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_EsisteSuDb
            // 
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb.Name = "toolStripMenuItemAzioneSuTabella_EsisteSuDb";
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb.Text = "Aggiungi la tabella mancante sul DB";
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripMenuItemAzioneSuTabella_EsisteSuDb.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_EsisteSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc
            // 
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc.Name = "toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc";
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc.Text = "Elimina tabella priva di componente";
            this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(369, 6);
            // 
            // toolStripMenuItemAzioneSuTabella_CreaXmlComponente
            // 
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente.Name = "toolStripMenuItemAzioneSuTabella_CreaXmlComponente";
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente.Size = new System.Drawing.Size(372, 22);
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente.Text = "Crea XML Componente...";
            this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuTabella_CreaXmlComponente_Click);
            // 
            // contextMenuStripDifferenzeStatoColonnaVsComponente
            // 
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB,
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB,
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB,
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB,
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze});
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.Name = "contextMenuStripDifferenzeTabellaVsComponente";
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.Size = new System.Drawing.Size(359, 114);
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.Text = "Correzioni stato tabella apportabili";
            // 
            // toolStripMenuItemAzioneSuCampo_AggiungiSuDB
            // 
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB.Name = "toolStripMenuItemAzioneSuCampo_AggiungiSuDB";
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB.Size = new System.Drawing.Size(358, 22);
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB.Text = "Aggiunge il campo sul DB";
            this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuCampo_AggiungiSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuCampo_EliminaDalDB
            // 
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB.Name = "toolStripMenuItemAzioneSuCampo_EliminaDalDB";
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB.Size = new System.Drawing.Size(358, 22);
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB.Text = "Elimina il campo dal DB";
            this.toolStripMenuItemAzioneSuCampo_EliminaDalDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuCampo_EliminaDalDB_Click);
            // 
            // toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB
            // 
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB.Name = "toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB";
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB.Size = new System.Drawing.Size(358, 22);
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB.Text = "Allinea la tipologia del campo incompatibile sul DB";
            this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB
            // 
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB.Name = "toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB";
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB.Size = new System.Drawing.Size(358, 22);
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB.Text = "Allinea la dimensione del campo incompatibile sul DB";
            this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB_Click);
            // 
            // toolStripMenuItemAzioneSuCampo_IgnoraDifferenze
            // 
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze.Name = "toolStripMenuItemAzioneSuCampo_IgnoraDifferenze";
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze.Size = new System.Drawing.Size(358, 22);
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze.Text = "Ignora le differenze riscontrate sul campo";
            this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze.Click += new System.EventHandler(this.toolStripMenuItemAzioneSuCampo_IgnoraDifferenze_Click);
            // 
            // contextMenuStripOperazioniSuListView
            // 
            this.contextMenuStripOperazioniSuListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAllineamentoSingolo,
            this.toolStripSeparator3,
            this.toolStripMenuItemIgnoraDifferenze,
            this.toolStripSeparator2});
            this.contextMenuStripOperazioniSuListView.Name = "contextMenuStripDifferenzeTabellaVsComponente";
            this.contextMenuStripOperazioniSuListView.Size = new System.Drawing.Size(238, 60);
            // 
            // toolStripMenuItemAllineamentoSingolo
            // 
            this.toolStripMenuItemAllineamentoSingolo.Name = "toolStripMenuItemAllineamentoSingolo";
            this.toolStripMenuItemAllineamentoSingolo.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItemAllineamentoSingolo.Text = "Genera script di allineamento...";
            this.toolStripMenuItemAllineamentoSingolo.Click += new System.EventHandler(this.toolStripMenuItemAllineamentoSingolo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(234, 6);
            // 
            // toolStripMenuItemIgnoraDifferenze
            // 
            this.toolStripMenuItemIgnoraDifferenze.Name = "toolStripMenuItemIgnoraDifferenze";
            this.toolStripMenuItemIgnoraDifferenze.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItemIgnoraDifferenze.Text = "Ignora le differenze";
            this.toolStripMenuItemIgnoraDifferenze.Click += new System.EventHandler(this.toolStripMenuItemIgnoraDifferenze_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(234, 6);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "*.csv";
            this.saveFileDialog.Filter = "Excel CSV Files|*.csv|All files|*.*";
            // 
            // InfoDatabaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 564);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoDatabaseForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informazioni Scrivania...";
            this.Load += new System.EventHandler(this.InfoDatabaseForm_Load);
            this.Shown += new System.EventHandler(this.InfoDatabaseForm_Shown);
            this.panel1.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.tabPageInformazioni.ResumeLayout(false);
            this.tabPageStrutturaDB.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageConnessione.ResumeLayout(false);
            this.tabPageStatoAutoAggiornamento.ResumeLayout(false);
            this.tabPageStatoAutoAggiornamento.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.contextMenuStripOperazioniSuTreeView.ResumeLayout(false);
            this.contextMenuStripDifferenzeStatoTabellaVsComponente.ResumeLayout(false);
            this.contextMenuStripDifferenzeStatoColonnaVsComponente.ResumeLayout(false);
            this.contextMenuStripOperazioniSuListView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.RichTextBox txtInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCheckStrutturaDatabase;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tabPageInformazioni;
        private System.Windows.Forms.TabPage tabPageStrutturaDB;
        private System.Windows.Forms.Button buttonInstallaPDFLib;
        private System.Windows.Forms.TabPage tabPageConnessione;
        private DorroNor.Utils.ListViewAntiSfarfallamento listViewDatabase;
        private System.Windows.Forms.ColumnHeader Connessione;
        private System.Windows.Forms.ColumnHeader Stato;
        private System.Windows.Forms.ColumnHeader Server;
        private System.Windows.Forms.ColumnHeader Database;
        private System.Windows.Forms.ColumnHeader TipoConnessione;
        private System.Windows.Forms.ColumnHeader StringaConnessione;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_IgnoraDifferenze;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDifferenzeStatoTabellaVsComponente;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_EsisteSuDb;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDifferenzeStatoColonnaVsComponente;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuCampo_AggiungiSuDB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuCampo_IgnoraDifferenze;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuCampo_EliminaDalDB;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox chkShowTabelleConAnomalie;
        private System.Windows.Forms.CheckBox chkShowTabelleCorrette;
        private System.Windows.Forms.ProgressBar progTabelle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblTabelle;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DorroNor.Utils.ListViewAntiSfarfallamento listViewTabelle;
        private System.Windows.Forms.ColumnHeader columnTabella;
        private System.Windows.Forms.ColumnHeader columnOggettoSlc;
        private System.Windows.Forms.ColumnHeader columnField;
        private System.Windows.Forms.ColumnHeader columnTipoCmp;
        private System.Windows.Forms.ColumnHeader columnTipoDB;
        private System.Windows.Forms.ColumnHeader columnSizeCmp;
        private System.Windows.Forms.ColumnHeader columnSizeDB;
        private System.Windows.Forms.ColumnHeader columnNullabileCmp;
        private System.Windows.Forms.TreeView treeViewTabelle;
        private System.Windows.Forms.ColumnHeader columnNullabileDB;
        private System.Windows.Forms.RadioButton rbServizi;
        private System.Windows.Forms.RadioButton rbDatabases;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ColumnHeader columnDatabasesServizi;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_CreaXmlComponente;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOperazioniSuListView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAllineamentoSingolo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIgnoraDifferenze;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOperazioniSuTreeView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemScriptAllineamentoMultiplo;
        private System.Windows.Forms.CheckBox chkShowTabelleSenzaCmp;
        private System.Windows.Forms.CheckBox chkEscludiVisteNonMappate;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemScriptComplessivo;
        private System.Windows.Forms.Button btnEsporta;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripMenuItem generaScriptDiSvuotamentoToolStripMenuItem;
        private System.Windows.Forms.Button buttonRicaricaProfilo;
        private System.Windows.Forms.TabPage tabPageStatoAutoAggiornamento;
        private System.Windows.Forms.TextBox lblStatoAutoAggiornamento;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button buttonEditProfilazione;
        private System.Windows.Forms.ToolStripMenuItem creaXMLComponentiToolStripMenuItem;
    }
}
