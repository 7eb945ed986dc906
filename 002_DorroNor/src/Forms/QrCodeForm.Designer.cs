using System;
using System.Windows.Forms;

namespace DorroNor.Forms
{
    partial class QrCodeForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare le risorse in uso.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QrCodeForm));
            this.qrCode = new System.Windows.Forms.PictureBox();
            this.lblMessaggio = new System.Windows.Forms.Label();
            this.btnForm = new System.Windows.Forms.Button();
            this.lblWarning = new System.Windows.Forms.Label();
            this.btnAnnulla = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.qrCode)).BeginInit();
            this.SuspendLayout();
            // 
            // qrCode
            // 
            this.qrCode.BackColor = System.Drawing.Color.White;
            this.qrCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.qrCode.Location = new System.Drawing.Point(0, 0);
            this.qrCode.Name = "qrCode";
            this.qrCode.Size = new System.Drawing.Size(440, 215);
            this.qrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.qrCode.TabIndex = 1;
            this.qrCode.TabStop = false;
            // 
            // lblMessaggio
            // 
            this.lblMessaggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessaggio.Location = new System.Drawing.Point(11, 235);
            this.lblMessaggio.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMessaggio.Name = "lblMessaggio";
            this.lblMessaggio.Size = new System.Drawing.Size(418, 33);
            this.lblMessaggio.TabIndex = 2;
            this.lblMessaggio.Text = "Prova";
            // 
            // btnForm
            // 
            this.btnForm.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnForm.Location = new System.Drawing.Point(144, 323);
            this.btnForm.Margin = new System.Windows.Forms.Padding(2);
            this.btnForm.Name = "btnForm";
            this.btnForm.Size = new System.Drawing.Size(68, 30);
            this.btnForm.TabIndex = 3;
            this.btnForm.Text = "OK";
            this.btnForm.UseVisualStyleBackColor = true;
            this.btnForm.Click += new System.EventHandler(this.btnRichiedi_Click);
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.Location = new System.Drawing.Point(11, 274);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(418, 43);
            this.lblWarning.TabIndex = 4;
            this.lblWarning.Text = "warning";
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Location = new System.Drawing.Point(232, 323);
            this.btnAnnulla.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(64, 30);
            this.btnAnnulla.TabIndex = 5;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // QrCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 362);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.btnForm);
            this.Controls.Add(this.lblMessaggio);
            this.Controls.Add(this.qrCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QrCodeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QrCode";
            ((System.ComponentModel.ISupportInitialize)(this.qrCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox qrCode;
        private Label lblMessaggio;
        private Button btnForm;
        private Label lblWarning;
        private Button btnAnnulla;
    }
}
