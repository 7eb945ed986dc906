namespace SollaRa.Controls
{
    partial class CytarixRadioTreScelteVerticaleControl
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Cleanup obbligatorio.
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
            this.radioScelta1 = new System.Windows.Forms.RadioButton();
            this.radioScelta2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioScelta3 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioScelta1
            // 
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(299, 17);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            // 
            // radioScelta2
            // 
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta2.Location = new System.Drawing.Point(0, 17);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(299, 17);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.radioScelta3);
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 55);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDoubleClick);
            this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.panel1.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            // 
            // radioScelta3
            // 
            this.radioScelta3.AutoSize = true;
            this.radioScelta3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta3.Location = new System.Drawing.Point(0, 34);
            this.radioScelta3.Name = "radioScelta3";
            this.radioScelta3.Size = new System.Drawing.Size(299, 17);
            this.radioScelta3.TabIndex = 3;
            this.radioScelta3.Text = "Scelta 3";
            this.radioScelta3.UseVisualStyleBackColor = true;
            // 
            // CytarixRadioTreScelteVerticaleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioTreScelteVerticaleControl";
            this.Size = new System.Drawing.Size(299, 55);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.RadioButton radioScelta1;
        protected System.Windows.Forms.RadioButton radioScelta2;
        private System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.RadioButton radioScelta3;
    }
}
