using System;
using System.Windows.Forms;
using System.Drawing;

namespace DorroNor.Forms
{
    partial class SelezionaUfficioForm : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelezionaUfficioForm));
            this.lblSelezionaUfficio = new System.Windows.Forms.Label();
            this.cmbSelezionaUfficio = new System.Windows.Forms.ComboBox();
            this.btnConferma = new System.Windows.Forms.Button();
            this.lblUtente = new System.Windows.Forms.Label();
            this.lblCfOperatore = new System.Windows.Forms.Label();
            this.lblEnte = new System.Windows.Forms.Label();
            this.lblEnteInps = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSelezionaUfficio
            // 
            this.lblSelezionaUfficio.AutoSize = true;
            this.lblSelezionaUfficio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelezionaUfficio.Location = new System.Drawing.Point(118, 9);
            this.lblSelezionaUfficio.Name = "lblSelezionaUfficio";
            this.lblSelezionaUfficio.Size = new System.Drawing.Size(101, 13);
            this.lblSelezionaUfficio.TabIndex = 0;
            this.lblSelezionaUfficio.Text = "Profilo operatore";
            // 
            // cmbSelezionaUfficio
            // 
            this.cmbSelezionaUfficio.FormattingEnabled = true;
            this.cmbSelezionaUfficio.Location = new System.Drawing.Point(12, 130);
            this.cmbSelezionaUfficio.Name = "cmbSelezionaUfficio";
            this.cmbSelezionaUfficio.Size = new System.Drawing.Size(321, 21);
            this.cmbSelezionaUfficio.TabIndex = 1;
            this.cmbSelezionaUfficio.Text = "Seleziona ufficio..";
            // 
            // btnConferma
            // 
            this.btnConferma.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConferma.Location = new System.Drawing.Point(121, 195);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(75, 23);
            this.btnConferma.TabIndex = 2;
            this.btnConferma.Text = "Conferma";
            this.btnConferma.UseVisualStyleBackColor = true;
            this.btnConferma.Click += new System.EventHandler(this.ButOkClick);
            // 
            // lblUtente
            // 
            this.lblUtente.AutoSize = true;
            this.lblUtente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtente.Location = new System.Drawing.Point(13, 63);
            this.lblUtente.Name = "lblUtente";
            this.lblUtente.Size = new System.Drawing.Size(53, 13);
            this.lblUtente.TabIndex = 3;
            this.lblUtente.Text = "Utente: ";
            // 
            // lblCfOperatore
            // 
            this.lblCfOperatore.AutoSize = true;
            this.lblCfOperatore.Location = new System.Drawing.Point(72, 63);
            this.lblCfOperatore.Name = "lblCfOperatore";
            this.lblCfOperatore.Size = new System.Drawing.Size(0, 13);
            this.lblCfOperatore.TabIndex = 4;
            // 
            // lblEnte
            // 
            this.lblEnte.AutoSize = true;
            this.lblEnte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnte.Location = new System.Drawing.Point(13, 91);
            this.lblEnte.Name = "lblEnte";
            this.lblEnte.Size = new System.Drawing.Size(37, 13);
            this.lblEnte.TabIndex = 5;
            this.lblEnte.Text = "Ente:";
            // 
            // lblEnteInps
            // 
            this.lblEnteInps.AutoSize = true;
            this.lblEnteInps.Location = new System.Drawing.Point(72, 91);
            this.lblEnteInps.Name = "lblEnteInps";
            this.lblEnteInps.Size = new System.Drawing.Size(0, 13);
            this.lblEnteInps.TabIndex = 6;
            // 
            // SelezionaUfficioForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 248);
            this.Controls.Add(this.lblEnteInps);
            this.Controls.Add(this.lblEnte);
            this.Controls.Add(this.lblCfOperatore);
            this.Controls.Add(this.lblUtente);
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.cmbSelezionaUfficio);
            this.Controls.Add(this.lblSelezionaUfficio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelezionaUfficioForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SelezionaUfficioForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblSelezionaUfficio;
        private ComboBox cmbSelezionaUfficio;
        private Button btnConferma;
        private Label lblUtente;
        private Label lblCfOperatore;
        private Label lblEnte;
        private Label lblEnteInps;
    }
}
