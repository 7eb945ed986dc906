namespace SollaRa.Controls
{
    partial class AutoCompleterCytarixComboBoxLabel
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
            this.SuspendLayout();
            // 
            // cmbBox
            // 
            this.cmbBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbBox.Location = new System.Drawing.Point(0, 44);
            // 
            // AutoCompleterCytarixComboBoxLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoCompleterCytarixComboBoxLabel";
            this.Size = new System.Drawing.Size(150, 65);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
