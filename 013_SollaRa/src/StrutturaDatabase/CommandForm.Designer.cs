namespace SollaRa.StrutturaDatabase
{
    partial class CommandForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandForm));
			this.btnEsegui = new System.Windows.Forms.Button();
			this.btnChiudi = new System.Windows.Forms.Button();
			this.txtCommand = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.cbDroppaTabelleAggiuntive = new System.Windows.Forms.CheckBox();
			this.cbAggiungiTabelleMancanti = new System.Windows.Forms.CheckBox();
			this.chkDoRefresh = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.rbModCreaTab = new System.Windows.Forms.RadioButton();
			this.rbModAggiornaTab = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.cbAllineaDimensioni = new System.Windows.Forms.CheckBox();
			this.cbDroppaColonneAggiuntive = new System.Windows.Forms.CheckBox();
			this.cbAllineaTipi = new System.Windows.Forms.CheckBox();
			this.cbAggiungiColonneMancanti = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtConnectionString = new System.Windows.Forms.TextBox();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnEsegui
			// 
			this.btnEsegui.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnEsegui.Location = new System.Drawing.Point(7, 747);
			this.btnEsegui.Name = "btnEsegui";
			this.btnEsegui.Size = new System.Drawing.Size(74, 27);
			this.btnEsegui.TabIndex = 0;
			this.btnEsegui.Text = "&Esegui";
			this.btnEsegui.UseVisualStyleBackColor = true;
			this.btnEsegui.Click += new System.EventHandler(this.btnEsegui_Click);
			// 
			// btnChiudi
			// 
			this.btnChiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnChiudi.Location = new System.Drawing.Point(737, 748);
			this.btnChiudi.Name = "btnChiudi";
			this.btnChiudi.Size = new System.Drawing.Size(74, 27);
			this.btnChiudi.TabIndex = 1;
			this.btnChiudi.Text = "&Chiudi";
			this.btnChiudi.UseVisualStyleBackColor = true;
			this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
			// 
			// txtCommand
			// 
			this.txtCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCommand.BackColor = System.Drawing.SystemColors.Info;
			this.txtCommand.Font = new System.Drawing.Font("Courier New", 8.25F);
			this.txtCommand.ForeColor = System.Drawing.Color.Black;
			this.txtCommand.Location = new System.Drawing.Point(12, 14);
			this.txtCommand.Multiline = true;
			this.txtCommand.Name = "txtCommand";
			this.txtCommand.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtCommand.Size = new System.Drawing.Size(798, 586);
			this.txtCommand.TabIndex = 2;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Controls.Add(this.txtCommand);
			this.groupBox2.Location = new System.Drawing.Point(2, 2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(810, 697);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Comando SQL";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.groupBox6);
			this.groupBox3.Controls.Add(this.chkDoRefresh);
			this.groupBox3.Controls.Add(this.groupBox5);
			this.groupBox3.Controls.Add(this.groupBox4);
			this.groupBox3.Location = new System.Drawing.Point(8, 603);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(797, 89);
			this.groupBox3.TabIndex = 7;
			this.groupBox3.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.cbDroppaTabelleAggiuntive);
			this.groupBox6.Controls.Add(this.cbAggiungiTabelleMancanti);
			this.groupBox6.Location = new System.Drawing.Point(285, 13);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(154, 70);
			this.groupBox6.TabIndex = 9;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Operazioni su tabella";
			// 
			// cbDroppaTabelleAggiuntive
			// 
			this.cbDroppaTabelleAggiuntive.AutoSize = true;
			this.cbDroppaTabelleAggiuntive.Checked = true;
			this.cbDroppaTabelleAggiuntive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbDroppaTabelleAggiuntive.Location = new System.Drawing.Point(6, 42);
			this.cbDroppaTabelleAggiuntive.Name = "cbDroppaTabelleAggiuntive";
			this.cbDroppaTabelleAggiuntive.Size = new System.Drawing.Size(145, 17);
			this.cbDroppaTabelleAggiuntive.TabIndex = 5;
			this.cbDroppaTabelleAggiuntive.Text = "Elimina tabelle aggiuntive";
			this.cbDroppaTabelleAggiuntive.UseVisualStyleBackColor = true;
			this.cbDroppaTabelleAggiuntive.CheckedChanged += new System.EventHandler(this.cbDroppaTabelleAggiuntive_CheckedChanged);
			// 
			// cbAggiungiTabelleMancanti
			// 
			this.cbAggiungiTabelleMancanti.AutoSize = true;
			this.cbAggiungiTabelleMancanti.Checked = true;
			this.cbAggiungiTabelleMancanti.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAggiungiTabelleMancanti.Location = new System.Drawing.Point(6, 19);
			this.cbAggiungiTabelleMancanti.Name = "cbAggiungiTabelleMancanti";
			this.cbAggiungiTabelleMancanti.Size = new System.Drawing.Size(147, 17);
			this.cbAggiungiTabelleMancanti.TabIndex = 5;
			this.cbAggiungiTabelleMancanti.Text = "Aggiungi tabelle mancanti";
			this.cbAggiungiTabelleMancanti.UseVisualStyleBackColor = true;
			this.cbAggiungiTabelleMancanti.CheckedChanged += new System.EventHandler(this.cbAggiungiTabelleMancanti_CheckedChanged);
			// 
			// chkDoRefresh
			// 
			this.chkDoRefresh.AutoSize = true;
			this.chkDoRefresh.Location = new System.Drawing.Point(527, 16);
			this.chkDoRefresh.Name = "chkDoRefresh";
			this.chkDoRefresh.Size = new System.Drawing.Size(80, 17);
			this.chkDoRefresh.TabIndex = 12;
			this.chkDoRefresh.Text = "Do Refresh";
			this.chkDoRefresh.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.rbModCreaTab);
			this.groupBox5.Controls.Add(this.rbModAggiornaTab);
			this.groupBox5.Location = new System.Drawing.Point(613, 16);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(180, 64);
			this.groupBox5.TabIndex = 11;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Modalità di generazione";
			// 
			// rbModCreaTab
			// 
			this.rbModCreaTab.AutoSize = true;
			this.rbModCreaTab.Location = new System.Drawing.Point(106, 14);
			this.rbModCreaTab.Name = "rbModCreaTab";
			this.rbModCreaTab.Size = new System.Drawing.Size(72, 17);
			this.rbModCreaTab.TabIndex = 1;
			this.rbModCreaTab.Text = "Creazione";
			this.rbModCreaTab.UseVisualStyleBackColor = true;
			this.rbModCreaTab.CheckedChanged += new System.EventHandler(this.rbModCreaTab_CheckedChanged);
			// 
			// rbModAggiornaTab
			// 
			this.rbModAggiornaTab.AutoSize = true;
			this.rbModAggiornaTab.Checked = true;
			this.rbModAggiornaTab.Location = new System.Drawing.Point(6, 14);
			this.rbModAggiornaTab.Name = "rbModAggiornaTab";
			this.rbModAggiornaTab.Size = new System.Drawing.Size(96, 17);
			this.rbModAggiornaTab.TabIndex = 0;
			this.rbModAggiornaTab.TabStop = true;
			this.rbModAggiornaTab.Text = "Aggiornamento";
			this.rbModAggiornaTab.UseVisualStyleBackColor = true;
			this.rbModAggiornaTab.CheckedChanged += new System.EventHandler(this.rbModAggiornaTab_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cbAllineaDimensioni);
			this.groupBox4.Controls.Add(this.cbDroppaColonneAggiuntive);
			this.groupBox4.Controls.Add(this.cbAllineaTipi);
			this.groupBox4.Controls.Add(this.cbAggiungiColonneMancanti);
			this.groupBox4.Location = new System.Drawing.Point(2, 10);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(277, 70);
			this.groupBox4.TabIndex = 10;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Operazioni su campo";
			// 
			// cbAllineaDimensioni
			// 
			this.cbAllineaDimensioni.AutoSize = true;
			this.cbAllineaDimensioni.Checked = true;
			this.cbAllineaDimensioni.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAllineaDimensioni.Location = new System.Drawing.Point(6, 44);
			this.cbAllineaDimensioni.Name = "cbAllineaDimensioni";
			this.cbAllineaDimensioni.Size = new System.Drawing.Size(109, 17);
			this.cbAllineaDimensioni.TabIndex = 6;
			this.cbAllineaDimensioni.Text = "Allinea dimensioni";
			this.cbAllineaDimensioni.UseVisualStyleBackColor = true;
			this.cbAllineaDimensioni.CheckedChanged += new System.EventHandler(this.cbAllineaDimensioni_CheckedChanged);
			// 
			// cbDroppaColonneAggiuntive
			// 
			this.cbDroppaColonneAggiuntive.AutoSize = true;
			this.cbDroppaColonneAggiuntive.Checked = true;
			this.cbDroppaColonneAggiuntive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbDroppaColonneAggiuntive.Location = new System.Drawing.Point(121, 42);
			this.cbDroppaColonneAggiuntive.Name = "cbDroppaColonneAggiuntive";
			this.cbDroppaColonneAggiuntive.Size = new System.Drawing.Size(152, 17);
			this.cbDroppaColonneAggiuntive.TabIndex = 5;
			this.cbDroppaColonneAggiuntive.Text = "Elimina colonne aggiuntive";
			this.cbDroppaColonneAggiuntive.UseVisualStyleBackColor = true;
			this.cbDroppaColonneAggiuntive.CheckedChanged += new System.EventHandler(this.cbDroppaColonneAggiuntive_CheckedChanged);
			// 
			// cbAllineaTipi
			// 
			this.cbAllineaTipi.AutoSize = true;
			this.cbAllineaTipi.Checked = true;
			this.cbAllineaTipi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAllineaTipi.Location = new System.Drawing.Point(6, 21);
			this.cbAllineaTipi.Name = "cbAllineaTipi";
			this.cbAllineaTipi.Size = new System.Drawing.Size(99, 17);
			this.cbAllineaTipi.TabIndex = 2;
			this.cbAllineaTipi.Text = "Allinea tipologie";
			this.cbAllineaTipi.UseVisualStyleBackColor = true;
			this.cbAllineaTipi.CheckedChanged += new System.EventHandler(this.cbAllineaTipi_CheckedChanged);
			// 
			// cbAggiungiColonneMancanti
			// 
			this.cbAggiungiColonneMancanti.AutoSize = true;
			this.cbAggiungiColonneMancanti.Checked = true;
			this.cbAggiungiColonneMancanti.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAggiungiColonneMancanti.Location = new System.Drawing.Point(121, 19);
			this.cbAggiungiColonneMancanti.Name = "cbAggiungiColonneMancanti";
			this.cbAggiungiColonneMancanti.Size = new System.Drawing.Size(154, 17);
			this.cbAggiungiColonneMancanti.TabIndex = 5;
			this.cbAggiungiColonneMancanti.Text = "Aggiungi colonne mancanti";
			this.cbAggiungiColonneMancanti.UseVisualStyleBackColor = true;
			this.cbAggiungiColonneMancanti.CheckedChanged += new System.EventHandler(this.cbAggiungiColonneMancanti_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtConnectionString);
			this.groupBox1.Location = new System.Drawing.Point(4, 705);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(808, 37);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Stringa di connessione";
			// 
			// txtConnectionString
			// 
			this.txtConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtConnectionString.BackColor = System.Drawing.SystemColors.Info;
			this.txtConnectionString.Font = new System.Drawing.Font("Courier New", 8.25F);
			this.txtConnectionString.ForeColor = System.Drawing.Color.Black;
			this.txtConnectionString.Location = new System.Drawing.Point(5, 13);
			this.txtConnectionString.Multiline = true;
			this.txtConnectionString.Name = "txtConnectionString";
			this.txtConnectionString.ReadOnly = true;
			this.txtConnectionString.Size = new System.Drawing.Size(801, 20);
			this.txtConnectionString.TabIndex = 3;
			// 
			// CommandForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(815, 777);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.btnChiudi);
			this.Controls.Add(this.btnEsegui);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CommandForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Allineamento Struttura Database";
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
        }

        #endregion
    }
}
