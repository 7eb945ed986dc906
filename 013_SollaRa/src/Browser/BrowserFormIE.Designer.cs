namespace SollaRa.Browser
{
    partial class BrowserFormIE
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowserFormIE));
            this.webBrowserCtrl = new SollaRa.Browser.ExtendedWebBrowser();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.salvaImmagineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowserCtrl
            // 
            this.webBrowserCtrl.ContextMenuStrip = this.contextMenuStrip1;
            this.webBrowserCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserCtrl.Location = new System.Drawing.Point(0, 0);
            this.webBrowserCtrl.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserCtrl.Name = "webBrowserCtrl";
            this.webBrowserCtrl.ScriptErrorsSuppressed = true;
            this.webBrowserCtrl.Size = new System.Drawing.Size(505, 409);
            this.webBrowserCtrl.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salvaImmagineToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(159, 48);
            // 
            // salvaImmagineToolStripMenuItem
            // 
            this.salvaImmagineToolStripMenuItem.Name = "salvaImmagineToolStripMenuItem";
            this.salvaImmagineToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.salvaImmagineToolStripMenuItem.Text = "Salva Immagine";
            this.salvaImmagineToolStripMenuItem.Click += new System.EventHandler(this.salvaImmagineToolStripMenuItem_Click);
            // 
            // BrowserFormIE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 409);
            this.Controls.Add(this.webBrowserCtrl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BrowserFormIE";
            this.ShowInTaskbar = false;
            this.Text = "Sito web";
            this.Load += new System.EventHandler(this.BrowserFormIE_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrowserFormIE_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ExtendedWebBrowser webBrowserCtrl;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem salvaImmagineToolStripMenuItem;
    }
}
