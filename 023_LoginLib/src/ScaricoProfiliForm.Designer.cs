using System;
namespace LoginLib
{
    partial class ScaricoProfiliForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScaricoProfiliForm));
            this.progressUtenti = new System.Windows.Forms.ProgressBar();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.labelUtenteCorrente = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonInterrompi = new System.Windows.Forms.Button();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // progressUtenti
            // 
            this.progressUtenti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); this.progressUtenti.Location = new System.Drawing.Point(12, 34);
            this.progressUtenti.Name = "progressUtenti";
            this.progressUtenti.Size = new System.Drawing.Size(488, 23);
            this.progressUtenti.TabIndex = 0;
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))); this.txtLog.Location = new System.Drawing.Point(12, 88);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog.Size = new System.Drawing.Size(488, 217);
            this.txtLog.TabIndex = 1;
            // 
            // labelUtenteCorrente
            // 
            this.labelUtenteCorrente.AutoSize = true;
            this.labelUtenteCorrente.Location = new System.Drawing.Point(9, 9);
            this.labelUtenteCorrente.Name = "labelUtenteCorrente";
            this.labelUtenteCorrente.Size = new System.Drawing.Size(48, 13);
            this.labelUtenteCorrente.TabIndex = 2;
            this.labelUtenteCorrente.Text = "Utente...";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Log scarico profili";
            // 
            // buttonInterrompi
            // 
            this.buttonInterrompi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonInterrompi.Location = new System.Drawing.Point(178, 311);
            this.buttonInterrompi.Name = "buttonInterrompi";
            this.buttonInterrompi.Size = new System.Drawing.Size(75, 23);
            this.buttonInterrompi.TabIndex = 4;
            this.buttonInterrompi.Text = "Interrompi";
            this.buttonInterrompi.UseVisualStyleBackColor = true;
            this.buttonInterrompi.Click += new System.EventHandler(this.buttonInterrompi_Click);
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonChiudi.Location = new System.Drawing.Point(259, 311);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(75, 23);
            this.buttonChiudi.TabIndex = 5;
            this.buttonChiudi.Text = "Chiudi";
            this.buttonChiudi.UseVisualStyleBackColor = true;
            this.buttonChiudi.Click += new System.EventHandler(this.buttonChiudi_Click);
            // 
            // ScaricoProfiliForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 342);
            this.Controls.Add(this.buttonChiudi);
            this.Controls.Add(this.buttonInterrompi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelUtenteCorrente);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.progressUtenti);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScaricoProfiliForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scarico Profili Utenti";
            this.Load += new System.EventHandler(this.ScaricoProfiliForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScaricoProfiliForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar progressUtenti;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Label labelUtenteCorrente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonInterrompi;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
