namespace SollaRa.Controls
{
    partial class CytarixRadioTreScelteStringControl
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
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioScelta3 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioScelta1
            // 
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(64, 25);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            // 
            // radioScelta2
            // 
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta2.Location = new System.Drawing.Point(64, 0);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(64, 25);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(192, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label1_MouseDoubleClick);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.MouseHover += new System.EventHandler(this.label1_MouseHover);
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.radioScelta3);
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 25);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDoubleClick);
            this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.panel1.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            // 
            // radioScelta3
            // 
            this.radioScelta3.AutoSize = true;
            this.radioScelta3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta3.Location = new System.Drawing.Point(128, 0);
            this.radioScelta3.Name = "radioScelta3";
            this.radioScelta3.Size = new System.Drawing.Size(64, 25);
            this.radioScelta3.TabIndex = 3;
            this.radioScelta3.Text = "Scelta 3";
            this.radioScelta3.UseVisualStyleBackColor = true;
            // 
            // CytarixRadioTreScelteStringControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioTreScelteStringControl";
            this.Size = new System.Drawing.Size(299, 25);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.RadioButton radioScelta1;
        protected System.Windows.Forms.RadioButton radioScelta2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.RadioButton radioScelta3;
    }
}
