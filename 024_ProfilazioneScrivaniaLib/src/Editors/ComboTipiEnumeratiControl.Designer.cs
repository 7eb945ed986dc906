namespace ProfilazioneScrivaniaLib.Editors
{
    partial class ComboTipiEnumeratiControl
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
            // ComboTipiEnumeratiControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ComboTipiEnumeratiControl";
            this.Size = new System.Drawing.Size(208, 30);
            this.ResumeLayout(false);

        }
    }
}
