namespace DorroNor.Utils {
    partial class MessaggioForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessaggioForm));
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.txtMessaggio = new System.Windows.Forms.TextBox();
            this.buttonYes = new System.Windows.Forms.Button();
            this.buttonNo = new System.Windows.Forms.Button();
            this.lblDomanda = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnAllegato = new System.Windows.Forms.Button();
            this.buttonStampa = new System.Windows.Forms.Button();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonChiudi.Location = new System.Drawing.Point(226, 11);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(75, 23);
            this.buttonChiudi.TabIndex = 0;
            this.buttonChiudi.Text = "Chiudi";
            this.buttonChiudi.UseVisualStyleBackColor = true;
            this.buttonChiudi.Click += new System.EventHandler(this.buttonChiudi_Click);
            // 
            // txtMessaggio
            // 
            this.txtMessaggio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessaggio.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMessaggio.Location = new System.Drawing.Point(0, 0);
            this.txtMessaggio.Multiline = true;
            this.txtMessaggio.Name = "txtMessaggio";
            this.txtMessaggio.ReadOnly = true;
            this.txtMessaggio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMessaggio.Size = new System.Drawing.Size(453, 168);
            this.txtMessaggio.TabIndex = 3;
            // 
            // buttonYes
            // 
            this.buttonYes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonYes.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonYes.Location = new System.Drawing.Point(177, 11);
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.Size = new System.Drawing.Size(78, 23);
            this.buttonYes.TabIndex = 1;
            this.buttonYes.Text = "Si";
            this.buttonYes.UseVisualStyleBackColor = true;
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonNo.Location = new System.Drawing.Point(269, 11);
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(75, 23);
            this.buttonNo.TabIndex = 2;
            this.buttonNo.Text = "No";
            this.buttonNo.UseVisualStyleBackColor = true;
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // lblDomanda
            // 
            this.lblDomanda.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDomanda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomanda.Location = new System.Drawing.Point(0, 168);
            this.lblDomanda.Name = "lblDomanda";
            this.lblDomanda.Size = new System.Drawing.Size(453, 16);
            this.lblDomanda.TabIndex = 4;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAllegato);
            this.panelBottom.Controls.Add(this.buttonStampa);
            this.panelBottom.Controls.Add(this.buttonNo);
            this.panelBottom.Controls.Add(this.buttonChiudi);
            this.panelBottom.Controls.Add(this.buttonYes);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 184);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(453, 45);
            this.panelBottom.TabIndex = 5;
            // 
            // btnAllegato
            // 
            this.btnAllegato.Image = ((System.Drawing.Image)(resources.GetObject("btnAllegato.Image")));
            this.btnAllegato.Location = new System.Drawing.Point(10, 2);
            this.btnAllegato.Name = "btnAllegato";
            this.btnAllegato.Size = new System.Drawing.Size(40, 40);
            this.btnAllegato.TabIndex = 4;
            this.btnAllegato.UseVisualStyleBackColor = true;
            // 
            // buttonStampa
            // 
            this.buttonStampa.Location = new System.Drawing.Point(136, 11);
            this.buttonStampa.Name = "buttonStampa";
            this.buttonStampa.Size = new System.Drawing.Size(75, 23);
            this.buttonStampa.TabIndex = 3;
            this.buttonStampa.Text = "Stampa";
            this.buttonStampa.UseVisualStyleBackColor = true;
            this.buttonStampa.Click += new System.EventHandler(this.buttonStampa_Click);
            // 
            // MessaggioForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 229);
            this.Controls.Add(this.txtMessaggio);
            this.Controls.Add(this.lblDomanda);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessaggioForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Messaggio";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MessaggioForm_FormClosed);
            this.Load += new System.EventHandler(this.MessaggioForm_Load);
            this.Shown += new System.EventHandler(this.MessaggioForm_Shown);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonChiudi;
        private System.Windows.Forms.TextBox txtMessaggio;
        private System.Windows.Forms.Button buttonYes;
        private System.Windows.Forms.Button buttonNo;
        private System.Windows.Forms.Label lblDomanda;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonStampa;
        private System.Windows.Forms.Button btnAllegato;
    }
}
