#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace LoginLib
{
  partial class FormLogin
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.buttonApriDatabaseInfo = new System.Windows.Forms.Button();
      this.txtPassCode = new System.Windows.Forms.TextBox();
      this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.eccezioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.memoriaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.credenzialiLoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.lblDominio = new System.Windows.Forms.Label();
      this.timerAutoLogin = new System.Windows.Forms.Timer(this.components);
      this.timerBlinking = new System.Windows.Forms.Timer(this.components);
      this.buttonSignOn = new System.Windows.Forms.Button();
      this.buttonAnnulla = new System.Windows.Forms.Button();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.lblAutoLogin = new System.Windows.Forms.Label();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.cmbTipiApplicazione = new System.Windows.Forms.ComboBox();
      this.lblPassCode = new System.Windows.Forms.Label();
      this.cmbElencoUffici = new System.Windows.Forms.ComboBox();
      this.lblUfficio = new System.Windows.Forms.Label();
      this.buttonProfilazione = new System.Windows.Forms.Button();
      this.chkAutoLogin = new System.Windows.Forms.CheckBox();
      this.buttonScaricaProfiliOffline = new System.Windows.Forms.Button();
      this.buttonCambiaUtente = new System.Windows.Forms.Button();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.txtUserName = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.comboElencoStrutture = new LoginLib.StruttureComboBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.txtPassword = new System.Windows.Forms.TextBox();
      this.txtPostazione = new System.Windows.Forms.TextBox();
      this.lblTipoApplicazione = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.labelPostazione = new System.Windows.Forms.Label();
      this.txtServer = new LoginLib.IndirizziComboBox();
      this.clearCacheStruttureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.contextMenuStrip1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.pictureBox1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.SuspendLayout();
      // 
      // buttonApriDatabaseInfo
      // 
      this.buttonApriDatabaseInfo.Location = new System.Drawing.Point(118, 198);
      this.buttonApriDatabaseInfo.Name = "buttonApriDatabaseInfo";
      this.buttonApriDatabaseInfo.Size = new System.Drawing.Size(27, 23);
      this.buttonApriDatabaseInfo.TabIndex = 25;
      this.buttonApriDatabaseInfo.Text = "...";
      this.toolTip1.SetToolTip(this.buttonApriDatabaseInfo, "Apri Database Info");
      this.buttonApriDatabaseInfo.UseVisualStyleBackColor = true;
      this.buttonApriDatabaseInfo.Click += new System.EventHandler(this.buttonApriDatabaseInfo_Click);
      // 
      // txtPassCode
      // 
      this.txtPassCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtPassCode.Location = new System.Drawing.Point(366, 90);
      this.txtPassCode.Name = "txtPassCode";
      this.txtPassCode.Size = new System.Drawing.Size(92, 20);
      this.txtPassCode.TabIndex = 23;
      this.toolTip1.SetToolTip(this.txtPassCode, "Pass Code RSA oppure VSec");
      this.txtPassCode.Visible = false;
      // 
      // contextMenuStrip1
      // 
      this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eccezioniToolStripMenuItem,
            this.memoriaToolStripMenuItem,
            this.credenzialiLoginToolStripMenuItem,
            this.clearCacheStruttureToolStripMenuItem});
      this.contextMenuStrip1.Name = "contextMenuStrip1";
      this.contextMenuStrip1.Size = new System.Drawing.Size(187, 114);
      // 
      // eccezioniToolStripMenuItem
      // 
      this.eccezioniToolStripMenuItem.Name = "eccezioniToolStripMenuItem";
      this.eccezioniToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
      this.eccezioniToolStripMenuItem.Text = "Eccezioni...";
      this.eccezioniToolStripMenuItem.Click += new System.EventHandler(this.eccezioniToolStripMenuItem_Click);
      // 
      // memoriaToolStripMenuItem
      // 
      this.memoriaToolStripMenuItem.Name = "memoriaToolStripMenuItem";
      this.memoriaToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
      this.memoriaToolStripMenuItem.Text = "Memoria...";
      this.memoriaToolStripMenuItem.Click += new System.EventHandler(this.memoriaToolStripMenuItem_Click);
      // 
      // credenzialiLoginToolStripMenuItem
      // 
      this.credenzialiLoginToolStripMenuItem.Name = "credenzialiLoginToolStripMenuItem";
      this.credenzialiLoginToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
      this.credenzialiLoginToolStripMenuItem.Text = "Credenziali Login...";
      this.credenzialiLoginToolStripMenuItem.Click += new System.EventHandler(this.credenzialiLoginToolStripMenuItem_Click);
      // 
      // lblDominio
      // 
      this.lblDominio.AutoSize = true;
      this.lblDominio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblDominio.Location = new System.Drawing.Point(153, 96);
      this.lblDominio.Name = "lblDominio";
      this.lblDominio.Size = new System.Drawing.Size(95, 13);
      this.lblDominio.TabIndex = 17;
      this.lblDominio.Text = "Dominio = DOMAIN";
      // 
      // timerAutoLogin
      // 
      this.timerAutoLogin.Interval = 200;
      this.timerAutoLogin.Tick += new System.EventHandler(this.timerAutoLogin_Tick);
      // 
      // timerBlinking
      // 
      this.timerBlinking.Interval = 300;
      this.timerBlinking.Tick += new System.EventHandler(this.timerBlinking_Tick);
      // 
      // buttonSignOn
      // 
      this.buttonSignOn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonSignOn.Location = new System.Drawing.Point(193, 198);
      this.buttonSignOn.Name = "buttonSignOn";
      this.buttonSignOn.Size = new System.Drawing.Size(87, 23);
      this.buttonSignOn.TabIndex = 5;
      this.buttonSignOn.Text = "&Connetti";
      this.buttonSignOn.UseVisualStyleBackColor = true;
      this.buttonSignOn.Click += new System.EventHandler(this.buttonSignOn_Click);
      // 
      // buttonAnnulla
      // 
      this.buttonAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonAnnulla.Location = new System.Drawing.Point(282, 198);
      this.buttonAnnulla.Name = "buttonAnnulla";
      this.buttonAnnulla.Size = new System.Drawing.Size(87, 23);
      this.buttonAnnulla.TabIndex = 6;
      this.buttonAnnulla.Text = "&Annulla";
      this.buttonAnnulla.UseVisualStyleBackColor = true;
      this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
      // 
      // pictureBox1
      // 
      this.pictureBox1.ContextMenuStrip = this.contextMenuStrip1;
      this.pictureBox1.Controls.Add(this.lblAutoLogin);
      this.pictureBox1.Controls.Add(this.groupBox1);
      this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pictureBox1.InitialImage = null;
      this.pictureBox1.Location = new System.Drawing.Point(0, 0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(494, 372);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox1.TabIndex = 15;
      this.pictureBox1.TabStop = false;
      // 
      // lblAutoLogin
      // 
      this.lblAutoLogin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.lblAutoLogin.AutoSize = true;
      this.lblAutoLogin.BackColor = System.Drawing.Color.Transparent;
      this.lblAutoLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAutoLogin.Location = new System.Drawing.Point(175, 335);
      this.lblAutoLogin.Name = "lblAutoLogin";
      this.lblAutoLogin.Size = new System.Drawing.Size(145, 24);
      this.lblAutoLogin.TabIndex = 18;
      this.lblAutoLogin.Text = "Caricamento...";
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.Transparent;
      this.groupBox1.Controls.Add(this.buttonApriDatabaseInfo);
      this.groupBox1.Controls.Add(this.cmbTipiApplicazione);
      this.groupBox1.Controls.Add(this.txtPassCode);
      this.groupBox1.Controls.Add(this.lblPassCode);
      this.groupBox1.Controls.Add(this.cmbElencoUffici);
      this.groupBox1.Controls.Add(this.lblUfficio);
      this.groupBox1.Controls.Add(this.buttonProfilazione);
      this.groupBox1.Controls.Add(this.chkAutoLogin);
      this.groupBox1.Controls.Add(this.buttonScaricaProfiliOffline);
      this.groupBox1.Controls.Add(this.buttonCambiaUtente);
      this.groupBox1.Controls.Add(this.pictureBox2);
      this.groupBox1.Controls.Add(this.txtUserName);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.buttonAnnulla);
      this.groupBox1.Controls.Add(this.buttonSignOn);
      this.groupBox1.Controls.Add(this.comboElencoStrutture);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.label5);
      this.groupBox1.Controls.Add(this.txtPassword);
      this.groupBox1.Controls.Add(this.txtPostazione);
      this.groupBox1.Controls.Add(this.lblTipoApplicazione);
      this.groupBox1.Controls.Add(this.label3);
      this.groupBox1.Controls.Add(this.labelPostazione);
      this.groupBox1.Controls.Add(this.txtServer);
      this.groupBox1.Location = new System.Drawing.Point(12, 96);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(462, 225);
      this.groupBox1.TabIndex = 16;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Impostazioni di Accesso";
      // 
      // cmbTipiApplicazione
      // 
      this.cmbTipiApplicazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbTipiApplicazione.FormattingEnabled = true;
      this.cmbTipiApplicazione.Location = new System.Drawing.Point(112, 13);
      this.cmbTipiApplicazione.Name = "cmbTipiApplicazione";
      this.cmbTipiApplicazione.Size = new System.Drawing.Size(346, 21);
      this.cmbTipiApplicazione.TabIndex = 24;
      this.cmbTipiApplicazione.SelectionChangeCommitted += new System.EventHandler(this.cmbTipiApplicazione_SelectionChangeCommitted);
      // 
      // lblPassCode
      // 
      this.lblPassCode.AutoSize = true;
      this.lblPassCode.Location = new System.Drawing.Point(339, 93);
      this.lblPassCode.Name = "lblPassCode";
      this.lblPassCode.Size = new System.Drawing.Size(24, 13);
      this.lblPassCode.TabIndex = 22;
      this.lblPassCode.Text = "PC:";
      this.lblPassCode.Visible = false;
      // 
      // cmbElencoUffici
      // 
      this.cmbElencoUffici.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmbElencoUffici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbElencoUffici.DropDownWidth = 400;
      this.cmbElencoUffici.ItemHeight = 13;
      this.cmbElencoUffici.Location = new System.Drawing.Point(193, 169);
      this.cmbElencoUffici.MaxDropDownItems = 15;
      this.cmbElencoUffici.Name = "cmbElencoUffici";
      this.cmbElencoUffici.Size = new System.Drawing.Size(265, 21);
      this.cmbElencoUffici.TabIndex = 20;
      this.cmbElencoUffici.Visible = false;
      // 
      // lblUfficio
      // 
      this.lblUfficio.AutoSize = true;
      this.lblUfficio.Location = new System.Drawing.Point(151, 172);
      this.lblUfficio.Name = "lblUfficio";
      this.lblUfficio.Size = new System.Drawing.Size(40, 13);
      this.lblUfficio.TabIndex = 21;
      this.lblUfficio.Text = "Ufficio:";
      this.lblUfficio.Visible = false;
      // 
      // buttonProfilazione
      // 
      this.buttonProfilazione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.buttonProfilazione.Location = new System.Drawing.Point(3, 198);
      this.buttonProfilazione.Name = "buttonProfilazione";
      this.buttonProfilazione.Size = new System.Drawing.Size(116, 23);
      this.buttonProfilazione.TabIndex = 19;
      this.buttonProfilazione.Text = "Edit Profilazione";
      this.buttonProfilazione.UseVisualStyleBackColor = true;
      this.buttonProfilazione.Click += new System.EventHandler(this.buttonProfilazione_Click);
      // 
      // chkAutoLogin
      // 
      this.chkAutoLogin.AutoSize = true;
      this.chkAutoLogin.Location = new System.Drawing.Point(26, 150);
      this.chkAutoLogin.Name = "chkAutoLogin";
      this.chkAutoLogin.Size = new System.Drawing.Size(77, 17);
      this.chkAutoLogin.TabIndex = 18;
      this.chkAutoLogin.Text = "Auto Login";
      this.chkAutoLogin.UseVisualStyleBackColor = true;
      this.chkAutoLogin.CheckedChanged += new System.EventHandler(this.chkAutoLogin_CheckedChanged);
      // 
      // buttonScaricaProfiliOffline
      // 
      this.buttonScaricaProfiliOffline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.buttonScaricaProfiliOffline.Location = new System.Drawing.Point(3, 174);
      this.buttonScaricaProfiliOffline.Name = "buttonScaricaProfiliOffline";
      this.buttonScaricaProfiliOffline.Size = new System.Drawing.Size(116, 23);
      this.buttonScaricaProfiliOffline.TabIndex = 17;
      this.buttonScaricaProfiliOffline.Text = "Scarica Profili Offline";
      this.buttonScaricaProfiliOffline.UseVisualStyleBackColor = true;
      this.buttonScaricaProfiliOffline.Click += new System.EventHandler(this.buttonScaricaProfiliOffline_Click);
      // 
      // buttonCambiaUtente
      // 
      this.buttonCambiaUtente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonCambiaUtente.Location = new System.Drawing.Point(371, 198);
      this.buttonCambiaUtente.Name = "buttonCambiaUtente";
      this.buttonCambiaUtente.Size = new System.Drawing.Size(87, 23);
      this.buttonCambiaUtente.TabIndex = 16;
      this.buttonCambiaUtente.Text = "Cambia Utente";
      this.buttonCambiaUtente.UseVisualStyleBackColor = true;
      this.buttonCambiaUtente.Click += new System.EventHandler(this.buttonCambiaUtente_Click);
      // 
      // pictureBox2
      // 
      this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pictureBox2.Image = global::LoginLib.Properties.Resources.login;
      this.pictureBox2.Location = new System.Drawing.Point(22, 63);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(84, 84);
      this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox2.TabIndex = 15;
      this.pictureBox2.TabStop = false;
      // 
      // txtUserName
      // 
      this.txtUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtUserName.Location = new System.Drawing.Point(193, 64);
      this.txtUserName.Name = "txtUserName";
      this.txtUserName.Size = new System.Drawing.Size(265, 20);
      this.txtUserName.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(149, 67);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(42, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Utente:";
      // 
      // comboElencoStrutture
      // 
      this.comboElencoStrutture.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.comboElencoStrutture.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.comboElencoStrutture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboElencoStrutture.DropDownWidth = 400;
      this.comboElencoStrutture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboElencoStrutture.ItemHeight = 15;
      this.comboElencoStrutture.Location = new System.Drawing.Point(193, 116);
      this.comboElencoStrutture.MaxDropDownItems = 15;
      this.comboElencoStrutture.Name = "comboElencoStrutture";
      this.comboElencoStrutture.Size = new System.Drawing.Size(265, 21);
      this.comboElencoStrutture.TabIndex = 3;
      this.comboElencoStrutture.SelectedIndexChanged += new System.EventHandler(this.comboElencoStrutture_SelectedIndexChanged);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(135, 93);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(56, 13);
      this.label2.TabIndex = 2;
      this.label2.Text = "Password:";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(141, 119);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(50, 13);
      this.label5.TabIndex = 13;
      this.label5.Text = "Strutture:";
      // 
      // txtPassword
      // 
      this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtPassword.Location = new System.Drawing.Point(193, 90);
      this.txtPassword.Name = "txtPassword";
      this.txtPassword.Size = new System.Drawing.Size(140, 20);
      this.txtPassword.TabIndex = 2;
      this.txtPassword.UseSystemPasswordChar = true;
      // 
      // txtPostazione
      // 
      this.txtPostazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtPostazione.Location = new System.Drawing.Point(193, 143);
      this.txtPostazione.Name = "txtPostazione";
      this.txtPostazione.Size = new System.Drawing.Size(265, 20);
      this.txtPostazione.TabIndex = 4;
      this.txtPostazione.TextChanged += new System.EventHandler(this.txtPostazione_TextChanged);
      // 
      // lblTipoApplicazione
      // 
      this.lblTipoApplicazione.AutoSize = true;
      this.lblTipoApplicazione.Location = new System.Drawing.Point(12, 16);
      this.lblTipoApplicazione.Name = "lblTipoApplicazione";
      this.lblTipoApplicazione.Size = new System.Drawing.Size(94, 13);
      this.lblTipoApplicazione.TabIndex = 7;
      this.lblTipoApplicazione.Text = "Tipo Applicazione:";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(12, 41);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(70, 13);
      this.label3.TabIndex = 7;
      this.label3.Text = "Server Login:";
      // 
      // labelPostazione
      // 
      this.labelPostazione.AutoSize = true;
      this.labelPostazione.Location = new System.Drawing.Point(129, 146);
      this.labelPostazione.Name = "labelPostazione";
      this.labelPostazione.Size = new System.Drawing.Size(62, 13);
      this.labelPostazione.TabIndex = 11;
      this.labelPostazione.Text = "Postazione:";
      // 
      // txtServer
      // 
      this.txtServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtServer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.txtServer.DropDownWidth = 550;
      this.txtServer.Location = new System.Drawing.Point(88, 38);
      this.txtServer.Name = "txtServer";
      this.txtServer.Size = new System.Drawing.Size(370, 21);
      this.txtServer.TabIndex = 0;
      this.txtServer.SelectedIndexChanged += new System.EventHandler(this.txtServer_SelectedIndexChanged);
      this.txtServer.Leave += new System.EventHandler(this.txtServer_Leave);
      // 
      // clearCacheStruttureToolStripMenuItem
      // 
      this.clearCacheStruttureToolStripMenuItem.Name = "clearCacheStruttureToolStripMenuItem";
      this.clearCacheStruttureToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
      this.clearCacheStruttureToolStripMenuItem.Text = "Clear Cache Strutture";
      this.clearCacheStruttureToolStripMenuItem.Click += new System.EventHandler(this.clearCacheStruttureToolStripMenuItem_Click);
      // 
      // FormLogin
      // 
      this.AcceptButton = this.buttonSignOn;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.buttonAnnulla;
      this.ClientSize = new System.Drawing.Size(494, 372);
      this.Controls.Add(this.lblDominio);
      this.Controls.Add(this.pictureBox1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormLogin";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Login";
      this.Load += new System.EventHandler(this.FormLogin_Load);
      this.contextMenuStrip1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.pictureBox1.ResumeLayout(false);
      this.pictureBox1.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }


    #endregion
  }
}
