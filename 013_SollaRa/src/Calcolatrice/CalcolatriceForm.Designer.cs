namespace SollaRa.Calcolatrice
{
    partial class CalcolatriceForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcolatriceForm));
            this.calcolatrice = new SollaRa.Calcolatrice.CalcolatriceControl();
            this.SuspendLayout();
            // 
            // calcolatrice
            // 
            this.calcolatrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.calcolatrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcolatrice.IsReadOnly = false;
            this.calcolatrice.Location = new System.Drawing.Point(0, 0);
            this.calcolatrice.Name = "calcolatrice";
            this.calcolatrice.NumDecimali = 2;
            this.calcolatrice.ObbligoData = false;
            this.calcolatrice.ObbligoPercentuale = false;
            this.calcolatrice.Size = new System.Drawing.Size(414, 543);
            this.calcolatrice.TabIndex = 0;
            this.calcolatrice.Titolo = "SCONTRINI";
            this.calcolatrice.UnitaMisura = "€";
            this.calcolatrice.VisualizzaData = false;
            this.calcolatrice.VisualizzaRimborso = false;
            this.calcolatrice.VisualizzaPanelTop = true;
            this.calcolatrice.VisualizzaPercentuale = false;
            this.calcolatrice.OnChiudiCalcolatrice += new SollaRa.Calcolatrice.OnChiudiCalcolatriceHandler(this.calcolatrice_OnChiudiCalcolatrice);
            this.calcolatrice.OnValidaData += new SollaRa.Calcolatrice.OnValidaDataCalcolatriceHandler(this.calcolatrice_OnValidaData);
            // 
            // CalcolatriceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(414, 543);
            this.Controls.Add(this.calcolatrice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalcolatriceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CALCOLATRICE";
            this.Load += new System.EventHandler(this.CalcolatriceForm_Load);
            this.Shown += new System.EventHandler(this.CalcolatriceForm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private CalcolatriceControl calcolatrice;
    }
}
