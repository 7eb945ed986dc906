namespace LoginLib
{
    partial class AboutBoxPortale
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
            this.components = new System.ComponentModel.Container();
            this.labelProdotto = new System.Windows.Forms.Label();
            this.labelVersione = new System.Windows.Forms.Label();
            this.timerChiusura = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelProdotto
            // 
            this.labelProdotto.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelProdotto.Location = new System.Drawing.Point(12, 30);
            this.labelProdotto.Name = "labelProdotto";
            this.labelProdotto.Size = new System.Drawing.Size(376, 30);
            this.labelProdotto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVersione
            // 
            this.labelVersione.Location = new System.Drawing.Point(12, 70);
            this.labelVersione.Name = "labelVersione";
            this.labelVersione.Size = new System.Drawing.Size(376, 20);
            this.labelVersione.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerChiusura
            // 
            this.timerChiusura.Enabled = true;
            this.timerChiusura.Interval = 200;
            this.timerChiusura.Tick += new System.EventHandler(this.timerChiusura_Tick);
            // 
            // AboutBoxPortale
            // 
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.labelProdotto);
            this.Controls.Add(this.labelVersione);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AboutBoxPortale";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelProdotto;
        private System.Windows.Forms.Label labelVersione;
        private System.Windows.Forms.Timer timerChiusura;
    }
}
