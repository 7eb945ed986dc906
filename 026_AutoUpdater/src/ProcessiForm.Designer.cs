namespace AutoUpdater
{
    partial class ProcessiForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessiForm));
            this.listViewProcessi = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.labelMessaggio = new System.Windows.Forms.Label();
            this.buttonRiprova = new System.Windows.Forms.Button();
            this.buttonInterrompi = new System.Windows.Forms.Button();
            this.buttonKill = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonInviaMessaggio = new System.Windows.Forms.Button();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.buttonSelectAll = new System.Windows.Forms.Button();
            this.chkShowOnlyDestinationPath = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // listViewProcessi
            // 
            this.listViewProcessi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewProcessi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewProcessi.FullRowSelect = true;
            this.listViewProcessi.GridLines = true;
            this.listViewProcessi.HideSelection = false;
            this.listViewProcessi.Location = new System.Drawing.Point(15, 46);
            this.listViewProcessi.Name = "listViewProcessi";
            this.listViewProcessi.Size = new System.Drawing.Size(758, 202);
            this.listViewProcessi.TabIndex = 0;
            this.listViewProcessi.UseCompatibleStateImageBehavior = false;
            this.listViewProcessi.View = System.Windows.Forms.View.Details;
            this.listViewProcessi.SelectedIndexChanged += new System.EventHandler(this.listViewProcessi_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nome Processo";
            this.columnHeader1.Width = 118;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Path Processo";
            this.columnHeader2.Width = 395;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Start time";
            this.columnHeader3.Width = 118;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "User Name";
            this.columnHeader4.Width = 96;
            // 
            // labelMessaggio
            // 
            this.labelMessaggio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMessaggio.Location = new System.Drawing.Point(12, 9);
            this.labelMessaggio.Name = "labelMessaggio";
            this.labelMessaggio.Size = new System.Drawing.Size(836, 34);
            this.labelMessaggio.TabIndex = 1;
            this.labelMessaggio.Text = "Attenzione: prima di proseguire chiudere tutte le istanze dell\'applicazione _APPS" +
    "_.Vuoi riprovare?";
            // 
            // buttonRiprova
            // 
            this.buttonRiprova.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonRiprova.Location = new System.Drawing.Point(352, 279);
            this.buttonRiprova.Name = "buttonRiprova";
            this.buttonRiprova.Size = new System.Drawing.Size(75, 23);
            this.buttonRiprova.TabIndex = 2;
            this.buttonRiprova.Text = "Riprova";
            this.buttonRiprova.UseVisualStyleBackColor = true;
            this.buttonRiprova.Click += new System.EventHandler(this.buttonRiprova_Click);
            // 
            // buttonInterrompi
            // 
            this.buttonInterrompi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonInterrompi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonInterrompi.Location = new System.Drawing.Point(433, 279);
            this.buttonInterrompi.Name = "buttonInterrompi";
            this.buttonInterrompi.Size = new System.Drawing.Size(75, 23);
            this.buttonInterrompi.TabIndex = 3;
            this.buttonInterrompi.Text = "Interrompi";
            this.buttonInterrompi.UseVisualStyleBackColor = true;
            this.buttonInterrompi.Click += new System.EventHandler(this.buttonInterrompi_Click);
            // 
            // buttonKill
            // 
            this.buttonKill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKill.Location = new System.Drawing.Point(779, 72);
            this.buttonKill.Name = "buttonKill";
            this.buttonKill.Size = new System.Drawing.Size(75, 23);
            this.buttonKill.TabIndex = 4;
            this.buttonKill.Text = "Kill";
            this.buttonKill.UseVisualStyleBackColor = true;
            this.buttonKill.Click += new System.EventHandler(this.buttonKill_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRefresh.Location = new System.Drawing.Point(779, 46);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonRefresh.TabIndex = 5;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonInviaMessaggio
            // 
            this.buttonInviaMessaggio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonInviaMessaggio.Location = new System.Drawing.Point(779, 98);
            this.buttonInviaMessaggio.Name = "buttonInviaMessaggio";
            this.buttonInviaMessaggio.Size = new System.Drawing.Size(75, 54);
            this.buttonInviaMessaggio.TabIndex = 6;
            this.buttonInviaMessaggio.Text = "Invia Messaggio Chiusura";
            this.buttonInviaMessaggio.UseVisualStyleBackColor = true;
            this.buttonInviaMessaggio.Click += new System.EventHandler(this.buttonInviaMessaggio_Click);
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 2000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // buttonSelectAll
            // 
            this.buttonSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectAll.Location = new System.Drawing.Point(779, 225);
            this.buttonSelectAll.Name = "buttonSelectAll";
            this.buttonSelectAll.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectAll.TabIndex = 7;
            this.buttonSelectAll.Text = "Select All";
            this.buttonSelectAll.UseVisualStyleBackColor = true;
            this.buttonSelectAll.Click += new System.EventHandler(this.buttonSelectAll_Click);
            // 
            // chkShowOnlyDestinationPath
            // 
            this.chkShowOnlyDestinationPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowOnlyDestinationPath.AutoSize = true;
            this.chkShowOnlyDestinationPath.Checked = true;
            this.chkShowOnlyDestinationPath.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowOnlyDestinationPath.Location = new System.Drawing.Point(15, 254);
            this.chkShowOnlyDestinationPath.Name = "chkShowOnlyDestinationPath";
            this.chkShowOnlyDestinationPath.Size = new System.Drawing.Size(240, 17);
            this.chkShowOnlyDestinationPath.TabIndex = 8;
            this.chkShowOnlyDestinationPath.Text = "Mostra solo processi del path di installazione: ";
            this.chkShowOnlyDestinationPath.UseVisualStyleBackColor = true;
            this.chkShowOnlyDestinationPath.CheckedChanged += new System.EventHandler(this.chkShowOnlyDestinationPath_CheckedChanged);
            // 
            // ProcessiForm
            // 
            this.AcceptButton = this.buttonRiprova;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonInterrompi;
            this.ClientSize = new System.Drawing.Size(860, 305);
            this.Controls.Add(this.chkShowOnlyDestinationPath);
            this.Controls.Add(this.buttonSelectAll);
            this.Controls.Add(this.buttonInviaMessaggio);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonKill);
            this.Controls.Add(this.buttonInterrompi);
            this.Controls.Add(this.buttonRiprova);
            this.Controls.Add(this.labelMessaggio);
            this.Controls.Add(this.listViewProcessi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessiForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elenco Processi";
            this.Load += new System.EventHandler(this.ProcessiForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listViewProcessi;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label labelMessaggio;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button buttonRiprova;
        private System.Windows.Forms.Button buttonInterrompi;
        private System.Windows.Forms.Button buttonKill;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonInviaMessaggio;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.Button buttonSelectAll;
        private System.Windows.Forms.CheckBox chkShowOnlyDestinationPath;
    }
}
