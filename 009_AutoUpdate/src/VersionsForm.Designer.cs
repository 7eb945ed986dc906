namespace AutoUpdate
{
  partial class VersionsForm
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersionsForm));
      this.flowPanel = new System.Windows.Forms.FlowLayoutPanel();
      this.label1 = new System.Windows.Forms.Label();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.buttonAggiorna = new System.Windows.Forms.Button();
      this.buttonAnnulla = new System.Windows.Forms.Button();
      this.lblDescrizione = new System.Windows.Forms.Label();
      this.chkUpdateIncrementale = new System.Windows.Forms.CheckBox();
      this.SuspendLayout();
      // 
      // flowPanel
      // 
      this.flowPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.flowPanel.AutoScroll = true;
      this.flowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.flowPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowPanel.Location = new System.Drawing.Point(10, 61);
      this.flowPanel.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
      this.flowPanel.Name = "flowPanel";
      this.flowPanel.Size = new System.Drawing.Size(439, 247);
      this.flowPanel.TabIndex = 0;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(7, 45);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(157, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Elenco Versioni Disponibili";
      // 
      // buttonAggiorna
      // 
      this.buttonAggiorna.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonAggiorna.Location = new System.Drawing.Point(146, 337);
      this.buttonAggiorna.Name = "buttonAggiorna";
      this.buttonAggiorna.Size = new System.Drawing.Size(75, 23);
      this.buttonAggiorna.TabIndex = 2;
      this.buttonAggiorna.Text = "Aggiorna";
      this.buttonAggiorna.UseVisualStyleBackColor = true;
      this.buttonAggiorna.Click += new System.EventHandler(this.buttonAggiorna_Click);
      // 
      // buttonAnnulla
      // 
      this.buttonAnnulla.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonAnnulla.Location = new System.Drawing.Point(237, 337);
      this.buttonAnnulla.Name = "buttonAnnulla";
      this.buttonAnnulla.Size = new System.Drawing.Size(75, 23);
      this.buttonAnnulla.TabIndex = 3;
      this.buttonAnnulla.Text = "Annulla";
      this.buttonAnnulla.UseVisualStyleBackColor = true;
      this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
      // 
      // lblDescrizione
      // 
      this.lblDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lblDescrizione.Location = new System.Drawing.Point(7, 6);
      this.lblDescrizione.Name = "lblDescrizione";
      this.lblDescrizione.Size = new System.Drawing.Size(442, 39);
      this.lblDescrizione.TabIndex = 4;
      this.lblDescrizione.Text = "E' stata trovata una nuova versione disponibile del SoftWare _NOME_APPLICATIVO_.\r\nSelezionare una versione e premere il pulsante Aggiorna per proseguire.";
      // 
      // chkUpdateIncrementale
      // 
      this.chkUpdateIncrementale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.chkUpdateIncrementale.AutoSize = true;
      this.chkUpdateIncrementale.Checked = true;
      this.chkUpdateIncrementale.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkUpdateIncrementale.Location = new System.Drawing.Point(10, 314);
      this.chkUpdateIncrementale.Name = "chkUpdateIncrementale";
      this.chkUpdateIncrementale.Size = new System.Drawing.Size(183, 17);
      this.chkUpdateIncrementale.TabIndex = 5;
      this.chkUpdateIncrementale.Text = "Usa Aggiornamento Incrementale";
      this.chkUpdateIncrementale.UseVisualStyleBackColor = true;
      // 
      // VersionsForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(458, 371);
      this.Controls.Add(this.chkUpdateIncrementale);
      this.Controls.Add(this.lblDescrizione);
      this.Controls.Add(this.buttonAnnulla);
      this.Controls.Add(this.buttonAggiorna);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.flowPanel);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "VersionsForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Versioni _NOME_APPLICATIVO_";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VersionsForm_FormClosing);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.FlowLayoutPanel flowPanel;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.Button buttonAggiorna;
    private System.Windows.Forms.Button buttonAnnulla;
    private System.Windows.Forms.Label lblDescrizione;
    private System.Windows.Forms.CheckBox chkUpdateIncrementale;
  }
}
