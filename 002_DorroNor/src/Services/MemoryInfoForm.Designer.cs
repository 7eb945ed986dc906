using System.Windows.Forms;
namespace DorroNor.Services
{
    partial class MemoryInfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemoryInfoForm));
            this.textMem = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buttonForzaCollect = new System.Windows.Forms.Button();
            this.btnForzaFreeWorkingSet = new System.Windows.Forms.Button();
            this.buttonClearCache = new System.Windows.Forms.Button();
            this.buttonClearLogs = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textMem
            // 
            this.textMem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textMem.BackColor = System.Drawing.Color.White;
            this.textMem.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textMem.Location = new System.Drawing.Point(12, 12);
            this.textMem.Multiline = true;
            this.textMem.Name = "textMem";
            this.textMem.ReadOnly = true;
            this.textMem.Size = new System.Drawing.Size(442, 119);
            this.textMem.TabIndex = 1;
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonOk.Location = new System.Drawing.Point(365, 137);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseCompatibleTextRendering = true;
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(312, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.refreshToolStripMenuItem.Text = "Refresh";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buttonForzaCollect
            // 
            this.buttonForzaCollect.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonForzaCollect.Location = new System.Drawing.Point(172, 137);
            this.buttonForzaCollect.Name = "buttonForzaCollect";
            this.buttonForzaCollect.Size = new System.Drawing.Size(82, 23);
            this.buttonForzaCollect.TabIndex = 3;
            this.buttonForzaCollect.Text = "Forza Collect";
            this.buttonForzaCollect.UseVisualStyleBackColor = true;
            this.buttonForzaCollect.Click += new System.EventHandler(this.buttonForzaCollect_Click);
            // 
            // btnForzaFreeWorkingSet
            // 
            this.btnForzaFreeWorkingSet.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnForzaFreeWorkingSet.Location = new System.Drawing.Point(260, 137);
            this.btnForzaFreeWorkingSet.Name = "btnForzaFreeWorkingSet";
            this.btnForzaFreeWorkingSet.Size = new System.Drawing.Size(99, 23);
            this.btnForzaFreeWorkingSet.TabIndex = 3;
            this.btnForzaFreeWorkingSet.Text = "Trim Working Set";
            this.btnForzaFreeWorkingSet.UseVisualStyleBackColor = true;
            this.btnForzaFreeWorkingSet.Click += new System.EventHandler(this.btnForzaFreeWorkingSet_Click);
            // 
            // buttonClearCache
            // 
            this.buttonClearCache.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClearCache.Location = new System.Drawing.Point(90, 137);
            this.buttonClearCache.Name = "buttonClearCache";
            this.buttonClearCache.Size = new System.Drawing.Size(76, 23);
            this.buttonClearCache.TabIndex = 4;
            this.buttonClearCache.Text = "Clear Cache";
            this.buttonClearCache.UseVisualStyleBackColor = true;
            this.buttonClearCache.Click += new System.EventHandler(this.buttonClearCache_Click);
            // 
            // buttonClearLogs
            // 
            this.buttonClearLogs.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClearLogs.Location = new System.Drawing.Point(12, 137);
            this.buttonClearLogs.Name = "buttonClearLogs";
            this.buttonClearLogs.Size = new System.Drawing.Size(71, 23);
            this.buttonClearLogs.TabIndex = 5;
            this.buttonClearLogs.Text = "Clear Logs";
            this.buttonClearLogs.UseVisualStyleBackColor = true;
            this.buttonClearLogs.Click += new System.EventHandler(this.buttonClearLogs_Click);
            // 
            // MemoryInfoForm
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(466, 166);
            this.Controls.Add(this.buttonClearLogs);
            this.Controls.Add(this.buttonClearCache);
            this.Controls.Add(this.btnForzaFreeWorkingSet);
            this.Controls.Add(this.buttonForzaCollect);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.textMem);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MemoryInfoForm";
            this.ShowInTaskbar = false;
            this.Text = "Memory Info";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MemoryInfoForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox textMem;
        private Button buttonOk;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private Button buttonForzaCollect;
        private Button btnForzaFreeWorkingSet;
        private Button buttonClearCache;
        private Button buttonClearLogs;
    }
}
