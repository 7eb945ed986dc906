namespace SollaRa.Controls
{
    partial class CurrencyCytarixControl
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
            if (disposing)
            {
                this.txtCurrency.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.txtCurrency_KeyDown);
                this.txtCurrency.Pasted -= new System.EventHandler(this.txtCurrency_Pasted);
                this.txtCurrency.Leave -= new System.EventHandler(this.txtCurrency_Leave);
                this.txtCurrency.Enter -= new System.EventHandler(this.txtCurrency_Enter);
                this.txtCurrency.PreKeyDown -= new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtCurrency_PreKeyDown);
                this.txtCurrency.TextChanged -= new System.EventHandler(this.txtCurrency_TextChanged);
             }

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
            this.txtCurrency = new SollaRa.Currency.CurrencyTextBox();
            this.SuspendLayout();
            // 
            // txtCurrency
            // 
            this.txtCurrency.AcceptNegativeNumber = false;
            this.txtCurrency.BackColor = System.Drawing.Color.White;
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrency.ExternalDataPropertyName = null;
            this.txtCurrency.ExternalDataSourceObject = null;
            this.txtCurrency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrency.Location = new System.Drawing.Point(0, 0);
            this.txtCurrency.Mask = "";
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtCurrency.Size = new System.Drawing.Size(150, 20);
            this.txtCurrency.TabIndex = 7;
            this.txtCurrency.Text = "0";
            this.txtCurrency.Pasted += new System.EventHandler(this.txtCurrency_Pasted);
            this.txtCurrency.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtCurrency_PreKeyDown);
            this.txtCurrency.TextChanged += new System.EventHandler(this.txtCurrency_TextChanged);
            this.txtCurrency.Enter += new System.EventHandler(this.txtCurrency_Enter);
            this.txtCurrency.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCurrency_KeyDown);
            this.txtCurrency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCurrency_KeyPress);
            this.txtCurrency.Leave += new System.EventHandler(this.txtCurrency_Leave);
            // 
            // CurrencyCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCurrency);
            this.Name = "CurrencyCytarixControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SollaRa.Currency.CurrencyTextBox txtCurrency;
    }
}
