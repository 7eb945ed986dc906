namespace ScrivaniaComunication
{
    partial class MfcInterProcessContainerForm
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
            // MfcInterProcessContainerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(543, 294);
            this.Name = "MfcInterProcessContainerForm";
            this.SizeChanged += new System.EventHandler(this.MfcInterProcessContainerForm_SizeChanged);
            this.ResizeEnd += new System.EventHandler(this.MfcInterProcessContainerForm_ResizeEnd);
            this.ResumeLayout(false);
        }
    }
}
