namespace RemoteGalrorelProvider
{
    partial class RspMainForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RspMainForm));
            this.tbcMain = new System.Windows.Forms.TabControl();
            this.tbpScannerServices = new System.Windows.Forms.TabPage();
            this.tbpFolderServices = new System.Windows.Forms.TabPage();
            this.tabAutologinInfo = new System.Windows.Forms.TabPage();
            this.tabPageImpostazioniWebRsp = new System.Windows.Forms.TabPage();
            this.tbpTest = new System.Windows.Forms.TabPage();
            this.labelAttivo = new System.Windows.Forms.Label();
            this.m_TBStatusScanner = new System.Windows.Forms.TextBox();
            this.m_TBStatusPrinting = new System.Windows.Forms.TextBox();
            this.m_TBStatusScannerRunning = new System.Windows.Forms.TextBox();
            this.m_TBStatusScannerNotRunning = new System.Windows.Forms.TextBox();
            this.m_PBStart = new System.Windows.Forms.Button();
            this.m_PBStop = new System.Windows.Forms.Button();
            this.m_PBStartPrint = new System.Windows.Forms.Button();
            this.m_PBStopPrint = new System.Windows.Forms.Button();
            this.m_PBAcquire = new System.Windows.Forms.Button();
            this.m_PBClientStart = new System.Windows.Forms.Button();
            this.chkAutoRiavviaSuCambiamentiRete = new System.Windows.Forms.CheckBox();
            this.chkUsaCamera = new System.Windows.Forms.CheckBox();
            this.txtUltimocomandoTCP = new System.Windows.Forms.TextBox();
            this.txtOraUltimoComandoTCPRicevuto = new System.Windows.Forms.TextBox();
            this.lvComandi = new System.Windows.Forms.ListView();
            this.txtFolderUser = new System.Windows.Forms.TextBox();
            this.cartellaPersonaleUc = new FnUtilsWinForms.FolderServices.CartellaPersonaleUserCtrl();
            this.chkAutoLogin = new System.Windows.Forms.CheckBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtPostazione = new System.Windows.Forms.TextBox();
            this.txtNodo = new System.Windows.Forms.TextBox();
            this.txtServerLogin = new System.Windows.Forms.TextBox();
            this.chkIgnora = new System.Windows.Forms.CheckBox();
            this.chkAdvanced = new System.Windows.Forms.CheckBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnLogoff = new System.Windows.Forms.Button();
            this.txtPathMultiFunzione = new System.Windows.Forms.TextBox();
            this.buttonFolderMultiFunzione = new System.Windows.Forms.Button();
            this.txtUrlWsComandiRSP = new System.Windows.Forms.TextBox();
            this.txtNomeHostRSP = new System.Windows.Forms.TextBox();
            this.chkAutoAggiorna = new System.Windows.Forms.CheckBox();
            this.buttonCamera = new System.Windows.Forms.Button();
            this.buttonOpenCV = new System.Windows.Forms.Button();
            this.buttonStartSpeedTest = new System.Windows.Forms.Button();
            this.wbSpeedTest = new System.Windows.Forms.WebBrowser();
            this.btnConnetti = new System.Windows.Forms.Button();
            this.btnConfigAutoLogin = new System.Windows.Forms.Button();
            this.btnCartellaCluod = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.m_PBClose = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.showLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rabbitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuNotifyIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_contextMenuRipristina = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiCopiaIdentificativoRsp = new System.Windows.Forms.ToolStripMenuItem();
            this.m_contextMenuChiudi = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.m_TimerForm = new System.Windows.Forms.Timer(this.components);
            this.m_TimerStampe = new System.Windows.Forms.Timer(this.components);
            this.tbcMain.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.contextMenuNotifyIcon.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showLogsToolStripMenuItem,
            this.resetToolStripMenuItem,
            this.rabbitToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // showLogsToolStripMenuItem
            // 
            this.showLogsToolStripMenuItem.Name = "showLogsToolStripMenuItem";
            this.showLogsToolStripMenuItem.Text = "Logs";
            this.showLogsToolStripMenuItem.Click += new System.EventHandler(this.showLogsToolStripMenuItem_Click);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Text = "Reset Url Web RSP";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // rabbitToolStripMenuItem
            // 
            this.rabbitToolStripMenuItem.Name = "rabbitToolStripMenuItem";
            this.rabbitToolStripMenuItem.Text = "Stato Rabbit";
            this.rabbitToolStripMenuItem.Click += new System.EventHandler(this.rabbitToolStripMenuItem_Click);
            // 
            // m_contextMenuRipristina
            // 
            this.m_contextMenuRipristina.Name = "m_contextMenuRipristina";
            this.m_contextMenuRipristina.Text = "Ripristina";
            this.m_contextMenuRipristina.Click += new System.EventHandler(this.m_contextMenuRipristina_Click);
            // 
            // tsiCopiaIdentificativoRsp
            // 
            this.tsiCopiaIdentificativoRsp.Name = "tsiCopiaIdentificativoRsp";
            this.tsiCopiaIdentificativoRsp.Text = "Copia identificativo RSP";
            this.tsiCopiaIdentificativoRsp.Click += new System.EventHandler(this.tsiCopiaIdentificativoRsp_Click);
            // 
            // m_contextMenuChiudi
            // 
            this.m_contextMenuChiudi.Name = "m_contextMenuChiudi";
            this.m_contextMenuChiudi.Text = "Chiudi";
            this.m_contextMenuChiudi.Click += new System.EventHandler(this.m_contextMenuChiudi_Click);
            // 
            // contextMenuNotifyIcon
            // 
            this.contextMenuNotifyIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_contextMenuRipristina,
            this.tsiCopiaIdentificativoRsp,
            this.m_contextMenuChiudi});
            this.contextMenuNotifyIcon.Name = "contextMenuNotifyIcon";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuNotifyIcon;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Remote Galrorel Provider";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // m_TimerForm
            // 
            this.m_TimerForm.Enabled = true;
            this.m_TimerForm.Interval = 1000;
            this.m_TimerForm.Tick += new System.EventHandler(this.m_TimerForm_Tick);
            // 
            // m_TimerStampe
            // 
            this.m_TimerStampe.Enabled = true;
            this.m_TimerStampe.Interval = 1000;
            this.m_TimerStampe.Tick += new System.EventHandler(this.m_TimerStampe_Tick);
            // 
            // tbcMain
            // 
            this.tbcMain.Controls.Add(this.tbpScannerServices);
            this.tbcMain.Controls.Add(this.tbpFolderServices);
            this.tbcMain.Controls.Add(this.tabAutologinInfo);
            this.tbcMain.Controls.Add(this.tabPageImpostazioniWebRsp);
            this.tbcMain.Controls.Add(this.tbpTest);
            this.tbcMain.Location = new System.Drawing.Point(110, 27);
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.SelectedIndex = 0;
            this.tbcMain.Size = new System.Drawing.Size(560, 400);
            // 
            // tbpScannerServices
            // 
            this.tbpScannerServices.Controls.Add(this.labelAttivo);
            this.tbpScannerServices.Controls.Add(this.m_TBStatusScanner);
            this.tbpScannerServices.Controls.Add(this.m_TBStatusPrinting);
            this.tbpScannerServices.Controls.Add(this.m_TBStatusScannerRunning);
            this.tbpScannerServices.Controls.Add(this.m_TBStatusScannerNotRunning);
            this.tbpScannerServices.Controls.Add(this.m_PBStart);
            this.tbpScannerServices.Controls.Add(this.m_PBStop);
            this.tbpScannerServices.Controls.Add(this.m_PBStartPrint);
            this.tbpScannerServices.Controls.Add(this.m_PBStopPrint);
            this.tbpScannerServices.Controls.Add(this.m_PBAcquire);
            this.tbpScannerServices.Controls.Add(this.m_PBClientStart);
            this.tbpScannerServices.Controls.Add(this.chkAutoRiavviaSuCambiamentiRete);
            this.tbpScannerServices.Controls.Add(this.chkUsaCamera);
            this.tbpScannerServices.Controls.Add(this.txtUltimocomandoTCP);
            this.tbpScannerServices.Controls.Add(this.txtOraUltimoComandoTCPRicevuto);
            this.tbpScannerServices.Controls.Add(this.lvComandi);
            this.tbpScannerServices.Name = "tbpScannerServices";
            this.tbpScannerServices.Padding = new System.Windows.Forms.Padding(3);
            this.tbpScannerServices.Text = "Servizi Scanner";
            this.tbpScannerServices.UseVisualStyleBackColor = true;
            // 
            // tbpFolderServices
            // 
            this.tbpFolderServices.Controls.Add(this.txtFolderUser);
            this.tbpFolderServices.Controls.Add(this.cartellaPersonaleUc);
            this.tbpFolderServices.Name = "tbpFolderServices";
            this.tbpFolderServices.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFolderServices.Text = "Cartella Personale";
            this.tbpFolderServices.UseVisualStyleBackColor = true;
            // 
            // tabAutologinInfo
            // 
            this.tabAutologinInfo.Controls.Add(this.chkAutoLogin);
            this.tabAutologinInfo.Controls.Add(this.txtUserName);
            this.tabAutologinInfo.Controls.Add(this.txtPassword);
            this.tabAutologinInfo.Controls.Add(this.txtPostazione);
            this.tabAutologinInfo.Controls.Add(this.txtNodo);
            this.tabAutologinInfo.Controls.Add(this.txtServerLogin);
            this.tabAutologinInfo.Controls.Add(this.chkIgnora);
            this.tabAutologinInfo.Controls.Add(this.chkAdvanced);
            this.tabAutologinInfo.Controls.Add(this.btnLogin);
            this.tabAutologinInfo.Controls.Add(this.btnLogoff);
            this.tabAutologinInfo.Name = "tabAutologinInfo";
            this.tabAutologinInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabAutologinInfo.Text = "Autologin";
            this.tabAutologinInfo.UseVisualStyleBackColor = true;
            // 
            // tabPageImpostazioniWebRsp
            // 
            this.tabPageImpostazioniWebRsp.Controls.Add(this.txtPathMultiFunzione);
            this.tabPageImpostazioniWebRsp.Controls.Add(this.buttonFolderMultiFunzione);
            this.tabPageImpostazioniWebRsp.Controls.Add(this.txtUrlWsComandiRSP);
            this.tabPageImpostazioniWebRsp.Controls.Add(this.txtNomeHostRSP);
            this.tabPageImpostazioniWebRsp.Controls.Add(this.chkAutoAggiorna);
            this.tabPageImpostazioniWebRsp.Name = "tabPageImpostazioniWebRsp";
            this.tabPageImpostazioniWebRsp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImpostazioniWebRsp.Text = "Impostazioni Web RSP";
            this.tabPageImpostazioniWebRsp.UseVisualStyleBackColor = true;
            // 
            // tbpTest
            // 
            this.tbpTest.Controls.Add(this.buttonCamera);
            this.tbpTest.Controls.Add(this.buttonOpenCV);
            this.tbpTest.Controls.Add(this.buttonStartSpeedTest);
            this.tbpTest.Controls.Add(this.wbSpeedTest);
            this.tbpTest.Name = "tbpTest";
            this.tbpTest.Padding = new System.Windows.Forms.Padding(3);
            this.tbpTest.Text = "Test";
            this.tbpTest.UseVisualStyleBackColor = true;
            // 
            // labelAttivo
            // 
            this.labelAttivo.AutoSize = true;
            this.labelAttivo.Location = new System.Drawing.Point(6, 8);
            this.labelAttivo.Name = "labelAttivo";
            this.labelAttivo.Text = "SERVIZIO NON ATTIVO";
            // 
            // m_TBStatusScanner
            // 
            this.m_TBStatusScanner.Location = new System.Drawing.Point(6, 34);
            this.m_TBStatusScanner.Name = "m_TBStatusScanner";
            this.m_TBStatusScanner.Size = new System.Drawing.Size(300, 20);
            this.m_TBStatusScanner.ReadOnly = true;
            // 
            // m_TBStatusPrinting
            // 
            this.m_TBStatusPrinting.Location = new System.Drawing.Point(6, 60);
            this.m_TBStatusPrinting.Name = "m_TBStatusPrinting";
            this.m_TBStatusPrinting.Size = new System.Drawing.Size(300, 20);
            this.m_TBStatusPrinting.ReadOnly = true;
            // 
            // m_TBStatusScannerRunning
            // 
            this.m_TBStatusScannerRunning.Location = new System.Drawing.Point(6, 86);
            this.m_TBStatusScannerRunning.Name = "m_TBStatusScannerRunning";
            this.m_TBStatusScannerRunning.Size = new System.Drawing.Size(300, 20);
            this.m_TBStatusScannerRunning.ReadOnly = true;
            // 
            // m_TBStatusScannerNotRunning
            // 
            this.m_TBStatusScannerNotRunning.Location = new System.Drawing.Point(6, 112);
            this.m_TBStatusScannerNotRunning.Name = "m_TBStatusScannerNotRunning";
            this.m_TBStatusScannerNotRunning.Size = new System.Drawing.Size(300, 20);
            this.m_TBStatusScannerNotRunning.ReadOnly = true;
            // 
            // m_PBStart
            // 
            this.m_PBStart.Location = new System.Drawing.Point(440, 8);
            this.m_PBStart.Name = "m_PBStart";
            this.m_PBStart.Size = new System.Drawing.Size(95, 23);
            this.m_PBStart.Text = "Avvia";
            this.m_PBStart.Click += new System.EventHandler(this.m_PBStart_Click);
            // 
            // m_PBStop
            // 
            this.m_PBStop.Location = new System.Drawing.Point(440, 34);
            this.m_PBStop.Name = "m_PBStop";
            this.m_PBStop.Size = new System.Drawing.Size(95, 23);
            this.m_PBStop.Text = "Ferma";
            this.m_PBStop.Click += new System.EventHandler(this.m_PBStop_Click);
            // 
            // m_PBStartPrint
            // 
            this.m_PBStartPrint.Location = new System.Drawing.Point(440, 60);
            this.m_PBStartPrint.Name = "m_PBStartPrint";
            this.m_PBStartPrint.Size = new System.Drawing.Size(95, 23);
            this.m_PBStartPrint.Text = "Avvia stampa";
            this.m_PBStartPrint.Click += new System.EventHandler(this.m_PBStartPrint_Click);
            // 
            // m_PBStopPrint
            // 
            this.m_PBStopPrint.Location = new System.Drawing.Point(440, 86);
            this.m_PBStopPrint.Name = "m_PBStopPrint";
            this.m_PBStopPrint.Size = new System.Drawing.Size(95, 23);
            this.m_PBStopPrint.Text = "Ferma stampa";
            this.m_PBStopPrint.Click += new System.EventHandler(this.m_PBStopPrint_Click);
            // 
            // m_PBAcquire
            // 
            this.m_PBAcquire.Location = new System.Drawing.Point(440, 112);
            this.m_PBAcquire.Name = "m_PBAcquire";
            this.m_PBAcquire.Size = new System.Drawing.Size(95, 23);
            this.m_PBAcquire.Text = "Acquisisci";
            this.m_PBAcquire.Click += new System.EventHandler(this.m_PBAcquire_Click);
            // 
            // m_PBClientStart
            // 
            this.m_PBClientStart.Location = new System.Drawing.Point(440, 138);
            this.m_PBClientStart.Name = "m_PBClientStart";
            this.m_PBClientStart.Size = new System.Drawing.Size(95, 23);
            this.m_PBClientStart.Text = "Client";
            this.m_PBClientStart.Click += new System.EventHandler(this.m_PBClientStart_Click);
            // 
            // chkAutoRiavviaSuCambiamentiRete
            // 
            this.chkAutoRiavviaSuCambiamentiRete.AutoSize = true;
            this.chkAutoRiavviaSuCambiamentiRete.Location = new System.Drawing.Point(6, 138);
            this.chkAutoRiavviaSuCambiamentiRete.Name = "chkAutoRiavviaSuCambiamentiRete";
            this.chkAutoRiavviaSuCambiamentiRete.Text = "Riavvia su cambiamenti di rete";
            this.chkAutoRiavviaSuCambiamentiRete.CheckedChanged += new System.EventHandler(this.chkAutoRiavviaSuCambiamentiRete_CheckedChanged);
            // 
            // chkUsaCamera
            // 
            this.chkUsaCamera.AutoSize = true;
            this.chkUsaCamera.Location = new System.Drawing.Point(6, 164);
            this.chkUsaCamera.Name = "chkUsaCamera";
            this.chkUsaCamera.Text = "Usa camera";
            // 
            // txtUltimocomandoTCP
            // 
            this.txtUltimocomandoTCP.Location = new System.Drawing.Point(6, 190);
            this.txtUltimocomandoTCP.Name = "txtUltimocomandoTCP";
            this.txtUltimocomandoTCP.Size = new System.Drawing.Size(300, 20);
            this.txtUltimocomandoTCP.ReadOnly = true;
            // 
            // txtOraUltimoComandoTCPRicevuto
            // 
            this.txtOraUltimoComandoTCPRicevuto.Location = new System.Drawing.Point(6, 216);
            this.txtOraUltimoComandoTCPRicevuto.Name = "txtOraUltimoComandoTCPRicevuto";
            this.txtOraUltimoComandoTCPRicevuto.Size = new System.Drawing.Size(300, 20);
            this.txtOraUltimoComandoTCPRicevuto.ReadOnly = true;
            // 
            // lvComandi
            // 
            this.lvComandi.Location = new System.Drawing.Point(6, 242);
            this.lvComandi.Name = "lvComandi";
            this.lvComandi.Size = new System.Drawing.Size(530, 100);
            this.lvComandi.View = System.Windows.Forms.View.Details;
            // 
            // txtFolderUser
            // 
            this.txtFolderUser.Location = new System.Drawing.Point(6, 8);
            this.txtFolderUser.Name = "txtFolderUser";
            this.txtFolderUser.Size = new System.Drawing.Size(300, 20);
            this.txtFolderUser.ReadOnly = true;
            // 
            // cartellaPersonaleUc
            // 
            this.cartellaPersonaleUc.Location = new System.Drawing.Point(6, 34);
            this.cartellaPersonaleUc.Name = "cartellaPersonaleUc";
            this.cartellaPersonaleUc.Size = new System.Drawing.Size(530, 100);
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.AutoSize = true;
            this.chkAutoLogin.Location = new System.Drawing.Point(6, 8);
            this.chkAutoLogin.Name = "chkAutoLogin";
            this.chkAutoLogin.Text = "Login automatico";
            this.chkAutoLogin.CheckedChanged += new System.EventHandler(this.chkAutoLogin_CheckedChanged);
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(6, 34);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(300, 20);
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(6, 60);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(300, 20);
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.Leave += new System.EventHandler(this.txtPassword_Leave);
            // 
            // txtPostazione
            // 
            this.txtPostazione.Location = new System.Drawing.Point(6, 86);
            this.txtPostazione.Name = "txtPostazione";
            this.txtPostazione.Size = new System.Drawing.Size(300, 20);
            this.txtPostazione.Leave += new System.EventHandler(this.txtPostazione_Leave);
            // 
            // txtNodo
            // 
            this.txtNodo.Location = new System.Drawing.Point(6, 112);
            this.txtNodo.Name = "txtNodo";
            this.txtNodo.Size = new System.Drawing.Size(300, 20);
            this.txtNodo.Leave += new System.EventHandler(this.txtNodo_Leave);
            // 
            // txtServerLogin
            // 
            this.txtServerLogin.Location = new System.Drawing.Point(6, 138);
            this.txtServerLogin.Name = "txtServerLogin";
            this.txtServerLogin.Size = new System.Drawing.Size(300, 20);
            this.txtServerLogin.Leave += new System.EventHandler(this.txtServerLogin_Leave);
            // 
            // chkIgnora
            // 
            this.chkIgnora.AutoSize = true;
            this.chkIgnora.Location = new System.Drawing.Point(6, 164);
            this.chkIgnora.Name = "chkIgnora";
            this.chkIgnora.Text = "Ignora postazione";
            this.chkIgnora.CheckedChanged += new System.EventHandler(this.chkIgnora_CheckedChanged);
            // 
            // chkAdvanced
            // 
            this.chkAdvanced.AutoSize = true;
            this.chkAdvanced.Location = new System.Drawing.Point(6, 190);
            this.chkAdvanced.Name = "chkAdvanced";
            this.chkAdvanced.Text = "Avanzate";
            this.chkAdvanced.CheckedChanged += new System.EventHandler(this.chkAdvanced_CheckedChanged);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(440, 8);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(95, 23);
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnLogoff
            // 
            this.btnLogoff.Location = new System.Drawing.Point(440, 34);
            this.btnLogoff.Name = "btnLogoff";
            this.btnLogoff.Size = new System.Drawing.Size(95, 23);
            this.btnLogoff.Text = "Logoff";
            this.btnLogoff.Click += new System.EventHandler(this.btnLogoff_Click);
            // 
            // txtPathMultiFunzione
            // 
            this.txtPathMultiFunzione.Location = new System.Drawing.Point(6, 8);
            this.txtPathMultiFunzione.Name = "txtPathMultiFunzione";
            this.txtPathMultiFunzione.Size = new System.Drawing.Size(300, 20);
            this.txtPathMultiFunzione.Leave += new System.EventHandler(this.txtPathMultiFunzione_Leave);
            // 
            // buttonFolderMultiFunzione
            // 
            this.buttonFolderMultiFunzione.Location = new System.Drawing.Point(440, 8);
            this.buttonFolderMultiFunzione.Name = "buttonFolderMultiFunzione";
            this.buttonFolderMultiFunzione.Size = new System.Drawing.Size(95, 23);
            this.buttonFolderMultiFunzione.Text = "...";
            this.buttonFolderMultiFunzione.Click += new System.EventHandler(this.buttonFolderMultiFunzione_Click);
            // 
            // txtUrlWsComandiRSP
            // 
            this.txtUrlWsComandiRSP.Location = new System.Drawing.Point(6, 34);
            this.txtUrlWsComandiRSP.Name = "txtUrlWsComandiRSP";
            this.txtUrlWsComandiRSP.Size = new System.Drawing.Size(300, 20);
            // 
            // txtNomeHostRSP
            // 
            this.txtNomeHostRSP.Location = new System.Drawing.Point(6, 60);
            this.txtNomeHostRSP.Name = "txtNomeHostRSP";
            this.txtNomeHostRSP.Size = new System.Drawing.Size(300, 20);
            this.txtNomeHostRSP.Leave += new System.EventHandler(this.txtNomeHostRSP_Leave);
            // 
            // chkAutoAggiorna
            // 
            this.chkAutoAggiorna.AutoSize = true;
            this.chkAutoAggiorna.Location = new System.Drawing.Point(6, 86);
            this.chkAutoAggiorna.Name = "chkAutoAggiorna";
            this.chkAutoAggiorna.Text = "Aggiorna automaticamente";
            this.chkAutoAggiorna.CheckedChanged += new System.EventHandler(this.chkAutoAggiorna_CheckedChanged);
            // 
            // buttonCamera
            // 
            this.buttonCamera.Location = new System.Drawing.Point(440, 8);
            this.buttonCamera.Name = "buttonCamera";
            this.buttonCamera.Size = new System.Drawing.Size(95, 23);
            this.buttonCamera.Text = "Camera";
            this.buttonCamera.Click += new System.EventHandler(this.buttonCamera_Click);
            // 
            // buttonOpenCV
            // 
            this.buttonOpenCV.Location = new System.Drawing.Point(440, 34);
            this.buttonOpenCV.Name = "buttonOpenCV";
            this.buttonOpenCV.Size = new System.Drawing.Size(95, 23);
            this.buttonOpenCV.Text = "OpenCV";
            this.buttonOpenCV.Click += new System.EventHandler(this.buttonOpenCV_Click);
            // 
            // buttonStartSpeedTest
            // 
            this.buttonStartSpeedTest.Location = new System.Drawing.Point(440, 60);
            this.buttonStartSpeedTest.Name = "buttonStartSpeedTest";
            this.buttonStartSpeedTest.Size = new System.Drawing.Size(95, 23);
            this.buttonStartSpeedTest.Text = "Speed test";
            this.buttonStartSpeedTest.Click += new System.EventHandler(this.buttonStartSpeedTest_Click);
            // 
            // wbSpeedTest
            // 
            this.wbSpeedTest.Location = new System.Drawing.Point(6, 8);
            this.wbSpeedTest.Name = "wbSpeedTest";
            this.wbSpeedTest.Size = new System.Drawing.Size(530, 100);
            // 
            // btnConnetti
            // 
            this.btnConnetti.Location = new System.Drawing.Point(8, 30);
            this.btnConnetti.Name = "btnConnetti";
            this.btnConnetti.Size = new System.Drawing.Size(95, 23);
            this.btnConnetti.Text = "Connetti";
            this.btnConnetti.Click += new System.EventHandler(this.btnConnetti_Click);
            // 
            // btnConfigAutoLogin
            // 
            this.btnConfigAutoLogin.Location = new System.Drawing.Point(8, 56);
            this.btnConfigAutoLogin.Name = "btnConfigAutoLogin";
            this.btnConfigAutoLogin.Size = new System.Drawing.Size(95, 23);
            this.btnConfigAutoLogin.Text = "Autologin";
            this.btnConfigAutoLogin.Click += new System.EventHandler(this.btnConfigAutoLogin_Click);
            // 
            // btnCartellaCluod
            // 
            this.btnCartellaCluod.Location = new System.Drawing.Point(8, 82);
            this.btnCartellaCluod.Name = "btnCartellaCluod";
            this.btnCartellaCluod.Size = new System.Drawing.Size(95, 23);
            this.btnCartellaCluod.Text = "Cartella";
            this.btnCartellaCluod.Click += new System.EventHandler(this.btnCartellaCluod_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 108);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 23);
            this.button1.Text = "Web RSP";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 134);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 23);
            this.button2.Text = "Scanner";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(8, 160);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 23);
            this.button3.Text = "Stampa";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(8, 186);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(95, 23);
            this.button4.Text = "Servizi";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // m_PBClose
            // 
            this.m_PBClose.Location = new System.Drawing.Point(8, 212);
            this.m_PBClose.Name = "m_PBClose";
            this.m_PBClose.Size = new System.Drawing.Size(95, 23);
            this.m_PBClose.Text = "Chiudi";
            this.m_PBClose.Click += new System.EventHandler(this.m_PBClose_Click);
            // 
            // RspMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 440);
            this.Controls.Add(this.tbcMain);
            this.Controls.Add(this.btnConnetti);
            this.Controls.Add(this.btnConfigAutoLogin);
            this.Controls.Add(this.btnCartellaCluod);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.m_PBClose);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "RspMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remote Galrorel Provider";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tbcMain.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuNotifyIcon.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tbcMain;
        private System.Windows.Forms.TabPage tbpScannerServices;
        private System.Windows.Forms.TabPage tbpFolderServices;
        private System.Windows.Forms.TabPage tabAutologinInfo;
        private System.Windows.Forms.TabPage tabPageImpostazioniWebRsp;
        private System.Windows.Forms.TabPage tbpTest;
        private System.Windows.Forms.Label labelAttivo;
        private System.Windows.Forms.TextBox m_TBStatusScanner;
        private System.Windows.Forms.TextBox m_TBStatusPrinting;
        private System.Windows.Forms.TextBox m_TBStatusScannerRunning;
        private System.Windows.Forms.TextBox m_TBStatusScannerNotRunning;
        private System.Windows.Forms.Button m_PBStart;
        private System.Windows.Forms.Button m_PBStop;
        private System.Windows.Forms.Button m_PBStartPrint;
        private System.Windows.Forms.Button m_PBStopPrint;
        private System.Windows.Forms.Button m_PBAcquire;
        private System.Windows.Forms.Button m_PBClientStart;
        private System.Windows.Forms.CheckBox chkAutoRiavviaSuCambiamentiRete;
        private System.Windows.Forms.CheckBox chkUsaCamera;
        private System.Windows.Forms.TextBox txtUltimocomandoTCP;
        private System.Windows.Forms.TextBox txtOraUltimoComandoTCPRicevuto;
        private System.Windows.Forms.ListView lvComandi;
        private System.Windows.Forms.TextBox txtFolderUser;
        private FnUtilsWinForms.FolderServices.CartellaPersonaleUserCtrl cartellaPersonaleUc;
        private System.Windows.Forms.CheckBox chkAutoLogin;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtPostazione;
        private System.Windows.Forms.TextBox txtNodo;
        private System.Windows.Forms.TextBox txtServerLogin;
        private System.Windows.Forms.CheckBox chkIgnora;
        private System.Windows.Forms.CheckBox chkAdvanced;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button btnLogoff;
        private System.Windows.Forms.TextBox txtPathMultiFunzione;
        private System.Windows.Forms.Button buttonFolderMultiFunzione;
        private System.Windows.Forms.TextBox txtUrlWsComandiRSP;
        private System.Windows.Forms.TextBox txtNomeHostRSP;
        private System.Windows.Forms.CheckBox chkAutoAggiorna;
        private System.Windows.Forms.Button buttonCamera;
        private System.Windows.Forms.Button buttonOpenCV;
        private System.Windows.Forms.Button buttonStartSpeedTest;
        private System.Windows.Forms.WebBrowser wbSpeedTest;
        private System.Windows.Forms.Button btnConnetti;
        private System.Windows.Forms.Button btnConfigAutoLogin;
        private System.Windows.Forms.Button btnCartellaCluod;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button m_PBClose;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem showLogsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rabbitToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuNotifyIcon;
        private System.Windows.Forms.ToolStripMenuItem m_contextMenuRipristina;
        private System.Windows.Forms.ToolStripMenuItem tsiCopiaIdentificativoRsp;
        private System.Windows.Forms.ToolStripMenuItem m_contextMenuChiudi;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer m_TimerForm;
        private System.Windows.Forms.Timer m_TimerStampe;
    }
}
