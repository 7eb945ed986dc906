using System;
using System.Windows.Forms;

namespace ZalbeLor.Rsp.RspFilesManager
{
    partial class UploadFileStatusForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadFileStatusForm));
            this.pgBar = new System.Windows.Forms.ProgressBar();
            this.buttonInterrompi = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblPerc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pgBar
            // 
            this.pgBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pgBar.Location = new System.Drawing.Point(12, 33);
            this.pgBar.Name = "pgBar";
            this.pgBar.Size = new System.Drawing.Size(351, 23);
            this.pgBar.TabIndex = 0;
            // 
            // buttonInterrompi
            // 
            this.buttonInterrompi.Location = new System.Drawing.Point(144, 72);
            this.buttonInterrompi.Name = "buttonInterrompi";
            this.buttonInterrompi.Size = new System.Drawing.Size(75, 23);
            this.buttonInterrompi.TabIndex = 1;
            this.buttonInterrompi.Text = "Interrompi";
            this.buttonInterrompi.UseVisualStyleBackColor = true;
            this.buttonInterrompi.Click += new System.EventHandler(this.buttonInterrompi_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblPerc
            // 
            this.lblPerc.AutoSize = true;
            this.lblPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc.Location = new System.Drawing.Point(16, 9);
            this.lblPerc.Name = "lblPerc";
            this.lblPerc.Size = new System.Drawing.Size(0, 13);
            this.lblPerc.TabIndex = 3;
            // 
            // UploadFileStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 111);
            this.Controls.Add(this.lblPerc);
            this.Controls.Add(this.buttonInterrompi);
            this.Controls.Add(this.pgBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UploadFileStatusForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scaricamento File da Locale a RSP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UploadFileStatusForm_FormClosing);
            this.Load += new System.EventHandler(this.UploadFileStatusForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar pgBar;
        private System.Windows.Forms.Button buttonInterrompi;
        private System.Windows.Forms.Timer timer1;
        private Label lblPerc;
    }
}
