namespace DorroNor.Sincronizzazione
{
    partial class ValoreDaSincronizzareControl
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
            this.components = new System.ComponentModel.Container();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.btnAccettaValoreLeft = new System.Windows.Forms.Button();
            this.panelValoreLeft = new System.Windows.Forms.Panel();
            this.txtValoreLeft = new System.Windows.Forms.Label();
            this.chkLeft = new System.Windows.Forms.CheckBox();
            this.panelSpazioLeft = new System.Windows.Forms.Panel();
            this.lblNomeProperty = new System.Windows.Forms.Label();
            this.pnlNomeGruppoLeft = new System.Windows.Forms.Panel();
            this.lblNomeGruppoLeft = new System.Windows.Forms.Label();
            this.panelSpazio = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.btnAccettaValoreRight = new System.Windows.Forms.Button();
            this.panelValoreRight = new System.Windows.Forms.Panel();
            this.txtValoreRight = new System.Windows.Forms.Label();
            this.chkRight = new System.Windows.Forms.CheckBox();
            this.panelSpazioRight = new System.Windows.Forms.Panel();
            this.lblNomeGruppoRight = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelLeft.SuspendLayout();
            this.panelValoreLeft.SuspendLayout();
            this.pnlNomeGruppoLeft.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelValoreRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.btnAccettaValoreLeft);
            this.panelLeft.Controls.Add(this.panelValoreLeft);
            this.panelLeft.Controls.Add(this.lblNomeProperty);
            this.panelLeft.Controls.Add(this.pnlNomeGruppoLeft);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(309, 45);
            this.panelLeft.TabIndex = 11;
            // 
            // btnAccettaValoreLeft
            // 
            this.btnAccettaValoreLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAccettaValoreLeft.Enabled = false;
            this.btnAccettaValoreLeft.Location = new System.Drawing.Point(275, 25);
            this.btnAccettaValoreLeft.Margin = new System.Windows.Forms.Padding(2);
            this.btnAccettaValoreLeft.Name = "btnAccettaValoreLeft";
            this.btnAccettaValoreLeft.Size = new System.Drawing.Size(21, 20);
            this.btnAccettaValoreLeft.TabIndex = 8;
            this.btnAccettaValoreLeft.Tag = "Cognome";
            this.btnAccettaValoreLeft.Text = "V";
            this.btnAccettaValoreLeft.UseVisualStyleBackColor = true;
            this.btnAccettaValoreLeft.Click += new System.EventHandler(this.btnAccettaValoreLeft_Click);
            // 
            // panelValoreLeft
            // 
            this.panelValoreLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelValoreLeft.Controls.Add(this.txtValoreLeft);
            this.panelValoreLeft.Controls.Add(this.chkLeft);
            this.panelValoreLeft.Controls.Add(this.panelSpazioLeft);
            this.panelValoreLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelValoreLeft.Location = new System.Drawing.Point(95, 25);
            this.panelValoreLeft.Margin = new System.Windows.Forms.Padding(2);
            this.panelValoreLeft.Name = "panelValoreLeft";
            this.panelValoreLeft.Size = new System.Drawing.Size(180, 20);
            this.panelValoreLeft.TabIndex = 7;
            this.panelValoreLeft.Tag = "";
            // 
            // txtValoreLeft
            // 
            this.txtValoreLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValoreLeft.Location = new System.Drawing.Point(18, 0);
            this.txtValoreLeft.Name = "txtValoreLeft";
            this.txtValoreLeft.Size = new System.Drawing.Size(160, 18);
            this.txtValoreLeft.TabIndex = 1;
            this.txtValoreLeft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLeft
            // 
            this.chkLeft.AutoCheck = false;
            this.chkLeft.AutoSize = true;
            this.chkLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkLeft.Location = new System.Drawing.Point(3, 0);
            this.chkLeft.Name = "chkLeft";
            this.chkLeft.Size = new System.Drawing.Size(15, 18);
            this.chkLeft.TabIndex = 0;
            this.chkLeft.UseVisualStyleBackColor = true;
            // 
            // panelSpazioLeft
            // 
            this.panelSpazioLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSpazioLeft.Location = new System.Drawing.Point(0, 0);
            this.panelSpazioLeft.Name = "panelSpazioLeft";
            this.panelSpazioLeft.Size = new System.Drawing.Size(3, 18);
            this.panelSpazioLeft.TabIndex = 2;
            // 
            // lblNomeProperty
            // 
            this.lblNomeProperty.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNomeProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeProperty.ForeColor = System.Drawing.Color.Maroon;
            this.lblNomeProperty.Location = new System.Drawing.Point(0, 25);
            this.lblNomeProperty.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNomeProperty.Name = "lblNomeProperty";
            this.lblNomeProperty.Size = new System.Drawing.Size(95, 20);
            this.lblNomeProperty.TabIndex = 4;
            this.lblNomeProperty.Text = "Cognome";
            this.lblNomeProperty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlNomeGruppoLeft
            // 
            this.pnlNomeGruppoLeft.Controls.Add(this.lblNomeGruppoLeft);
            this.pnlNomeGruppoLeft.Controls.Add(this.panelSpazio);
            this.pnlNomeGruppoLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNomeGruppoLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlNomeGruppoLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlNomeGruppoLeft.Name = "pnlNomeGruppoLeft";
            this.pnlNomeGruppoLeft.Size = new System.Drawing.Size(309, 25);
            this.pnlNomeGruppoLeft.TabIndex = 0;
            this.pnlNomeGruppoLeft.Text = "Nome valore left";
            // 
            // lblNomeGruppoLeft
            // 
            this.lblNomeGruppoLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNomeGruppoLeft.Location = new System.Drawing.Point(95, 0);
            this.lblNomeGruppoLeft.Name = "lblNomeGruppoLeft";
            this.lblNomeGruppoLeft.Size = new System.Drawing.Size(214, 25);
            this.lblNomeGruppoLeft.TabIndex = 1;
            this.lblNomeGruppoLeft.Text = "Nome Gruppo Left";
            this.lblNomeGruppoLeft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSpazio
            // 
            this.panelSpazio.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSpazio.Location = new System.Drawing.Point(0, 0);
            this.panelSpazio.Name = "panelSpazio";
            this.panelSpazio.Size = new System.Drawing.Size(95, 25);
            this.panelSpazio.TabIndex = 0;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.btnAccettaValoreRight);
            this.panelRight.Controls.Add(this.panelValoreRight);
            this.panelRight.Controls.Add(this.lblNomeGruppoRight);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRight.Location = new System.Drawing.Point(309, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(200, 45);
            this.panelRight.TabIndex = 12;
            // 
            // btnAccettaValoreRight
            // 
            this.btnAccettaValoreRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAccettaValoreRight.Enabled = false;
            this.btnAccettaValoreRight.Location = new System.Drawing.Point(180, 25);
            this.btnAccettaValoreRight.Margin = new System.Windows.Forms.Padding(2);
            this.btnAccettaValoreRight.Name = "btnAccettaValoreRight";
            this.btnAccettaValoreRight.Size = new System.Drawing.Size(21, 20);
            this.btnAccettaValoreRight.TabIndex = 8;
            this.btnAccettaValoreRight.Tag = "Cognome";
            this.btnAccettaValoreRight.Text = "V";
            this.btnAccettaValoreRight.UseVisualStyleBackColor = true;
            this.btnAccettaValoreRight.Click += new System.EventHandler(this.btnAccettaValoreRight_Click);
            // 
            // panelValoreRight
            // 
            this.panelValoreRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelValoreRight.Controls.Add(this.txtValoreRight);
            this.panelValoreRight.Controls.Add(this.chkRight);
            this.panelValoreRight.Controls.Add(this.panelSpazioRight);
            this.panelValoreRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelValoreRight.Location = new System.Drawing.Point(0, 25);
            this.panelValoreRight.Margin = new System.Windows.Forms.Padding(2);
            this.panelValoreRight.Name = "panelValoreRight";
            this.panelValoreRight.Size = new System.Drawing.Size(180, 20);
            this.panelValoreRight.TabIndex = 7;
            this.panelValoreRight.Tag = "";
            // 
            // txtValoreRight
            // 
            this.txtValoreRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValoreRight.Location = new System.Drawing.Point(18, 0);
            this.txtValoreRight.Name = "txtValoreRight";
            this.txtValoreRight.Size = new System.Drawing.Size(160, 18);
            this.txtValoreRight.TabIndex = 2;
            this.txtValoreRight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRight
            // 
            this.chkRight.AutoCheck = false;
            this.chkRight.AutoSize = true;
            this.chkRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkRight.Location = new System.Drawing.Point(3, 0);
            this.chkRight.Name = "chkRight";
            this.chkRight.Size = new System.Drawing.Size(15, 18);
            this.chkRight.TabIndex = 1;
            this.chkRight.UseVisualStyleBackColor = true;
            // 
            // panelSpazioRight
            // 
            this.panelSpazioRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSpazioRight.Location = new System.Drawing.Point(0, 0);
            this.panelSpazioRight.Name = "panelSpazioRight";
            this.panelSpazioRight.Size = new System.Drawing.Size(3, 18);
            this.panelSpazioRight.TabIndex = 3;
            // 
            // lblNomeGruppoRight
            // 
            this.lblNomeGruppoRight.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNomeGruppoRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeGruppoRight.Location = new System.Drawing.Point(0, 0);
            this.lblNomeGruppoRight.Name = "lblNomeGruppoRight";
            this.lblNomeGruppoRight.Size = new System.Drawing.Size(200, 25);
            this.lblNomeGruppoRight.TabIndex = 0;
            this.lblNomeGruppoRight.Text = "Nome Gruppo Right";
            this.lblNomeGruppoRight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ValoreDaSincronizzareControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Name = "ValoreDaSincronizzareControl";
            this.Size = new System.Drawing.Size(524, 45);
            this.panelLeft.ResumeLayout(false);
            this.panelValoreLeft.ResumeLayout(false);
            this.panelValoreLeft.PerformLayout();
            this.pnlNomeGruppoLeft.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.panelValoreRight.ResumeLayout(false);
            this.panelValoreRight.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Button btnAccettaValoreLeft;
        private System.Windows.Forms.Panel panelValoreLeft;
        private System.Windows.Forms.Label lblNomeProperty;
        private System.Windows.Forms.Panel pnlNomeGruppoLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Button btnAccettaValoreRight;
        private System.Windows.Forms.Panel panelValoreRight;
        private System.Windows.Forms.Label lblNomeGruppoRight;
        private System.Windows.Forms.Label lblNomeGruppoLeft;
        private System.Windows.Forms.Panel panelSpazio;
        private System.Windows.Forms.Label txtValoreLeft;
        private System.Windows.Forms.CheckBox chkLeft;
        private System.Windows.Forms.Label txtValoreRight;
        private System.Windows.Forms.CheckBox chkRight;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panelSpazioLeft;
        private System.Windows.Forms.Panel panelSpazioRight;
    }
}
