namespace LoginLib
{
    partial class AggiornamentoProfiloForm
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
            this.labelMessaggio = new System.Windows.Forms.Label();
            this.buttonRicarica = new System.Windows.Forms.Button();
            this.buttonAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessaggio
            // 
            this.labelMessaggio.Location = new System.Drawing.Point(12, 12);
            this.labelMessaggio.Name = "labelMessaggio";
            this.labelMessaggio.Size = new System.Drawing.Size(360, 50);
            this.labelMessaggio.Text = "La profilazione e' stata modificata esternamente.\nSi vuole ricaricare il profilo adesso?";
            // 
            // buttonRicarica
            // 
            this.buttonRicarica.Location = new System.Drawing.Point(216, 72);
            this.buttonRicarica.Name = "buttonRicarica";
            this.buttonRicarica.Size = new System.Drawing.Size(75, 23);
            this.buttonRicarica.Text = "Ricarica";
            this.buttonRicarica.Click += new System.EventHandler(this.buttonRicarica_Click);
            // 
            // buttonAnnulla
            // 
            this.buttonAnnulla.Location = new System.Drawing.Point(297, 72);
            this.buttonAnnulla.Name = "buttonAnnulla";
            this.buttonAnnulla.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnulla.Text = "Annulla";
            this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
            // 
            // AggiornamentoProfiloForm
            // 
            this.AcceptButton = this.buttonRicarica;
            this.CancelButton = this.buttonAnnulla;
            this.ClientSize = new System.Drawing.Size(384, 107);
            this.Controls.Add(this.labelMessaggio);
            this.Controls.Add(this.buttonRicarica);
            this.Controls.Add(this.buttonAnnulla);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AggiornamentoProfiloForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Profilazione";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelMessaggio;
        private System.Windows.Forms.Button buttonRicarica;
        private System.Windows.Forms.Button buttonAnnulla;
    }
}
