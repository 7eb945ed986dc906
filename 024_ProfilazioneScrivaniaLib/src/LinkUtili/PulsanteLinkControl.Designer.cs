namespace ProfilazioneScrivaniaLib.LinkUtili
{
    partial class PulsanteLinkControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelTop = new System.Windows.Forms.Panel();
            this.contextMenuPulsante = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemApri = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuovoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.copiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagliaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.pic = new System.Windows.Forms.PictureBox();
            this.panelRight = new System.Windows.Forms.Panel();
            this.lblDescrizione = new System.Windows.Forms.Label();
            this.lblNomeLink = new System.Windows.Forms.Label();
            this.chkSelezione = new System.Windows.Forms.CheckBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.moveFirstToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveLastToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuPulsante.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.ContextMenuStrip = this.contextMenuPulsante;
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(878, 5);
            this.panelTop.TabIndex = 0;
            this.panelTop.MouseLeave += new System.EventHandler(this.panelTop_MouseLeave);
            this.panelTop.Click += new System.EventHandler(this.panelTop_Click);
            this.panelTop.MouseEnter += new System.EventHandler(this.panelTop_MouseEnter);
            // 
            // contextMenuPulsante
            // 
            this.contextMenuPulsante.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemApri,
            this.modificaToolStripMenuItem,
            this.eliminaToolStripMenuItem,
            this.nuovoToolStripMenuItem,
            this.toolStripSeparator1,
            this.copiaToolStripMenuItem,
            this.tagliaToolStripMenuItem,
            this.toolStripSeparator2,
            this.moveFirstToolStripMenuItem,
            this.moveUpToolStripMenuItem,
            this.moveDownToolStripMenuItem,
            this.moveLastToolStripMenuItem});
            this.contextMenuPulsante.Name = "contextMenuAzioni";
            this.contextMenuPulsante.Size = new System.Drawing.Size(153, 258);
            this.contextMenuPulsante.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuPulsante_Opening);
            // 
            // toolStripMenuItemApri
            // 
            this.toolStripMenuItemApri.Name = "toolStripMenuItemApri";
            this.toolStripMenuItemApri.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemApri.Text = "Apri";
            this.toolStripMenuItemApri.Click += new System.EventHandler(this.toolStripMenuItemApri_Click);
            // 
            // modificaToolStripMenuItem
            // 
            this.modificaToolStripMenuItem.Name = "modificaToolStripMenuItem";
            this.modificaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.modificaToolStripMenuItem.Text = "Modifica";
            this.modificaToolStripMenuItem.Click += new System.EventHandler(this.modificaToolStripMenuItem_Click);
            // 
            // eliminaToolStripMenuItem
            // 
            this.eliminaToolStripMenuItem.Name = "eliminaToolStripMenuItem";
            this.eliminaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.eliminaToolStripMenuItem.Text = "Elimina";
            this.eliminaToolStripMenuItem.Click += new System.EventHandler(this.eliminaToolStripMenuItem_Click);
            // 
            // nuovoToolStripMenuItem
            // 
            this.nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
            this.nuovoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.nuovoToolStripMenuItem.Text = "Nuovo";
            this.nuovoToolStripMenuItem.Click += new System.EventHandler(this.nuovoToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // copiaToolStripMenuItem
            // 
            this.copiaToolStripMenuItem.Name = "copiaToolStripMenuItem";
            this.copiaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.copiaToolStripMenuItem.Text = "Copia";
            this.copiaToolStripMenuItem.Click += new System.EventHandler(this.copiaToolStripMenuItem_Click);
            // 
            // tagliaToolStripMenuItem
            // 
            this.tagliaToolStripMenuItem.Name = "tagliaToolStripMenuItem";
            this.tagliaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tagliaToolStripMenuItem.Text = "Taglia";
            this.tagliaToolStripMenuItem.Click += new System.EventHandler(this.tagliaToolStripMenuItem_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.ContextMenuStrip = this.contextMenuPulsante;
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 5);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(5, 80);
            this.panelLeft.TabIndex = 1;
            this.panelLeft.MouseLeave += new System.EventHandler(this.panelLeft_MouseLeave);
            this.panelLeft.Click += new System.EventHandler(this.panelLeft_Click);
            this.panelLeft.MouseEnter += new System.EventHandler(this.panelLeft_MouseEnter);
            // 
            // panelBottom
            // 
            this.panelBottom.ContextMenuStrip = this.contextMenuPulsante;
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(5, 80);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(873, 5);
            this.panelBottom.TabIndex = 2;
            this.panelBottom.MouseLeave += new System.EventHandler(this.panelBottom_MouseLeave);
            this.panelBottom.Click += new System.EventHandler(this.panelBottom_Click);
            this.panelBottom.MouseEnter += new System.EventHandler(this.panelBottom_MouseEnter);
            // 
            // pic
            // 
            this.pic.ContextMenuStrip = this.contextMenuPulsante;
            this.pic.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic.Location = new System.Drawing.Point(20, 5);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(79, 75);
            this.pic.TabIndex = 3;
            this.pic.TabStop = false;
            this.pic.MouseLeave += new System.EventHandler(this.pic_MouseLeave);
            this.pic.Click += new System.EventHandler(this.pic_Click);
            this.pic.MouseEnter += new System.EventHandler(this.pic_MouseEnter);
            // 
            // panelRight
            // 
            this.panelRight.ContextMenuStrip = this.contextMenuPulsante;
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRight.Location = new System.Drawing.Point(99, 5);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(17, 75);
            this.panelRight.TabIndex = 4;
            this.panelRight.MouseLeave += new System.EventHandler(this.panelRight_MouseLeave);
            this.panelRight.Click += new System.EventHandler(this.panelRight_Click);
            this.panelRight.MouseEnter += new System.EventHandler(this.panelRight_MouseEnter);
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.ContextMenuStrip = this.contextMenuPulsante;
            this.lblDescrizione.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDescrizione.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrizione.Location = new System.Drawing.Point(116, 65);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(762, 15);
            this.lblDescrizione.TabIndex = 5;
            this.lblDescrizione.Text = "(descrizione)";
            this.lblDescrizione.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblDescrizione.MouseLeave += new System.EventHandler(this.lblDescrizione_MouseLeave);
            this.lblDescrizione.Click += new System.EventHandler(this.lblDescrizione_Click);
            this.lblDescrizione.MouseEnter += new System.EventHandler(this.lblDescrizione_MouseEnter);
            // 
            // lblNomeLink
            // 
            this.lblNomeLink.ContextMenuStrip = this.contextMenuPulsante;
            this.lblNomeLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNomeLink.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeLink.Location = new System.Drawing.Point(116, 5);
            this.lblNomeLink.Name = "lblNomeLink";
            this.lblNomeLink.Size = new System.Drawing.Size(762, 60);
            this.lblNomeLink.TabIndex = 6;
            this.lblNomeLink.Text = "NOME LINK";
            this.lblNomeLink.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblNomeLink.MouseLeave += new System.EventHandler(this.lblNomeLink_MouseLeave);
            this.lblNomeLink.Click += new System.EventHandler(this.lblNomeLink_Click);
            this.lblNomeLink.MouseEnter += new System.EventHandler(this.lblNomeLink_MouseEnter);
            // 
            // chkSelezione
            // 
            this.chkSelezione.AutoSize = true;
            this.chkSelezione.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSelezione.Location = new System.Drawing.Point(5, 5);
            this.chkSelezione.Name = "chkSelezione";
            this.chkSelezione.Size = new System.Drawing.Size(15, 75);
            this.chkSelezione.TabIndex = 0;
            this.chkSelezione.UseVisualStyleBackColor = true;
            this.chkSelezione.CheckedChanged += new System.EventHandler(this.chkSelezione_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // moveFirstToolStripMenuItem
            // 
            this.moveFirstToolStripMenuItem.Name = "moveFirstToolStripMenuItem";
            this.moveFirstToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.moveFirstToolStripMenuItem.Text = "Move First";
            this.moveFirstToolStripMenuItem.Click += new System.EventHandler(this.moveFirstToolStripMenuItem_Click);
            // 
            // moveUpToolStripMenuItem
            // 
            this.moveUpToolStripMenuItem.Name = "moveUpToolStripMenuItem";
            this.moveUpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.moveUpToolStripMenuItem.Text = "Move Up";
            this.moveUpToolStripMenuItem.Click += new System.EventHandler(this.moveUpToolStripMenuItem_Click);
            // 
            // moveDownToolStripMenuItem
            // 
            this.moveDownToolStripMenuItem.Name = "moveDownToolStripMenuItem";
            this.moveDownToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.moveDownToolStripMenuItem.Text = "Move Down";
            this.moveDownToolStripMenuItem.Click += new System.EventHandler(this.moveDownToolStripMenuItem_Click);
            // 
            // moveLastToolStripMenuItem
            // 
            this.moveLastToolStripMenuItem.Name = "moveLastToolStripMenuItem";
            this.moveLastToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.moveLastToolStripMenuItem.Text = "Move Last";
            this.moveLastToolStripMenuItem.Click += new System.EventHandler(this.moveLastToolStripMenuItem_Click);
            // 
            // PulsanteLinkControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenuPulsante;
            this.Controls.Add(this.lblNomeLink);
            this.Controls.Add(this.lblDescrizione);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.pic);
            this.Controls.Add(this.chkSelezione);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Name = "PulsanteLinkControl";
            this.Size = new System.Drawing.Size(878, 85);
            this.contextMenuPulsante.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.PictureBox pic;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Label lblDescrizione;
        private System.Windows.Forms.Label lblNomeLink;
        private System.Windows.Forms.ContextMenuStrip contextMenuPulsante;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemApri;
        private System.Windows.Forms.ToolStripMenuItem modificaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eliminaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nuovoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem copiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tagliaToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkSelezione;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem moveFirstToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveDownToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveLastToolStripMenuItem;
    }
}
