namespace RspInstaller
{
	partial class FormInstallazione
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
			this.lblUrlWebRSP = new System.Windows.Forms.Label();
			this.txtUrlWebRSP = new System.Windows.Forms.TextBox();
			this.lblRabbitServer1 = new System.Windows.Forms.Label();
			this.txtRabbitServer1 = new System.Windows.Forms.TextBox();
			this.lblRabbitServer2 = new System.Windows.Forms.Label();
			this.txtRabbitServer2 = new System.Windows.Forms.TextBox();
			this.lblPorta = new System.Windows.Forms.Label();
			this.txtPorta = new System.Windows.Forms.TextBox();
			this.lblUserName = new System.Windows.Forms.Label();
			this.txtUserName = new System.Windows.Forms.TextBox();
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.chkAutoRun = new System.Windows.Forms.CheckBox();
			this.chkCreaCollegamentoDesktop = new System.Windows.Forms.CheckBox();
			this.lblVersione = new System.Windows.Forms.Label();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.buttonInstalla = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblUrlWebRSP
			// 
			this.lblUrlWebRSP.AutoSize = true;
			this.lblUrlWebRSP.Location = new System.Drawing.Point(12, 18);
			this.lblUrlWebRSP.Name = "lblUrlWebRSP";
			this.lblUrlWebRSP.TabIndex = 0;
			this.lblUrlWebRSP.Text = "Url Web RSP:";
			// 
			// txtUrlWebRSP
			// 
			this.txtUrlWebRSP.Location = new System.Drawing.Point(110, 15);
			this.txtUrlWebRSP.Name = "txtUrlWebRSP";
			this.txtUrlWebRSP.Size = new System.Drawing.Size(320, 20);
			this.txtUrlWebRSP.TabIndex = 1;
			// 
			// lblRabbitServer1
			// 
			this.lblRabbitServer1.AutoSize = true;
			this.lblRabbitServer1.Location = new System.Drawing.Point(12, 44);
			this.lblRabbitServer1.Name = "lblRabbitServer1";
			this.lblRabbitServer1.TabIndex = 2;
			this.lblRabbitServer1.Text = "Server Rabbit 1:";
			// 
			// txtRabbitServer1
			// 
			this.txtRabbitServer1.Location = new System.Drawing.Point(110, 41);
			this.txtRabbitServer1.Name = "txtRabbitServer1";
			this.txtRabbitServer1.Size = new System.Drawing.Size(320, 20);
			this.txtRabbitServer1.TabIndex = 3;
			// 
			// lblRabbitServer2
			// 
			this.lblRabbitServer2.AutoSize = true;
			this.lblRabbitServer2.Location = new System.Drawing.Point(12, 70);
			this.lblRabbitServer2.Name = "lblRabbitServer2";
			this.lblRabbitServer2.TabIndex = 4;
			this.lblRabbitServer2.Text = "Server Rabbit 2:";
			// 
			// txtRabbitServer2
			// 
			this.txtRabbitServer2.Location = new System.Drawing.Point(110, 67);
			this.txtRabbitServer2.Name = "txtRabbitServer2";
			this.txtRabbitServer2.Size = new System.Drawing.Size(320, 20);
			this.txtRabbitServer2.TabIndex = 5;
			// 
			// lblPorta
			// 
			this.lblPorta.AutoSize = true;
			this.lblPorta.Location = new System.Drawing.Point(12, 96);
			this.lblPorta.Name = "lblPorta";
			this.lblPorta.TabIndex = 6;
			this.lblPorta.Text = "Porta:";
			// 
			// txtPorta
			// 
			this.txtPorta.Location = new System.Drawing.Point(110, 93);
			this.txtPorta.Name = "txtPorta";
			this.txtPorta.Size = new System.Drawing.Size(320, 20);
			this.txtPorta.TabIndex = 7;
			// 
			// lblUserName
			// 
			this.lblUserName.AutoSize = true;
			this.lblUserName.Location = new System.Drawing.Point(12, 122);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.TabIndex = 8;
			this.lblUserName.Text = "Username:";
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(110, 119);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(320, 20);
			this.txtUserName.TabIndex = 9;
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new System.Drawing.Point(12, 148);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.TabIndex = 10;
			this.lblPassword.Text = "Password:";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(110, 145);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new System.Drawing.Size(320, 20);
			this.txtPassword.TabIndex = 11;
			this.txtPassword.UseSystemPasswordChar = true;
			// 
			// chkAutoRun
			// 
			this.chkAutoRun.AutoSize = true;
			this.chkAutoRun.Location = new System.Drawing.Point(110, 175);
			this.chkAutoRun.Name = "chkAutoRun";
			this.chkAutoRun.TabIndex = 12;
			this.chkAutoRun.Text = "Avvia RSP all\'accesso";
			this.chkAutoRun.UseVisualStyleBackColor = true;
			// 
			// chkCreaCollegamentoDesktop
			// 
			this.chkCreaCollegamentoDesktop.AutoSize = true;
			this.chkCreaCollegamentoDesktop.Location = new System.Drawing.Point(110, 198);
			this.chkCreaCollegamentoDesktop.Name = "chkCreaCollegamentoDesktop";
			this.chkCreaCollegamentoDesktop.TabIndex = 13;
			this.chkCreaCollegamentoDesktop.Text = "Crea collegamento sul desktop";
			this.chkCreaCollegamentoDesktop.UseVisualStyleBackColor = true;
			// 
			// lblVersione
			// 
			this.lblVersione.AutoSize = true;
			this.lblVersione.Location = new System.Drawing.Point(12, 232);
			this.lblVersione.Name = "lblVersione";
			this.lblVersione.TabIndex = 14;
			this.lblVersione.Text = "Versione";
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 256);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(337, 23);
			this.progressBar.Step = 1;
			this.progressBar.TabIndex = 15;
			// 
			// buttonInstalla
			// 
			this.buttonInstalla.Location = new System.Drawing.Point(355, 256);
			this.buttonInstalla.Name = "buttonInstalla";
			this.buttonInstalla.Size = new System.Drawing.Size(75, 23);
			this.buttonInstalla.TabIndex = 16;
			this.buttonInstalla.Text = "Installa";
			this.buttonInstalla.UseVisualStyleBackColor = true;
			this.buttonInstalla.Click += new System.EventHandler(this.ButtonInstalla_Click);
			// 
			// FormInstallazione
			// 
			this.AcceptButton = this.buttonInstalla;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(442, 291);
			this.Controls.Add(this.buttonInstalla);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.lblVersione);
			this.Controls.Add(this.chkCreaCollegamentoDesktop);
			this.Controls.Add(this.chkAutoRun);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(this.lblPassword);
			this.Controls.Add(this.txtUserName);
			this.Controls.Add(this.lblUserName);
			this.Controls.Add(this.txtPorta);
			this.Controls.Add(this.lblPorta);
			this.Controls.Add(this.txtRabbitServer2);
			this.Controls.Add(this.lblRabbitServer2);
			this.Controls.Add(this.txtRabbitServer1);
			this.Controls.Add(this.lblRabbitServer1);
			this.Controls.Add(this.txtUrlWebRSP);
			this.Controls.Add(this.lblUrlWebRSP);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormInstallazione";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Installazione RSP";
			this.Load += new System.EventHandler(this.FormInstallazione_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lblUrlWebRSP;
		private System.Windows.Forms.TextBox txtUrlWebRSP;
		private System.Windows.Forms.Label lblRabbitServer1;
		private System.Windows.Forms.TextBox txtRabbitServer1;
		private System.Windows.Forms.Label lblRabbitServer2;
		private System.Windows.Forms.TextBox txtRabbitServer2;
		private System.Windows.Forms.Label lblPorta;
		private System.Windows.Forms.TextBox txtPorta;
		private System.Windows.Forms.Label lblUserName;
		private System.Windows.Forms.TextBox txtUserName;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.CheckBox chkAutoRun;
		private System.Windows.Forms.CheckBox chkCreaCollegamentoDesktop;
		private System.Windows.Forms.Label lblVersione;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Button buttonInstalla;
	}
}
