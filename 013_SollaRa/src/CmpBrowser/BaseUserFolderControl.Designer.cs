namespace SollaRa.CmpBrowser
{
    partial class BaseUserFolderControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseUserFolderControl));
            this.OptionPanel = new System.Windows.Forms.Panel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnExpand = new System.Windows.Forms.Button();
            this.btnOpzioni = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelElenchi = new System.Windows.Forms.Panel();
            this.OptionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // OptionPanel
            // 
            this.OptionPanel.Controls.Add(this.btnRefresh);
            this.OptionPanel.Controls.Add(this.btnExpand);
            this.OptionPanel.Controls.Add(this.btnOpzioni);
            this.OptionPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.OptionPanel.Location = new System.Drawing.Point(0, 0);
            this.OptionPanel.Name = "OptionPanel";
            this.OptionPanel.Size = new System.Drawing.Size(765, 24);
            this.OptionPanel.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.ImageIndex = 2;
            this.btnRefresh.ImageList = this.imageList1;
            this.btnRefresh.Location = new System.Drawing.Point(38, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(32, 23);
            this.btnRefresh.TabIndex = 4;
            this.toolTip1.SetToolTip(this.btnRefresh, "Aggiorna elementi");
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "arrow-new-left.png");
            this.imageList1.Images.SetKeyName(1, "arrow-new-right.png");
            this.imageList1.Images.SetKeyName(2, "arrow-refreshsmall.png");
            this.imageList1.Images.SetKeyName(3, "options.png");
            // 
            // btnExpand
            // 
            this.btnExpand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.ImageIndex = 0;
            this.btnExpand.ImageList = this.imageList1;
            this.btnExpand.Location = new System.Drawing.Point(0, 0);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(32, 23);
            this.btnExpand.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnExpand, "<-- Espandi");
            this.btnExpand.UseVisualStyleBackColor = true;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // btnOpzioni
            // 
            this.btnOpzioni.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOpzioni.FlatAppearance.BorderSize = 0;
            this.btnOpzioni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpzioni.ImageIndex = 3;
            this.btnOpzioni.ImageList = this.imageList1;
            this.btnOpzioni.Location = new System.Drawing.Point(732, 0);
            this.btnOpzioni.Name = "btnOpzioni";
            this.btnOpzioni.Size = new System.Drawing.Size(33, 24);
            this.btnOpzioni.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btnOpzioni, "Opzioni");
            this.btnOpzioni.UseVisualStyleBackColor = true;
            this.btnOpzioni.Click += new System.EventHandler(this.btnOpzioni_Click);
            // 
            // panelElenchi
            // 
            this.panelElenchi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelElenchi.Location = new System.Drawing.Point(0, 24);
            this.panelElenchi.Name = "panelElenchi";
            this.panelElenchi.Size = new System.Drawing.Size(765, 565);
            this.panelElenchi.TabIndex = 1;
            // 
            // BaseUserFolderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelElenchi);
            this.Controls.Add(this.OptionPanel);
            this.Name = "BaseUserFolderControl";
            this.Size = new System.Drawing.Size(765, 589);
            this.Load += new System.EventHandler(this.BaseUserFolderControl_Load);
            this.OptionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel OptionPanel;
        private System.Windows.Forms.Button btnOpzioni;
        private System.Windows.Forms.Button btnExpand;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panelElenchi;
    }
}
