namespace SollaRa.Controls
{
    partial class JobScrivaniaUserControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtEmailsDestinazione = new System.Windows.Forms.TextBox();
            this.chkAttivaEmail = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnSchedula = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbImpostazioniMail = new SollaRa.Controls.ComboImpostazioniMail();
            this.SuspendLayout();
            // 
            // txtEmailsDestinazione
            // 
            this.txtEmailsDestinazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmailsDestinazione.Location = new System.Drawing.Point(207, 59);
            this.txtEmailsDestinazione.Name = "txtEmailsDestinazione";
            this.txtEmailsDestinazione.Size = new System.Drawing.Size(626, 20);
            this.txtEmailsDestinazione.TabIndex = 32;
            // 
            // chkAttivaEmail
            // 
            this.chkAttivaEmail.AutoSize = true;
            this.chkAttivaEmail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAttivaEmail.Location = new System.Drawing.Point(7, 36);
            this.chkAttivaEmail.Name = "chkAttivaEmail";
            this.chkAttivaEmail.Size = new System.Drawing.Size(99, 17);
            this.chkAttivaEmail.TabIndex = 34;
            this.chkAttivaEmail.Text = "Attiva invio mail";
            this.chkAttivaEmail.UseVisualStyleBackColor = true;
            this.chkAttivaEmail.CheckedChanged += new System.EventHandler(this.chkAttivaEmail_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(112, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 13);
            this.label10.TabIndex = 31;
            this.label10.Text = "Profilo spedizione";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(152, 13);
            this.label12.TabIndex = 33;
            this.label12.Text = "Destinatari (separati da virgola)";
            // 
            // btnSchedula
            // 
            this.btnSchedula.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchedula.Location = new System.Drawing.Point(758, 85);
            this.btnSchedula.Name = "btnSchedula";
            this.btnSchedula.Size = new System.Drawing.Size(75, 23);
            this.btnSchedula.TabIndex = 29;
            this.btnSchedula.Text = "Salva Job";
            this.btnSchedula.UseVisualStyleBackColor = true;
            this.btnSchedula.Click += new System.EventHandler(this.btnSchedula_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(836, 23);
            this.label7.TabIndex = 30;
            this.label7.Text = "Configurazione Job Scrivania";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbImpostazioniMail
            // 
            this.cmbImpostazioniMail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbImpostazioniMail.BtnForeColor = System.Drawing.SystemColors.Control;
            this.cmbImpostazioniMail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbImpostazioniMail.ControlValue = null;
            this.cmbImpostazioniMail.DataPropertyName = null;
            this.cmbImpostazioniMail.DataSourceObject = null;
            this.cmbImpostazioniMail.ElementiMostrati = 10;
            this.cmbImpostazioniMail.ElementiRicercati = 100;
            this.cmbImpostazioniMail.InputMask = null;
            this.cmbImpostazioniMail.IsFlat = false;
            this.cmbImpostazioniMail.Location = new System.Drawing.Point(207, 33);
            this.cmbImpostazioniMail.LsvResultsExtraWidth = 0;
            this.cmbImpostazioniMail.LsvResultsFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbImpostazioniMail.MaxLength = 0;
            this.cmbImpostazioniMail.MinCaratteriRicerca = 1;
            this.cmbImpostazioniMail.MostraChiave = true;
            this.cmbImpostazioniMail.Name = "cmbImpostazioniMail";
            this.cmbImpostazioniMail.ReadOnly = false;
            this.cmbImpostazioniMail.RicercaFullText = false;
            this.cmbImpostazioniMail.Size = new System.Drawing.Size(626, 20);
            this.cmbImpostazioniMail.TabIndex = 1;
            this.cmbImpostazioniMail.TxtRicercaFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // JobScrivaniaUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbImpostazioniMail);
            this.Controls.Add(this.txtEmailsDestinazione);
            this.Controls.Add(this.chkAttivaEmail);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnSchedula);
            this.Controls.Add(this.label7);
            this.Name = "JobScrivaniaUserControl";
            this.Size = new System.Drawing.Size(836, 117);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtEmailsDestinazione;
        private System.Windows.Forms.CheckBox chkAttivaEmail;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnSchedula;
        private System.Windows.Forms.Label label7;
        private ComboImpostazioniMail cmbImpostazioniMail;
    }
}
