namespace SollaRa.Controls
{
    partial class CurrencyCytarixControlConZeriDecimali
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
            this.txtCurrency = new SollaRa.Currency.CurrencyTextBox();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copia = new System.Windows.Forms.ToolStripMenuItem();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCurrency
            // 
            this.txtCurrency.AcceptNegativeNumber = false;
            this.txtCurrency.BackColor = System.Drawing.Color.White;
            this.txtCurrency.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtCurrency.ExternalDataPropertyName = null;
            this.txtCurrency.ExternalDataSourceObject = null;
            this.txtCurrency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCurrency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrency.Location = new System.Drawing.Point(2, 15);
            this.txtCurrency.Margin = new System.Windows.Forms.Padding(0);
            this.txtCurrency.Mask = "";
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtCurrency.Size = new System.Drawing.Size(88, 13);
            this.txtCurrency.TabIndex = 7;
            this.txtCurrency.Text = "0";
            this.txtCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCurrency.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCurrency_KeyDown);
            this.txtCurrency.Pasted += new System.EventHandler(this.txtCurrency_Pasted);
            this.txtCurrency.Leave += new System.EventHandler(this.txtCurrency_Leave);
            this.txtCurrency.Enter += new System.EventHandler(this.txtCurrency_Enter);
            this.txtCurrency.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtCurrency_MouseDown);
            this.txtCurrency.OnGetBackColor += new SollaRa.Currency.OnGetBackColorHandler(this.txtCurrency_OnGetBackColor);
            this.txtCurrency.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtCurrency_PreKeyDown);
            this.txtCurrency.TextChanged += new System.EventHandler(this.txtCurrency_TextChanged);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copia});
            this.ctx.Name = "contextMenuStrip1";
            this.ctx.Size = new System.Drawing.Size(106, 26);
            // 
            // copia
            // 
            this.copia.Name = "copia";
            this.copia.Size = new System.Drawing.Size(105, 22);
            this.copia.Text = "Copia";
            this.copia.Click += new System.EventHandler(this.copia_Click);
            // 
            // CurrencyCytarixControlConZeriDecimali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtCurrency);
            this.Name = "CurrencyCytarixControlConZeriDecimali";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(92, 30);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SollaRa.Currency.CurrencyTextBox txtCurrency;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem copia;
    }
}
