namespace DorroNor.Utils
{
    partial class ElencoLogsForm
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElencoLogsForm));
            this.buttonCopia = new System.Windows.Forms.Button();
            this.cmbComputer = new System.Windows.Forms.ComboBox();
            this.cmbNomeOggetto = new System.Windows.Forms.ComboBox();
            this.listViewLogs = new System.Windows.Forms.ListView();
            this.columnNum = new System.Windows.Forms.ColumnHeader();
            this.columnTipoLog = new System.Windows.Forms.ColumnHeader();
            this.columnNomeOggetto = new System.Windows.Forms.ColumnHeader();
            this.colDurata = new System.Windows.Forms.ColumnHeader();
            this.columnApplicativo = new System.Windows.Forms.ColumnHeader();
            this.columnVersionesoftware = new System.Windows.Forms.ColumnHeader();
            this.columnUserSlc = new System.Windows.Forms.ColumnHeader();
            this.columnNodoSlc = new System.Windows.Forms.ColumnHeader();
            this.columnDominio = new System.Windows.Forms.ColumnHeader();
            this.columnComputer = new System.Windows.Forms.ColumnHeader();
            this.columnUtente = new System.Windows.Forms.ColumnHeader();
            this.columnIstanza = new System.Windows.Forms.ColumnHeader();
            this.columnOraLog = new System.Windows.Forms.ColumnHeader();
            this.columnMessaggio = new System.Windows.Forms.ColumnHeader();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbVersioni = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbIstanze = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNumLogsToLoad = new System.Windows.Forms.TextBox();
            this.chkCaseSensitive = new System.Windows.Forms.CheckBox();
            this.buttonSerializzaLogsClipboard = new System.Windows.Forms.Button();
            this.buttonGeneraLogsFromClipboard = new System.Windows.Forms.Button();
            this.buttonInviaLogsViaMail = new System.Windows.Forms.Button();
            this.buttonCopySelezionati = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbUserSlc = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbNodoSlc = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtContains = new System.Windows.Forms.TextBox();
            this.lblDatiTrasferiti = new System.Windows.Forms.Label();
            this.btnClearLogs = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbTipoLog = new System.Windows.Forms.ComboBox();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbDataLogs = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbDominio = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbApplicativo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbUtente = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.textBoxErrori = new System.Windows.Forms.TextBox();
            this.txtMemory = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chartValori = new XYChartControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbTipoGrafico = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblTipoStat6 = new System.Windows.Forms.Label();
            this.lbl6GiorniFa = new System.Windows.Forms.Label();
            this.lblDayOld6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMinuti = new System.Windows.Forms.NumericUpDown();
            this.lblTipoStat5 = new System.Windows.Forms.Label();
            this.lblTipoStat4 = new System.Windows.Forms.Label();
            this.lblTipoStat3 = new System.Windows.Forms.Label();
            this.lblTipoStat2 = new System.Windows.Forms.Label();
            this.lblTipoStat1 = new System.Windows.Forms.Label();
            this.lblTipoStat0 = new System.Windows.Forms.Label();
            this.lbl5GiorniFa = new System.Windows.Forms.Label();
            this.lbl4GiorniFa = new System.Windows.Forms.Label();
            this.lbl3GiorniFa = new System.Windows.Forms.Label();
            this.lbl2GiorniFa = new System.Windows.Forms.Label();
            this.lbl1GiornoFa = new System.Windows.Forms.Label();
            this.lbl0GiorniFa = new System.Windows.Forms.Label();
            this.lblDayOld5 = new System.Windows.Forms.Label();
            this.lblDayOld4 = new System.Windows.Forms.Label();
            this.lblDayOld3 = new System.Windows.Forms.Label();
            this.lblDayOld2 = new System.Windows.Forms.Label();
            this.lblDayOld1 = new System.Windows.Forms.Label();
            this.labelOggi = new System.Windows.Forms.Label();
            this.buttonAggiornaStatistiche = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOre = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.colTempo = new System.Windows.Forms.ColumnHeader();
            this.contextMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinuti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOre)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCopia
            // 
            this.buttonCopia.Location = new System.Drawing.Point(4, 129);
            this.buttonCopia.Name = "buttonCopia";
            this.buttonCopia.Size = new System.Drawing.Size(87, 23);
            this.buttonCopia.TabIndex = 1;
            this.buttonCopia.Text = "Copia Tutto";
            this.buttonCopia.UseVisualStyleBackColor = true;
            this.buttonCopia.Click += new System.EventHandler(this.buttonCopia_Click);
            // 
            // cmbComputer
            // 
            this.cmbComputer.DropDownWidth = 250;
            this.cmbComputer.FormattingEnabled = true;
            this.cmbComputer.Location = new System.Drawing.Point(385, 22);
            this.cmbComputer.Name = "cmbComputer";
            this.cmbComputer.Size = new System.Drawing.Size(121, 21);
            this.cmbComputer.TabIndex = 2;
            this.cmbComputer.Leave += new System.EventHandler(this.cmbComputer_Leave);
            // 
            // cmbNomeOggetto
            // 
            this.cmbNomeOggetto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNomeOggetto.DropDownWidth = 250;
            this.cmbNomeOggetto.FormattingEnabled = true;
            this.cmbNomeOggetto.Location = new System.Drawing.Point(131, 22);
            this.cmbNomeOggetto.Name = "cmbNomeOggetto";
            this.cmbNomeOggetto.Size = new System.Drawing.Size(121, 21);
            this.cmbNomeOggetto.TabIndex = 3;
            // 
            // listViewLogs
            // 
            this.listViewLogs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnNum,
            this.columnTipoLog,
            this.columnNomeOggetto,
            this.colDurata,
            this.colTempo,
            this.columnApplicativo,
            this.columnVersionesoftware,
            this.columnUserSlc,
            this.columnNodoSlc,
            this.columnDominio,
            this.columnComputer,
            this.columnUtente,
            this.columnIstanza,
            this.columnOraLog,
            this.columnMessaggio});
            this.listViewLogs.ContextMenuStrip = this.contextMenu;
            this.listViewLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewLogs.FullRowSelect = true;
            this.listViewLogs.GridLines = true;
            this.listViewLogs.HideSelection = false;
            this.listViewLogs.Location = new System.Drawing.Point(0, 0);
            this.listViewLogs.Name = "listViewLogs";
            this.listViewLogs.Size = new System.Drawing.Size(1183, 163);
            this.listViewLogs.SmallImageList = this.imageList1;
            this.listViewLogs.TabIndex = 4;
            this.listViewLogs.UseCompatibleStateImageBehavior = false;
            this.listViewLogs.View = System.Windows.Forms.View.Details;
            this.listViewLogs.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewLogs_ColumnClick);
            this.listViewLogs.SelectedIndexChanged += new System.EventHandler(this.listViewLogs_SelectedIndexChanged);
            // 
            // columnNum
            // 
            this.columnNum.Text = "Num.";
            this.columnNum.Width = 50;
            // 
            // columnTipoLog
            // 
            this.columnTipoLog.Text = "TipoLog";
            // 
            // columnNomeOggetto
            // 
            this.columnNomeOggetto.Text = "Nome Oggetto";
            this.columnNomeOggetto.Width = 100;
            // 
            // colDurata
            // 
            this.colDurata.Text = "Durata";
            this.colDurata.Width = 65;
            // 
            // columnApplicativo
            // 
            this.columnApplicativo.Text = "Applicativo";
            this.columnApplicativo.Width = 77;
            // 
            // columnVersionesoftware
            // 
            this.columnVersionesoftware.Text = "Versione";
            // 
            // columnUserSlc
            // 
            this.columnUserSlc.Text = "User Login";
            // 
            // columnNodoSlc
            // 
            this.columnNodoSlc.Text = "Nodo Struttura";
            // 
            // columnDominio
            // 
            this.columnDominio.Text = "Dominio";
            this.columnDominio.Width = 63;
            // 
            // columnComputer
            // 
            this.columnComputer.Text = "Computer";
            this.columnComputer.Width = 72;
            // 
            // columnUtente
            // 
            this.columnUtente.Text = "Utente";
            this.columnUtente.Width = 69;
            // 
            // columnIstanza
            // 
            this.columnIstanza.Text = "Istanza";
            this.columnIstanza.Width = 85;
            // 
            // columnOraLog
            // 
            this.columnOraLog.Text = "Ora Log";
            this.columnOraLog.Width = 66;
            // 
            // columnMessaggio
            // 
            this.columnMessaggio.Text = "Messaggio";
            this.columnMessaggio.Width = 183;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copiaToolStripMenuItem});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(106, 26);
            // 
            // copiaToolStripMenuItem
            // 
            this.copiaToolStripMenuItem.Name = "copiaToolStripMenuItem";
            this.copiaToolStripMenuItem.Size = new System.Drawing.Size(105, 22);
            this.copiaToolStripMenuItem.Text = "Copia";
            this.copiaToolStripMenuItem.Click += new System.EventHandler(this.copiaToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Panel Settings.ico");
            this.imageList1.Images.SetKeyName(1, "Error.ico");
            this.imageList1.Images.SetKeyName(2, "Favorites.ico");
            this.imageList1.Images.SetKeyName(3, "User.ico");
            this.imageList1.Images.SetKeyName(4, "Explorer.ico");
            this.imageList1.Images.SetKeyName(5, "Edit file.ico");
            this.imageList1.Images.SetKeyName(6, "Delete Database.ico");
            this.imageList1.Images.SetKeyName(7, "LOGRESRC.ICO");
            this.imageList1.Images.SetKeyName(8, "Panel Settings.ico");
            this.imageList1.Images.SetKeyName(9, "Private.ico");
            this.imageList1.Images.SetKeyName(10, "Program Defaults.ico");
            this.imageList1.Images.SetKeyName(11, "Private Folder.ico");
            this.imageList1.Images.SetKeyName(12, "Burn.ico");
            this.imageList1.Images.SetKeyName(13, "Blu-Ray.ico");
            this.imageList1.Images.SetKeyName(14, "CD-RW.ico");
            this.imageList1.Images.SetKeyName(15, "engine_part_02.ico");
            this.imageList1.Images.SetKeyName(16, "check_green.ico");
            this.imageList1.Images.SetKeyName(17, "server_running.ico");
            this.imageList1.Images.SetKeyName(18, "Address Book.ico");
            this.imageList1.Images.SetKeyName(19, "network_card.ico");
            this.imageList1.Images.SetKeyName(20, "Recycle Bin Empty.ico");
            this.imageList1.Images.SetKeyName(21, "check_red.ico");
            this.imageList1.Images.SetKeyName(22, "gear_icon.ico");
            this.imageList1.Images.SetKeyName(23, "icon_warn.ico");
            this.imageList1.Images.SetKeyName(24, "warn3_icon.ico");
            this.imageList1.Images.SetKeyName(25, "icon_privilge_key.ico");
            this.imageList1.Images.SetKeyName(26, "TreeNotVisible16.gif");
            this.imageList1.Images.SetKeyName(27, "111048898114164266.ico");
            this.imageList1.Images.SetKeyName(28, "1318439367_Export.ico");
            this.imageList1.Images.SetKeyName(29, "1323179008_document-print.ico");
            this.imageList1.Images.SetKeyName(30, "abort 1381780222_132541.ico");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.cmbVersioni);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.cmbIstanze);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtNumLogsToLoad);
            this.panel1.Controls.Add(this.chkCaseSensitive);
            this.panel1.Controls.Add(this.buttonSerializzaLogsClipboard);
            this.panel1.Controls.Add(this.buttonGeneraLogsFromClipboard);
            this.panel1.Controls.Add(this.buttonInviaLogsViaMail);
            this.panel1.Controls.Add(this.buttonCopySelezionati);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.cmbUserSlc);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.cmbNodoSlc);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtContains);
            this.panel1.Controls.Add(this.lblDatiTrasferiti);
            this.panel1.Controls.Add(this.btnClearLogs);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cmbTipoLog);
            this.panel1.Controls.Add(this.buttonRefresh);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cmbDataLogs);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cmbDominio);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbApplicativo);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmbUtente);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbNomeOggetto);
            this.panel1.Controls.Add(this.cmbComputer);
            this.panel1.Controls.Add(this.buttonCopia);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1197, 155);
            this.panel1.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Versione";
            // 
            // cmbVersioni
            // 
            this.cmbVersioni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVersioni.DropDownWidth = 250;
            this.cmbVersioni.FormattingEnabled = true;
            this.cmbVersioni.Location = new System.Drawing.Point(4, 102);
            this.cmbVersioni.Name = "cmbVersioni";
            this.cmbVersioni.Size = new System.Drawing.Size(248, 21);
            this.cmbVersioni.TabIndex = 35;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(384, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Istanza";
            // 
            // cmbIstanze
            // 
            this.cmbIstanze.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIstanze.DropDownWidth = 250;
            this.cmbIstanze.FormattingEnabled = true;
            this.cmbIstanze.Location = new System.Drawing.Point(385, 59);
            this.cmbIstanze.Name = "cmbIstanze";
            this.cmbIstanze.Size = new System.Drawing.Size(248, 21);
            this.cmbIstanze.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(749, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "Num Logs";
            // 
            // txtNumLogsToLoad
            // 
            this.txtNumLogsToLoad.AcceptsTab = true;
            this.txtNumLogsToLoad.Location = new System.Drawing.Point(752, 21);
            this.txtNumLogsToLoad.Name = "txtNumLogsToLoad";
            this.txtNumLogsToLoad.Size = new System.Drawing.Size(75, 20);
            this.txtNumLogsToLoad.TabIndex = 31;
            this.txtNumLogsToLoad.Text = "0";
            // 
            // chkCaseSensitive
            // 
            this.chkCaseSensitive.AutoSize = true;
            this.chkCaseSensitive.Location = new System.Drawing.Point(939, 62);
            this.chkCaseSensitive.Name = "chkCaseSensitive";
            this.chkCaseSensitive.Size = new System.Drawing.Size(94, 17);
            this.chkCaseSensitive.TabIndex = 30;
            this.chkCaseSensitive.Text = "Case sensitive";
            this.chkCaseSensitive.UseVisualStyleBackColor = true;
            // 
            // buttonSerializzaLogsClipboard
            // 
            this.buttonSerializzaLogsClipboard.Location = new System.Drawing.Point(576, 129);
            this.buttonSerializzaLogsClipboard.Name = "buttonSerializzaLogsClipboard";
            this.buttonSerializzaLogsClipboard.Size = new System.Drawing.Size(170, 23);
            this.buttonSerializzaLogsClipboard.TabIndex = 28;
            this.buttonSerializzaLogsClipboard.Text = "Copia Logs nella clipboard";
            this.buttonSerializzaLogsClipboard.UseVisualStyleBackColor = true;
            this.buttonSerializzaLogsClipboard.Click += new System.EventHandler(this.buttonSerializzaLogsClipboard_Click);
            // 
            // buttonGeneraLogsFromClipboard
            // 
            this.buttonGeneraLogsFromClipboard.Location = new System.Drawing.Point(394, 129);
            this.buttonGeneraLogsFromClipboard.Name = "buttonGeneraLogsFromClipboard";
            this.buttonGeneraLogsFromClipboard.Size = new System.Drawing.Size(170, 23);
            this.buttonGeneraLogsFromClipboard.TabIndex = 27;
            this.buttonGeneraLogsFromClipboard.Text = "Genera Logs dalla clipboard";
            this.buttonGeneraLogsFromClipboard.UseVisualStyleBackColor = true;
            this.buttonGeneraLogsFromClipboard.Click += new System.EventHandler(this.buttonGeneraLogsFromClipboard_Click);
            // 
            // buttonInviaLogsViaMail
            // 
            this.buttonInviaLogsViaMail.Location = new System.Drawing.Point(304, 129);
            this.buttonInviaLogsViaMail.Name = "buttonInviaLogsViaMail";
            this.buttonInviaLogsViaMail.Size = new System.Drawing.Size(75, 23);
            this.buttonInviaLogsViaMail.TabIndex = 26;
            this.buttonInviaLogsViaMail.Text = "Invia Mail";
            this.buttonInviaLogsViaMail.UseVisualStyleBackColor = true;
            this.buttonInviaLogsViaMail.Click += new System.EventHandler(this.buttonInviaLogsViaMail_Click);
            // 
            // buttonCopySelezionati
            // 
            this.buttonCopySelezionati.Location = new System.Drawing.Point(97, 129);
            this.buttonCopySelezionati.Name = "buttonCopySelezionati";
            this.buttonCopySelezionati.Size = new System.Drawing.Size(107, 23);
            this.buttonCopySelezionati.TabIndex = 25;
            this.buttonCopySelezionati.Text = "Copia Selezionati";
            this.buttonCopySelezionati.UseVisualStyleBackColor = true;
            this.buttonCopySelezionati.Click += new System.EventHandler(this.buttonCopySelezionati_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(257, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 24;
            this.label10.Text = "User slc";
            // 
            // cmbUserSlc
            // 
            this.cmbUserSlc.DropDownWidth = 250;
            this.cmbUserSlc.FormattingEnabled = true;
            this.cmbUserSlc.Location = new System.Drawing.Point(258, 59);
            this.cmbUserSlc.Name = "cmbUserSlc";
            this.cmbUserSlc.Size = new System.Drawing.Size(121, 21);
            this.cmbUserSlc.TabIndex = 23;
            this.cmbUserSlc.SelectedIndexChanged += new System.EventHandler(this.cmbUserSlc_SelectedIndexChanged);
            this.cmbUserSlc.Leave += new System.EventHandler(this.cmbUserSlc_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(130, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "Nodo slc";
            // 
            // cmbNodoSlc
            // 
            this.cmbNodoSlc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNodoSlc.DropDownWidth = 250;
            this.cmbNodoSlc.FormattingEnabled = true;
            this.cmbNodoSlc.Location = new System.Drawing.Point(131, 60);
            this.cmbNodoSlc.Name = "cmbNodoSlc";
            this.cmbNodoSlc.Size = new System.Drawing.Size(121, 21);
            this.cmbNodoSlc.TabIndex = 21;
            this.cmbNodoSlc.SelectedIndexChanged += new System.EventHandler(this.cmbNodoSlc_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(695, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Contains:";
            // 
            // txtContains
            // 
            this.txtContains.Location = new System.Drawing.Point(752, 59);
            this.txtContains.Name = "txtContains";
            this.txtContains.Size = new System.Drawing.Size(185, 20);
            this.txtContains.TabIndex = 19;
            this.txtContains.Leave += new System.EventHandler(this.txtContains_Leave);
            // 
            // lblDatiTrasferiti
            // 
            this.lblDatiTrasferiti.AutoSize = true;
            this.lblDatiTrasferiti.Location = new System.Drawing.Point(897, 25);
            this.lblDatiTrasferiti.Name = "lblDatiTrasferiti";
            this.lblDatiTrasferiti.Size = new System.Drawing.Size(72, 13);
            this.lblDatiTrasferiti.TabIndex = 18;
            this.lblDatiTrasferiti.Text = "Dati Trasferiti:";
            // 
            // btnClearLogs
            // 
            this.btnClearLogs.Location = new System.Drawing.Point(752, 128);
            this.btnClearLogs.Name = "btnClearLogs";
            this.btnClearLogs.Size = new System.Drawing.Size(75, 23);
            this.btnClearLogs.TabIndex = 17;
            this.btnClearLogs.Text = "Clear Logs";
            this.btnClearLogs.UseVisualStyleBackColor = true;
            this.btnClearLogs.Click += new System.EventHandler(this.btnClearLogs_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Tipo";
            // 
            // cmbTipoLog
            // 
            this.cmbTipoLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoLog.DropDownWidth = 250;
            this.cmbTipoLog.FormattingEnabled = true;
            this.cmbTipoLog.Location = new System.Drawing.Point(4, 61);
            this.cmbTipoLog.Name = "cmbTipoLog";
            this.cmbTipoLog.Size = new System.Drawing.Size(121, 21);
            this.cmbTipoLog.TabIndex = 15;
            this.cmbTipoLog.SelectedIndexChanged += new System.EventHandler(this.cmbTipoLog_SelectedIndexChanged);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(829, 19);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(62, 23);
            this.buttonRefresh.TabIndex = 14;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(640, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Logs dal";
            // 
            // cmbDataLogs
            // 
            this.cmbDataLogs.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.cmbDataLogs.Location = new System.Drawing.Point(643, 22);
            this.cmbDataLogs.Name = "cmbDataLogs";
            this.cmbDataLogs.Size = new System.Drawing.Size(103, 20);
            this.cmbDataLogs.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(255, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Dominio";
            // 
            // cmbDominio
            // 
            this.cmbDominio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDominio.DropDownWidth = 250;
            this.cmbDominio.FormattingEnabled = true;
            this.cmbDominio.Location = new System.Drawing.Point(258, 22);
            this.cmbDominio.Name = "cmbDominio";
            this.cmbDominio.Size = new System.Drawing.Size(121, 21);
            this.cmbDominio.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Applicativo";
            // 
            // cmbApplicativo
            // 
            this.cmbApplicativo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApplicativo.DropDownWidth = 250;
            this.cmbApplicativo.FormattingEnabled = true;
            this.cmbApplicativo.Location = new System.Drawing.Point(4, 22);
            this.cmbApplicativo.Name = "cmbApplicativo";
            this.cmbApplicativo.Size = new System.Drawing.Size(121, 21);
            this.cmbApplicativo.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(509, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Utente";
            // 
            // cmbUtente
            // 
            this.cmbUtente.DropDownWidth = 250;
            this.cmbUtente.FormattingEnabled = true;
            this.cmbUtente.Location = new System.Drawing.Point(512, 22);
            this.cmbUtente.Name = "cmbUtente";
            this.cmbUtente.Size = new System.Drawing.Size(121, 21);
            this.cmbUtente.TabIndex = 6;
            this.cmbUtente.Leave += new System.EventHandler(this.cmbUtente_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(128, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Nome Oggetto";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(384, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Computer";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listViewLogs);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.textBoxErrori);
            this.splitContainer1.Panel2.Controls.Add(this.txtMemory);
            this.splitContainer1.Size = new System.Drawing.Size(1183, 348);
            this.splitContainer1.SplitterDistance = 163;
            this.splitContainer1.TabIndex = 6;
            // 
            // textBoxErrori
            // 
            this.textBoxErrori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxErrori.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxErrori.Location = new System.Drawing.Point(239, 0);
            this.textBoxErrori.Multiline = true;
            this.textBoxErrori.Name = "textBoxErrori";
            this.textBoxErrori.ReadOnly = true;
            this.textBoxErrori.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxErrori.Size = new System.Drawing.Size(944, 181);
            this.textBoxErrori.TabIndex = 2;
            // 
            // txtMemory
            // 
            this.txtMemory.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtMemory.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemory.Location = new System.Drawing.Point(0, 0);
            this.txtMemory.Multiline = true;
            this.txtMemory.Name = "txtMemory";
            this.txtMemory.Size = new System.Drawing.Size(239, 181);
            this.txtMemory.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 155);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1197, 380);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1189, 354);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Logs";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chartValori);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1189, 354);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Grafici";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chartValori
            // 
            this.chartValori.Description = "";
            this.chartValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartValori.Location = new System.Drawing.Point(3, 44);
            this.chartValori.Name = "chartValori";
            this.chartValori.NumDecimali = 1;
            this.chartValori.Size = new System.Drawing.Size(1183, 307);
            this.chartValori.TabIndex = 1;
            this.chartValori.UnitaMisura = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbTipoGrafico);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1183, 41);
            this.panel2.TabIndex = 0;
            // 
            // cmbTipoGrafico
            // 
            this.cmbTipoGrafico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoGrafico.FormattingEnabled = true;
            this.cmbTipoGrafico.Location = new System.Drawing.Point(79, 11);
            this.cmbTipoGrafico.Name = "cmbTipoGrafico";
            this.cmbTipoGrafico.Size = new System.Drawing.Size(298, 21);
            this.cmbTipoGrafico.TabIndex = 1;
            this.cmbTipoGrafico.SelectedIndexChanged += new System.EventHandler(this.cmbTipoGrafico_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Tipo Grafico:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblTipoStat6);
            this.tabPage3.Controls.Add(this.lbl6GiorniFa);
            this.tabPage3.Controls.Add(this.lblDayOld6);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.txtMinuti);
            this.tabPage3.Controls.Add(this.lblTipoStat5);
            this.tabPage3.Controls.Add(this.lblTipoStat4);
            this.tabPage3.Controls.Add(this.lblTipoStat3);
            this.tabPage3.Controls.Add(this.lblTipoStat2);
            this.tabPage3.Controls.Add(this.lblTipoStat1);
            this.tabPage3.Controls.Add(this.lblTipoStat0);
            this.tabPage3.Controls.Add(this.lbl5GiorniFa);
            this.tabPage3.Controls.Add(this.lbl4GiorniFa);
            this.tabPage3.Controls.Add(this.lbl3GiorniFa);
            this.tabPage3.Controls.Add(this.lbl2GiorniFa);
            this.tabPage3.Controls.Add(this.lbl1GiornoFa);
            this.tabPage3.Controls.Add(this.lbl0GiorniFa);
            this.tabPage3.Controls.Add(this.lblDayOld5);
            this.tabPage3.Controls.Add(this.lblDayOld4);
            this.tabPage3.Controls.Add(this.lblDayOld3);
            this.tabPage3.Controls.Add(this.lblDayOld2);
            this.tabPage3.Controls.Add(this.lblDayOld1);
            this.tabPage3.Controls.Add(this.labelOggi);
            this.tabPage3.Controls.Add(this.buttonAggiornaStatistiche);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.txtOre);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1189, 354);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Statistiche";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblTipoStat6
            // 
            this.lblTipoStat6.AutoSize = true;
            this.lblTipoStat6.Location = new System.Drawing.Point(207, 285);
            this.lblTipoStat6.Name = "lblTipoStat6";
            this.lblTipoStat6.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat6.TabIndex = 27;
            this.lblTipoStat6.Text = "Eccezioni Non Gestite";
            // 
            // lbl6GiorniFa
            // 
            this.lbl6GiorniFa.Location = new System.Drawing.Point(13, 285);
            this.lbl6GiorniFa.Name = "lbl6GiorniFa";
            this.lbl6GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl6GiorniFa.TabIndex = 26;
            this.lbl6GiorniFa.Text = "6 giorni fa:";
            this.lbl6GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDayOld6
            // 
            this.lblDayOld6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld6.Location = new System.Drawing.Point(148, 285);
            this.lblDayOld6.Name = "lblDayOld6";
            this.lblDayOld6.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld6.TabIndex = 25;
            this.lblDayOld6.Text = "6 giorni fa";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(206, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 13);
            this.label16.TabIndex = 24;
            this.label16.Text = "Minuti";
            // 
            // txtMinuti
            // 
            this.txtMinuti.Location = new System.Drawing.Point(209, 23);
            this.txtMinuti.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtMinuti.Name = "txtMinuti";
            this.txtMinuti.Size = new System.Drawing.Size(54, 20);
            this.txtMinuti.TabIndex = 23;
            // 
            // lblTipoStat5
            // 
            this.lblTipoStat5.AutoSize = true;
            this.lblTipoStat5.Location = new System.Drawing.Point(206, 253);
            this.lblTipoStat5.Name = "lblTipoStat5";
            this.lblTipoStat5.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat5.TabIndex = 21;
            this.lblTipoStat5.Text = "Eccezioni Non Gestite";
            // 
            // lblTipoStat4
            // 
            this.lblTipoStat4.AutoSize = true;
            this.lblTipoStat4.Location = new System.Drawing.Point(206, 215);
            this.lblTipoStat4.Name = "lblTipoStat4";
            this.lblTipoStat4.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat4.TabIndex = 20;
            this.lblTipoStat4.Text = "Eccezioni Non Gestite";
            // 
            // lblTipoStat3
            // 
            this.lblTipoStat3.AutoSize = true;
            this.lblTipoStat3.Location = new System.Drawing.Point(206, 177);
            this.lblTipoStat3.Name = "lblTipoStat3";
            this.lblTipoStat3.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat3.TabIndex = 19;
            this.lblTipoStat3.Text = "Eccezioni Non Gestite";
            // 
            // lblTipoStat2
            // 
            this.lblTipoStat2.AutoSize = true;
            this.lblTipoStat2.Location = new System.Drawing.Point(206, 139);
            this.lblTipoStat2.Name = "lblTipoStat2";
            this.lblTipoStat2.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat2.TabIndex = 18;
            this.lblTipoStat2.Text = "Eccezioni Non Gestite";
            // 
            // lblTipoStat1
            // 
            this.lblTipoStat1.AutoSize = true;
            this.lblTipoStat1.Location = new System.Drawing.Point(206, 101);
            this.lblTipoStat1.Name = "lblTipoStat1";
            this.lblTipoStat1.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat1.TabIndex = 17;
            this.lblTipoStat1.Text = "Eccezioni Non Gestite";
            // 
            // lblTipoStat0
            // 
            this.lblTipoStat0.AutoSize = true;
            this.lblTipoStat0.Location = new System.Drawing.Point(206, 63);
            this.lblTipoStat0.Name = "lblTipoStat0";
            this.lblTipoStat0.Size = new System.Drawing.Size(112, 13);
            this.lblTipoStat0.TabIndex = 16;
            this.lblTipoStat0.Text = "Eccezioni Non Gestite";
            // 
            // lbl5GiorniFa
            // 
            this.lbl5GiorniFa.Location = new System.Drawing.Point(12, 253);
            this.lbl5GiorniFa.Name = "lbl5GiorniFa";
            this.lbl5GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl5GiorniFa.TabIndex = 15;
            this.lbl5GiorniFa.Text = "5 giorni fa:";
            this.lbl5GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl4GiorniFa
            // 
            this.lbl4GiorniFa.Location = new System.Drawing.Point(12, 215);
            this.lbl4GiorniFa.Name = "lbl4GiorniFa";
            this.lbl4GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl4GiorniFa.TabIndex = 14;
            this.lbl4GiorniFa.Text = "4 giorni fa:";
            this.lbl4GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3GiorniFa
            // 
            this.lbl3GiorniFa.Location = new System.Drawing.Point(12, 177);
            this.lbl3GiorniFa.Name = "lbl3GiorniFa";
            this.lbl3GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl3GiorniFa.TabIndex = 13;
            this.lbl3GiorniFa.Text = "3 giorni fa:";
            this.lbl3GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2GiorniFa
            // 
            this.lbl2GiorniFa.Location = new System.Drawing.Point(12, 139);
            this.lbl2GiorniFa.Name = "lbl2GiorniFa";
            this.lbl2GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl2GiorniFa.TabIndex = 12;
            this.lbl2GiorniFa.Text = "2 giorni fa:";
            this.lbl2GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1GiornoFa
            // 
            this.lbl1GiornoFa.Location = new System.Drawing.Point(12, 101);
            this.lbl1GiornoFa.Name = "lbl1GiornoFa";
            this.lbl1GiornoFa.Size = new System.Drawing.Size(130, 13);
            this.lbl1GiornoFa.TabIndex = 11;
            this.lbl1GiornoFa.Text = "Ieri:";
            this.lbl1GiornoFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl0GiorniFa
            // 
            this.lbl0GiorniFa.Location = new System.Drawing.Point(12, 63);
            this.lbl0GiorniFa.Name = "lbl0GiorniFa";
            this.lbl0GiorniFa.Size = new System.Drawing.Size(130, 13);
            this.lbl0GiorniFa.TabIndex = 10;
            this.lbl0GiorniFa.Text = "Oggi:";
            this.lbl0GiorniFa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDayOld5
            // 
            this.lblDayOld5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld5.Location = new System.Drawing.Point(147, 253);
            this.lblDayOld5.Name = "lblDayOld5";
            this.lblDayOld5.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld5.TabIndex = 9;
            this.lblDayOld5.Text = "5 giorni fa";
            // 
            // lblDayOld4
            // 
            this.lblDayOld4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld4.Location = new System.Drawing.Point(147, 215);
            this.lblDayOld4.Name = "lblDayOld4";
            this.lblDayOld4.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld4.TabIndex = 8;
            this.lblDayOld4.Text = "4 giorni fa";
            // 
            // lblDayOld3
            // 
            this.lblDayOld3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld3.Location = new System.Drawing.Point(147, 177);
            this.lblDayOld3.Name = "lblDayOld3";
            this.lblDayOld3.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld3.TabIndex = 7;
            this.lblDayOld3.Text = "3 giorni fa";
            // 
            // lblDayOld2
            // 
            this.lblDayOld2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld2.Location = new System.Drawing.Point(147, 139);
            this.lblDayOld2.Name = "lblDayOld2";
            this.lblDayOld2.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld2.TabIndex = 6;
            this.lblDayOld2.Text = "2 giorni fa";
            // 
            // lblDayOld1
            // 
            this.lblDayOld1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOld1.Location = new System.Drawing.Point(147, 101);
            this.lblDayOld1.Name = "lblDayOld1";
            this.lblDayOld1.Size = new System.Drawing.Size(53, 17);
            this.lblDayOld1.TabIndex = 5;
            this.lblDayOld1.Text = "1 giorno";
            // 
            // labelOggi
            // 
            this.labelOggi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOggi.Location = new System.Drawing.Point(147, 63);
            this.labelOggi.Name = "labelOggi";
            this.labelOggi.Size = new System.Drawing.Size(53, 17);
            this.labelOggi.TabIndex = 4;
            this.labelOggi.Text = "0 giorni";
            // 
            // buttonAggiornaStatistiche
            // 
            this.buttonAggiornaStatistiche.Location = new System.Drawing.Point(300, 20);
            this.buttonAggiornaStatistiche.Name = "buttonAggiornaStatistiche";
            this.buttonAggiornaStatistiche.Size = new System.Drawing.Size(75, 23);
            this.buttonAggiornaStatistiche.TabIndex = 3;
            this.buttonAggiornaStatistiche.Text = "Aggiorna";
            this.buttonAggiornaStatistiche.UseVisualStyleBackColor = true;
            this.buttonAggiornaStatistiche.Click += new System.EventHandler(this.buttonAggiornaStatistiche_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(144, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Ore";
            // 
            // txtOre
            // 
            this.txtOre.Location = new System.Drawing.Point(147, 23);
            this.txtOre.Name = "txtOre";
            this.txtOre.Size = new System.Drawing.Size(54, 20);
            this.txtOre.TabIndex = 1;
            this.txtOre.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(105, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Ultime";
            // 
            // colTempo
            // 
            this.colTempo.Text = "Tempo Impiegato";
            this.colTempo.Width = 107;
            // 
            // ElencoLogsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 535);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ElencoLogsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Logs";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ElencoLogsForm_FormClosing);
            this.Load += new System.EventHandler(this.ElencoLogsForm_Load);
            this.contextMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinuti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOre)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonCopia;
        private System.Windows.Forms.ComboBox cmbComputer;
        private System.Windows.Forms.ComboBox cmbNomeOggetto;
        private System.Windows.Forms.ListView listViewLogs;
        private System.Windows.Forms.ColumnHeader columnNomeOggetto;
        private System.Windows.Forms.ColumnHeader columnApplicativo;
        private System.Windows.Forms.ColumnHeader columnDominio;
        private System.Windows.Forms.ColumnHeader columnComputer;
        private System.Windows.Forms.ColumnHeader columnUtente;
        private System.Windows.Forms.ColumnHeader columnMessaggio;
        private System.Windows.Forms.ColumnHeader columnIstanza;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbDominio;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbApplicativo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbUtente;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ColumnHeader columnOraLog;
        private System.Windows.Forms.DateTimePicker cmbDataLogs;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader columnTipoLog;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.ColumnHeader columnNum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbTipoLog;
        private System.Windows.Forms.Button btnClearLogs;
        private System.Windows.Forms.Label lblDatiTrasferiti;
        private System.Windows.Forms.ColumnHeader columnVersionesoftware;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtContains;
        private System.Windows.Forms.ColumnHeader columnUserSlc;
        private System.Windows.Forms.ColumnHeader columnNodoSlc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbUserSlc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbNodoSlc;
        private System.Windows.Forms.Button buttonCopySelezionati;
        private System.Windows.Forms.Button buttonInviaLogsViaMail;
        private System.Windows.Forms.Button buttonGeneraLogsFromClipboard;
        private System.Windows.Forms.Button buttonSerializzaLogsClipboard;
        private System.Windows.Forms.CheckBox chkCaseSensitive;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtNumLogsToLoad;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem copiaToolStripMenuItem;
        private System.Windows.Forms.TextBox textBoxErrori;
        private System.Windows.Forms.TextBox txtMemory;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private XYChartControl chartValori;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cmbTipoGrafico;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbIstanze;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button buttonAggiornaStatistiche;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown txtOre;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblDayOld3;
        private System.Windows.Forms.Label lblDayOld2;
        private System.Windows.Forms.Label lblDayOld1;
        private System.Windows.Forms.Label labelOggi;
        private System.Windows.Forms.Label lbl5GiorniFa;
        private System.Windows.Forms.Label lbl4GiorniFa;
        private System.Windows.Forms.Label lbl3GiorniFa;
        private System.Windows.Forms.Label lbl2GiorniFa;
        private System.Windows.Forms.Label lbl1GiornoFa;
        private System.Windows.Forms.Label lbl0GiorniFa;
        private System.Windows.Forms.Label lblDayOld5;
        private System.Windows.Forms.Label lblDayOld4;
        private System.Windows.Forms.Label lblTipoStat5;
        private System.Windows.Forms.Label lblTipoStat4;
        private System.Windows.Forms.Label lblTipoStat3;
        private System.Windows.Forms.Label lblTipoStat2;
        private System.Windows.Forms.Label lblTipoStat1;
        private System.Windows.Forms.Label lblTipoStat0;
        private System.Windows.Forms.Label lblTipoStat6;
        private System.Windows.Forms.Label lbl6GiorniFa;
        private System.Windows.Forms.Label lblDayOld6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown txtMinuti;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmbVersioni;
        private System.Windows.Forms.ColumnHeader colDurata;
        private System.Windows.Forms.ColumnHeader colTempo;
    }
}
