namespace SollaRa.Controls
{
    partial class LabelConSfondoCytarixControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.txtLabel = new System.Windows.Forms.Label();
            this.pic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLabel
            // 
            this.txtLabel.BackColor = System.Drawing.Color.Transparent;
            this.txtLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLabel.Location = new System.Drawing.Point(0, 0);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(150, 150);
            this.txtLabel.TabIndex = 0;
            this.txtLabel.Text = "label1";
            // 
            // pic
            // 
            this.pic.Controls.Add(this.txtLabel);
            this.pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic.Location = new System.Drawing.Point(0, 0);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(150, 150);
            this.pic.TabIndex = 1;
            this.pic.TabStop = false;
            // 
            // LabelConSfondoCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pic);
            this.Name = "LabelConSfondoCytarixControl";
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label txtLabel;
        private System.Windows.Forms.PictureBox pic;
    }
}
