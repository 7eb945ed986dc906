namespace ProfilazioneScrivaniaLib.Editors
{
    partial class DateCreazionePraticheEditor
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DateCreazionePraticheEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DateCreazionePraticheEditor";
            this.Size = new System.Drawing.Size(620, 507);
            this.ResumeLayout(false);

        }
    }
}
