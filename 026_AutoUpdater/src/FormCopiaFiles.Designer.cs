namespace AutoUpdater
{
    partial class FormCopiaFiles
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
            this.labelMessaggio = new System.Windows.Forms.Label();
            this.labelFile = new System.Windows.Forms.Label();
            this.progressBarFiles = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // labelMessaggio
            // 
            this.labelMessaggio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMessaggio.Location = new System.Drawing.Point(12, 9);
            this.labelMessaggio.Name = "labelMessaggio";
            this.labelMessaggio.Size = new System.Drawing.Size(460, 20);
            this.labelMessaggio.TabIndex = 0;
            this.labelMessaggio.Text = "Copia dei files in corso...";
            // 
            // labelFile
            // 
            this.labelFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFile.Location = new System.Drawing.Point(12, 32);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new System.Drawing.Size(460, 34);
            this.labelFile.TabIndex = 1;
            // 
            // progressBarFiles
            // 
            this.progressBarFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarFiles.Location = new System.Drawing.Point(15, 72);
            this.progressBarFiles.Name = "progressBarFiles";
            this.progressBarFiles.Size = new System.Drawing.Size(457, 23);
            this.progressBarFiles.TabIndex = 2;
            // 
            // FormCopiaFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 107);
            this.Controls.Add(this.progressBarFiles);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.labelMessaggio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCopiaFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aggiornamento";
            this.Shown += new System.EventHandler(this.FormCopiaFiles_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelMessaggio;
        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.ProgressBar progressBarFiles;
    }
}
