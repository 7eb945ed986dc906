namespace ZalbeLor
{
    partial class OpzioniAvanzate
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpzioniAvanzate));
            this.buttonImpostazioni = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnImpStampanteRSP = new System.Windows.Forms.Button();
            this.txtServerRSP = new System.Windows.Forms.TextBox();
            this.labelStampanteSelezionata = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonImpostazioni
            // 
            this.buttonImpostazioni.BackColor = System.Drawing.Color.Transparent;
            this.buttonImpostazioni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonImpostazioni.BackgroundImage")));
            this.buttonImpostazioni.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonImpostazioni.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonImpostazioni.FlatAppearance.BorderSize = 0;
            this.buttonImpostazioni.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.buttonImpostazioni.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.buttonImpostazioni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonImpostazioni.Location = new System.Drawing.Point(21, 18);
            this.buttonImpostazioni.Name = "buttonImpostazioni";
            this.buttonImpostazioni.Size = new System.Drawing.Size(40, 40);
            this.buttonImpostazioni.TabIndex = 4;
            this.buttonImpostazioni.UseVisualStyleBackColor = false;
            this.buttonImpostazioni.Click += new System.EventHandler(this.buttonImpostazioni_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label9.Location = new System.Drawing.Point(83, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(196, 23);
            this.label9.TabIndex = 8;
            this.label9.Text = "Opzioni avanzate";
            this.label9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OpzioniAvanzate_MouseDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Location = new System.Drawing.Point(131, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Nome server";
            this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OpzioniAvanzate_MouseDown);
            // 
            // btnImpStampanteRSP
            // 
            this.btnImpStampanteRSP.BackColor = System.Drawing.Color.White;
            this.btnImpStampanteRSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImpStampanteRSP.ForeColor = System.Drawing.Color.SteelBlue;
            this.btnImpStampanteRSP.Location = new System.Drawing.Point(9, 168);
            this.btnImpStampanteRSP.Name = "btnImpStampanteRSP";
            this.btnImpStampanteRSP.Size = new System.Drawing.Size(111, 23);
            this.btnImpStampanteRSP.TabIndex = 11;
            this.btnImpStampanteRSP.Text = "Imposta stampante";
            this.btnImpStampanteRSP.UseVisualStyleBackColor = false;
            this.btnImpStampanteRSP.Click += new System.EventHandler(this.btnImpStampanteRSP_Click);
            // 
            // txtServerRSP
            // 
            this.txtServerRSP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtServerRSP.Location = new System.Drawing.Point(130, 112);
            this.txtServerRSP.Name = "txtServerRSP";
            this.txtServerRSP.ReadOnly = true;
            this.txtServerRSP.Size = new System.Drawing.Size(156, 20);
            this.txtServerRSP.TabIndex = 10;
            // 
            // labelStampanteSelezionata
            // 
            this.labelStampanteSelezionata.AutoSize = true;
            this.labelStampanteSelezionata.BackColor = System.Drawing.Color.Transparent;
            this.labelStampanteSelezionata.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStampanteSelezionata.ForeColor = System.Drawing.Color.GhostWhite;
            this.labelStampanteSelezionata.Location = new System.Drawing.Point(126, 173);
            this.labelStampanteSelezionata.Name = "labelStampanteSelezionata";
            this.labelStampanteSelezionata.Size = new System.Drawing.Size(118, 13);
            this.labelStampanteSelezionata.TabIndex = 12;
            this.labelStampanteSelezionata.Text = "nessuna stampante";
            this.labelStampanteSelezionata.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OpzioniAvanzate_MouseDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(5, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "Salva e chiudi";
            // 
            // OpzioniAvanzate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(292, 198);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelStampanteSelezionata);
            this.Controls.Add(this.btnImpStampanteRSP);
            this.Controls.Add(this.txtServerRSP);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonImpostazioni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpzioniAvanzate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opzioni Avanzate";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OpzioniAvanzate_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonImpostazioni;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnImpStampanteRSP;
        private System.Windows.Forms.TextBox txtServerRSP;
        private System.Windows.Forms.Label labelStampanteSelezionata;
        private System.Windows.Forms.Label label2;
    }
}
