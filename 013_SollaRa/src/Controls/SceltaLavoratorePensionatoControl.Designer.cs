namespace SollaRa.Controls
{
    partial class SceltaLavoratorePensionatoControl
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_cTipoLavoratorePensionato = new System.Windows.Forms.GroupBox();
            this.rdbcPensionato = new System.Windows.Forms.RadioButton();
            this.rdbcLavoratore = new System.Windows.Forms.RadioButton();
            this.label_TipoLavoratorePensionato = new System.Windows.Forms.Label();
            this.groupBox_cTipoLavoratorePensionato.SuspendLayout();
            this.SuspendLayout();
            this.groupBox_cTipoLavoratorePensionato.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_cTipoLavoratorePensionato.Controls.Add(this.rdbcPensionato);
            this.groupBox_cTipoLavoratorePensionato.Controls.Add(this.rdbcLavoratore);
            this.groupBox_cTipoLavoratorePensionato.Controls.Add(this.label_TipoLavoratorePensionato);
            this.groupBox_cTipoLavoratorePensionato.Location = new System.Drawing.Point(0, -4);
            this.groupBox_cTipoLavoratorePensionato.Name = "groupBox_cTipoLavoratorePensionato";
            this.groupBox_cTipoLavoratorePensionato.Size = new System.Drawing.Size(400, 50);
            this.groupBox_cTipoLavoratorePensionato.TabIndex = 20;
            this.groupBox_cTipoLavoratorePensionato.TabStop = false;
            this.rdbcPensionato.AutoSize = true;
            this.rdbcPensionato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdbcPensionato.Location = new System.Drawing.Point(288, 11);
            this.rdbcPensionato.Name = "rdbcPensionato";
            this.rdbcPensionato.Size = new System.Drawing.Size(95, 17);
            this.rdbcPensionato.TabIndex = 2;
            this.rdbcPensionato.TabStop = true;
            this.rdbcPensionato.Text = "PENSIONATO";
            this.rdbcPensionato.UseVisualStyleBackColor = true;
            this.rdbcPensionato.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.rdbcPensionato.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.rdbcLavoratore.AutoSize = true;
            this.rdbcLavoratore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdbcLavoratore.Location = new System.Drawing.Point(174, 11);
            this.rdbcLavoratore.Name = "rdbcLavoratore";
            this.rdbcLavoratore.Size = new System.Drawing.Size(98, 17);
            this.rdbcLavoratore.TabIndex = 1;
            this.rdbcLavoratore.TabStop = true;
            this.rdbcLavoratore.Text = "LAVORATORE";
            this.rdbcLavoratore.UseVisualStyleBackColor = true;
            this.rdbcLavoratore.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.rdbcLavoratore.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.label_TipoLavoratorePensionato.AutoSize = true;
            this.label_TipoLavoratorePensionato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_TipoLavoratorePensionato.Location = new System.Drawing.Point(17, 13);
            this.label_TipoLavoratorePensionato.Name = "label_TipoLavoratorePensionato";
            this.label_TipoLavoratorePensionato.Size = new System.Drawing.Size(137, 13);
            this.label_TipoLavoratorePensionato.TabIndex = 0;
            this.label_TipoLavoratorePensionato.Text = "TIPO CONTRIBUENTE";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_cTipoLavoratorePensionato);
            this.Name = "SceltaLavoratorePensionatoControl";
            this.Size = new System.Drawing.Size(400, 48);
            this.groupBox_cTipoLavoratorePensionato.ResumeLayout(false);
            this.groupBox_cTipoLavoratorePensionato.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_cTipoLavoratorePensionato;
        private System.Windows.Forms.RadioButton rdbcPensionato;
        private System.Windows.Forms.RadioButton rdbcLavoratore;
        private System.Windows.Forms.Label label_TipoLavoratorePensionato;
    }
}
