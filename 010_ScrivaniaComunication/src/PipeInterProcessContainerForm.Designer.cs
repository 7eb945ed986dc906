namespace ScrivaniaComunication
{
    partial class PipeInterProcessContainerForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PipeInterProcessContainerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(543, 294);
            this.Name = "PipeInterProcessContainerForm";
            this.Load += new System.EventHandler(this.PipeInterProcessContainerForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PipeInterProcessContainerForm_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
