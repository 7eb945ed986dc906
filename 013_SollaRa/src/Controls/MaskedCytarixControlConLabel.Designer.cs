namespace SollaRa.Controls
{
    partial class MaskedCytarixControlConLabel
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
            this.SuspendLayout();
            // 
            // txtMaskBox
            // 
            this.txtMaskBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMaskBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtMaskBox.Location = new System.Drawing.Point(0, 17);
            this.txtMaskBox.Name = "txtMaskBox";
            this.txtMaskBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMaskBox.Size = new System.Drawing.Size(100, 13);
            this.txtMaskBox.TabIndex = 10;
            this.txtMaskBox.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            this.txtMaskBox.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.txtMaskBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtMaskBox_PreKeyDown);
            // 
            // MaskedCytarixControlConLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMaskBox);
            this.Name = "MaskedCytarixControlConLabel";
            this.Size = new System.Drawing.Size(100, 30);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SollaRa.Currency.BaseMaskedTextBox txtMaskBox;
    }
}
