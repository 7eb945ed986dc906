namespace SollaRa.Controls
{
    partial class DataCytarixControlConLabel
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
            this.components = new System.ComponentModel.Container();
            this.txtMaskBox = new SollaRa.Currency.BaseMaskedTextBox(this.components);
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copia = new System.Windows.Forms.ToolStripMenuItem();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMaskBox
            // 
            this.txtMaskBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaskBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtMaskBox.Location = new System.Drawing.Point(0, 17);
            this.txtMaskBox.Mask = "00/00/0000";
            this.txtMaskBox.Name = "txtMaskBox";
            this.txtMaskBox.Size = new System.Drawing.Size(100, 13);
            this.txtMaskBox.TabIndex = 11;
            this.txtMaskBox.ValidatingType = typeof(System.DateTime);
            this.txtMaskBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaskBox_KeyDown);
            this.txtMaskBox.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.txtMaskBox.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.txtMaskBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtMaskBox_MouseDown);
            this.txtMaskBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaskBox_KeyPress);
            this.txtMaskBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtMaskBox_PreKeyDown);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copia});
            this.ctx.Name = "contextMenuStrip1";
            this.ctx.Size = new System.Drawing.Size(153, 48);
            // 
            // copia
            // 
            this.copia.Name = "copia";
            this.copia.Size = new System.Drawing.Size(152, 22);
            this.copia.Text = "Copia";
            this.copia.Click += new System.EventHandler(this.copia_Click);
            // 
            // DataCytarixControlConLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMaskBox);
            this.Name = "DataCytarixControlConLabel";
            this.Size = new System.Drawing.Size(100, 30);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SollaRa.Currency.BaseMaskedTextBox txtMaskBox;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem copia;
    }
}
