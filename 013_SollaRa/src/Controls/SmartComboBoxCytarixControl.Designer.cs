namespace SollaRa.Controls
{
    partial class SmartComboBoxCytarixControl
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
            this.components = new System.ComponentModel.Container();
            this.txtRicerca = new SollaRa.Currency.ControlliQualitaTextBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnApri = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtRicerca
            // 
            this.txtRicerca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRicerca.ExternalDataPropertyName = null;
            this.txtRicerca.ExternalDataSourceObject = null;
            this.txtRicerca.Location = new System.Drawing.Point(0, 0);
            this.txtRicerca.Name = "txtRicerca";
            this.txtRicerca.Size = new System.Drawing.Size(459, 20);
            this.txtRicerca.TabIndex = 0;
            this.txtRicerca.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtRicerca_PreKeyDown);
            this.txtRicerca.TextChanged += new System.EventHandler(this.txtRicerca_TextChanged);
            this.txtRicerca.Enter += new System.EventHandler(this.txtRicerca_Enter);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.txtRicerca);
            this.pnlHeader.Controls.Add(this.btnApri);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(484, 20);
            this.pnlHeader.TabIndex = 1;
            // 
            // btnApri
            // 
            this.btnApri.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnApri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApri.ForeColor = System.Drawing.SystemColors.Control;
            this.btnApri.Image = global::SollaRa.Properties.Resources.arrow_down;
            this.btnApri.Location = new System.Drawing.Point(459, 0);
            this.btnApri.Name = "btnApri";
            this.btnApri.Size = new System.Drawing.Size(25, 20);
            this.btnApri.TabIndex = 1;
            this.btnApri.UseVisualStyleBackColor = true;
            this.btnApri.Click += new System.EventHandler(this.btnApri_Click);
            // 
            // SmartComboBoxCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlHeader);
            this.Name = "SmartComboBoxCytarixControl";
            this.Size = new System.Drawing.Size(484, 31);
            this.Leave += new System.EventHandler(this.SmartComboBoxCytarixControl_Leave);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Currency.ControlliQualitaTextBox txtRicerca;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Button btnApri;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
