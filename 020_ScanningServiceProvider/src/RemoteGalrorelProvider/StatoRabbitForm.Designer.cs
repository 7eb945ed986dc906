using System.Runtime.Remoting.Messaging;

namespace RemoteGalrorelProvider
{
    partial class StatoRabbitForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatoRabbitForm));
            this.label1 = new System.Windows.Forms.Label();
            this.txtPathInstallazione = new System.Windows.Forms.TextBox();
            this.buttonInstalla = new System.Windows.Forms.Button();
            this.chkAutoAvvia = new System.Windows.Forms.CheckBox();
            this.buttonAvviaRabbit = new System.Windows.Forms.Button();
            this.buttonStopRabbit = new System.Windows.Forms.Button();
            this.lblStato = new System.Windows.Forms.Label();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.btnInstallaRedist = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Path Installazione:";
            // 
            // txtPathInstallazione
            // 
            this.txtPathInstallazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPathInstallazione.Location = new System.Drawing.Point(99, 24);
            this.txtPathInstallazione.Name = "txtPathInstallazione";
            this.txtPathInstallazione.ReadOnly = true;
            this.txtPathInstallazione.Size = new System.Drawing.Size(443, 20);
            this.txtPathInstallazione.TabIndex = 1;
            // 
            // buttonInstalla
            // 
            this.buttonInstalla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonInstalla.Location = new System.Drawing.Point(548, 22);
            this.buttonInstalla.Name = "buttonInstalla";
            this.buttonInstalla.Size = new System.Drawing.Size(60, 23);
            this.buttonInstalla.TabIndex = 2;
            this.buttonInstalla.Text = "Installa";
            this.buttonInstalla.UseVisualStyleBackColor = true;
            // 
            // chkAutoAvvia
            // 
            this.chkAutoAvvia.AutoSize = true;
            this.chkAutoAvvia.Location = new System.Drawing.Point(99, 62);
            this.chkAutoAvvia.Name = "chkAutoAvvia";
            this.chkAutoAvvia.Size = new System.Drawing.Size(205, 17);
            this.chkAutoAvvia.TabIndex = 3;
            this.chkAutoAvvia.Text = "Avvia Rsp Rabbit dopo l\'avvio di RSP";
            this.chkAutoAvvia.UseVisualStyleBackColor = true;
            this.chkAutoAvvia.CheckedChanged += new System.EventHandler(this.ChkAutoAvvia_CheckedChanged);
            // 
            // buttonAvviaRabbit
            // 
            this.buttonAvviaRabbit.Location = new System.Drawing.Point(99, 100);
            this.buttonAvviaRabbit.Name = "buttonAvviaRabbit";
            this.buttonAvviaRabbit.Size = new System.Drawing.Size(75, 23);
            this.buttonAvviaRabbit.TabIndex = 4;
            this.buttonAvviaRabbit.Text = "Avvia";
            this.buttonAvviaRabbit.UseVisualStyleBackColor = true;
            this.buttonAvviaRabbit.Click += new System.EventHandler(this.ButtonAvviaRabbit_Click);
            // 
            // buttonStopRabbit
            // 
            this.buttonStopRabbit.Location = new System.Drawing.Point(180, 100);
            this.buttonStopRabbit.Name = "buttonStopRabbit";
            this.buttonStopRabbit.Size = new System.Drawing.Size(75, 23);
            this.buttonStopRabbit.TabIndex = 5;
            this.buttonStopRabbit.Text = "Stop";
            this.buttonStopRabbit.UseVisualStyleBackColor = true;
            this.buttonStopRabbit.Click += new System.EventHandler(this.ButtonStopRabbit_Click);
            // 
            // lblStato
            // 
            this.lblStato.AutoSize = true;
            this.lblStato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStato.Location = new System.Drawing.Point(269, 105);
            this.lblStato.Name = "lblStato";
            this.lblStato.Size = new System.Drawing.Size(77, 13);
            this.lblStato.TabIndex = 6;
            this.lblStato.Text = "STATO RSP";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 1000;
            this.timerRefresh.Tick += new System.EventHandler(this.TimerRefresh_Tick);
            // 
            // btnInstallaRedist
            // 
            this.btnInstallaRedist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInstallaRedist.Location = new System.Drawing.Point(548, 58);
            this.btnInstallaRedist.Name = "btnInstallaRedist";
            this.btnInstallaRedist.Size = new System.Drawing.Size(60, 60);
            this.btnInstallaRedist.TabIndex = 7;
            this.btnInstallaRedist.Text = "Installa .Net 4.7.2";
            this.btnInstallaRedist.UseVisualStyleBackColor = true;
            this.btnInstallaRedist.Click += new System.EventHandler(this.BtnInstallaRedist_Click);
            // 
            // StatoRabbitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 146);
            this.Controls.Add(this.btnInstallaRedist);
            this.Controls.Add(this.lblStato);
            this.Controls.Add(this.buttonStopRabbit);
            this.Controls.Add(this.buttonAvviaRabbit);
            this.Controls.Add(this.chkAutoAvvia);
            this.Controls.Add(this.buttonInstalla);
            this.Controls.Add(this.txtPathInstallazione);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StatoRabbitForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stato Rabbit";
            this.Load += new System.EventHandler(this.StatoRabbitForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPathInstallazione;
        private System.Windows.Forms.Button buttonInstalla;
        private System.Windows.Forms.CheckBox chkAutoAvvia;
        private System.Windows.Forms.Button buttonAvviaRabbit;
        private System.Windows.Forms.Button buttonStopRabbit;
        private System.Windows.Forms.Label lblStato;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.Button btnInstallaRedist;
    }
}
