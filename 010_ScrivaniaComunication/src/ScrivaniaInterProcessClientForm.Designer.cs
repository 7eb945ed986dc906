namespace ScrivaniaComunication
{
    partial class ScrivaniaInterProcessClientForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timerMostraApplicazione;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerMostraApplicazione = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerMostraApplicazione
            // 
            this.timerMostraApplicazione.Interval = 1000;
            this.timerMostraApplicazione.Tick += new System.EventHandler(this.timerMostraApplicazione_Tick);
            // 
            // ScrivaniaInterProcessClientForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "ScrivaniaInterProcessClientForm";
            this.Text = "ScrivaniaInterProcessClientForm";
            this.Load += new System.EventHandler(this.ScrivaniaInterProcessClientForm_Load);
            this.SizeChanged += new System.EventHandler(this.ScrivaniaInterProcessClientForm_SizeChanged);
            this.Shown += new System.EventHandler(this.ScrivaniaInterProcessClientForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ScrivaniaInterProcessClientForm_FormClosed);
            this.Move += new System.EventHandler(this.ScrivaniaInterProcessClientForm_Move);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScrivaniaInterProcessClientForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
