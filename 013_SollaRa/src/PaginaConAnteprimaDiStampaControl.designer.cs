namespace SollaRa
{
  partial class PaginaConAnteprimaDiStampaControl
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

    #region Codice generato da Progettazione componenti

    /// <summary> 
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelOpzioni = new System.Windows.Forms.FlowLayoutPanel();
            this.btnZoomIngrandisci = new System.Windows.Forms.Button();
            this.btnZoomRimpicciolisci = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbImmagine = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelOpzioni.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbImmagine)).BeginInit();
            this.SuspendLayout();
            // 
            // panelOpzioni
            // 
            this.panelOpzioni.Controls.Add(this.btnZoomIngrandisci);
            this.panelOpzioni.Controls.Add(this.btnZoomRimpicciolisci);
            this.panelOpzioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioni.Location = new System.Drawing.Point(0, 0);
            this.panelOpzioni.Name = "panelOpzioni";
            this.panelOpzioni.Size = new System.Drawing.Size(652, 31);
            this.panelOpzioni.TabIndex = 0;
            // 
            // btnZoomIngrandisci
            // 
            this.btnZoomIngrandisci.Location = new System.Drawing.Point(3, 3);
            this.btnZoomIngrandisci.Name = "btnZoomIngrandisci";
            this.btnZoomIngrandisci.Size = new System.Drawing.Size(34, 21);
            this.btnZoomIngrandisci.TabIndex = 0;
            this.btnZoomIngrandisci.Text = "+";
            this.toolTip1.SetToolTip(this.btnZoomIngrandisci, "Zoom In");
            this.btnZoomIngrandisci.UseVisualStyleBackColor = true;
            this.btnZoomIngrandisci.Click += new System.EventHandler(this.btnZoomIngrandisci_Click);
            // 
            // btnZoomRimpicciolisci
            // 
            this.btnZoomRimpicciolisci.Location = new System.Drawing.Point(43, 3);
            this.btnZoomRimpicciolisci.Name = "btnZoomRimpicciolisci";
            this.btnZoomRimpicciolisci.Size = new System.Drawing.Size(34, 21);
            this.btnZoomRimpicciolisci.TabIndex = 1;
            this.btnZoomRimpicciolisci.Text = "-";
            this.toolTip1.SetToolTip(this.btnZoomRimpicciolisci, "Zoom Out");
            this.btnZoomRimpicciolisci.UseVisualStyleBackColor = true;
            this.btnZoomRimpicciolisci.Click += new System.EventHandler(this.btnZoomRimpicciolisci_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pbImmagine);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(652, 519);
            this.panel1.TabIndex = 2;
            this.panel1.MouseEnter += new System.EventHandler(this.panel1_MouseEnter);
            // 
            // pbImmagine
            // 
            this.pbImmagine.Location = new System.Drawing.Point(3, 3);
            this.pbImmagine.Name = "pbImmagine";
            this.pbImmagine.Size = new System.Drawing.Size(100, 167);
            this.pbImmagine.TabIndex = 0;
            this.pbImmagine.TabStop = false;
            this.pbImmagine.MouseEnter += new System.EventHandler(this.pbImmagine_MouseEnter);
            // 
            // PaginaConAnteprimaDiStampaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelOpzioni);
            this.Name = "PaginaConAnteprimaDiStampaControl";
            this.Size = new System.Drawing.Size(652, 550);
            this.panelOpzioni.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbImmagine)).EndInit();
            this.ResumeLayout(false);

        }

    #endregion

    private System.Windows.Forms.FlowLayoutPanel panelOpzioni;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox pbImmagine;
    private System.Windows.Forms.Button btnZoomRimpicciolisci;
    private System.Windows.Forms.Button btnZoomIngrandisci;
    private System.Windows.Forms.ToolTip toolTip1;

  }
}
