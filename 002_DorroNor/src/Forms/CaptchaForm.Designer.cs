using System;
using System.Windows.Forms;
using System.Drawing;

namespace DorroNor.Forms
{
    partial class CaptchaForm : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaptchaForm));
            this.picCapcha = new System.Windows.Forms.PictureBox();
            this.lblCodice = new System.Windows.Forms.Label();
            this.txtCodice = new System.Windows.Forms.TextBox();
            this.butOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picCapcha)).BeginInit();
            this.SuspendLayout();
            // 
            // picCapcha
            // 
            this.picCapcha.BackColor = System.Drawing.Color.Black;
            this.picCapcha.Dock = System.Windows.Forms.DockStyle.Top;
            this.picCapcha.Location = new System.Drawing.Point(0, 0);
            this.picCapcha.Name = "picCapcha";
            this.picCapcha.Size = new System.Drawing.Size(304, 115);
            this.picCapcha.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCapcha.TabIndex = 1;
            this.picCapcha.TabStop = false;
            // 
            // lblCodice
            // 
            this.lblCodice.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblCodice.AutoSize = true;
            this.lblCodice.Location = new System.Drawing.Point(3, 126);
            this.lblCodice.Name = "lblCodice";
            this.lblCodice.Size = new System.Drawing.Size(43, 13);
            this.lblCodice.TabIndex = 2;
            this.lblCodice.Text = "Codice:";
            // 
            // txtCodice
            // 
            this.txtCodice.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtCodice.Location = new System.Drawing.Point(52, 123);
            this.txtCodice.Name = "txtCodice";
            this.txtCodice.Size = new System.Drawing.Size(161, 20);
            this.txtCodice.TabIndex = 3;
            // 
            // butOk
            // 
            this.butOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butOk.Location = new System.Drawing.Point(218, 121);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(83, 23);
            this.butOk.TabIndex = 4;
            this.butOk.Text = "Ok";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.ButOkClick);
            // 
            // CaptchaForm
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 147);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.txtCodice);
            this.Controls.Add(this.lblCodice);
            this.Controls.Add(this.picCapcha);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CaptchaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Captcha";
            ((System.ComponentModel.ISupportInitialize)(this.picCapcha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PictureBox picCapcha;
        private Label lblCodice;
        private TextBox txtCodice;
        private Button butOk;
    }
}
