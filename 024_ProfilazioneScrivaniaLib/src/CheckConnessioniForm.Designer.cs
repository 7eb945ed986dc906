namespace ProfilazioneScrivaniaLib
{
    partial class CheckConnessioniForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckConnessioniForm));
			this.listViewDatabase = new DorroNor.Utils.ListViewAntiSfarfallamento();
			this.Connessione = new System.Windows.Forms.ColumnHeader();
			this.Stato = new System.Windows.Forms.ColumnHeader();
			this.Server = new System.Windows.Forms.ColumnHeader();
			this.Database = new System.Windows.Forms.ColumnHeader();
			this.TipoConnessione = new System.Windows.Forms.ColumnHeader();
			this.StringaConnessione = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listViewDatabase
			// 
			this.listViewDatabase.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Connessione,
            this.Stato,
            this.Server,
            this.Database,
            this.TipoConnessione,
            this.StringaConnessione});
			this.listViewDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewDatabase.Location = new System.Drawing.Point(0, 0);
			this.listViewDatabase.Name = "listViewDatabase";
			this.listViewDatabase.Size = new System.Drawing.Size(970, 555);
			this.listViewDatabase.TabIndex = 4;
			this.listViewDatabase.UseCompatibleStateImageBehavior = false;
			this.listViewDatabase.View = System.Windows.Forms.View.Details;
			// 
			// Connessione
			// 
			this.Connessione.Text = "Connessione";
			this.Connessione.Width = 159;
			// 
			// Stato
			// 
			this.Stato.Text = "Stato";
			// 
			// Server
			// 
			this.Server.Text = "Server";
			this.Server.Width = 125;
			// 
			// Database
			// 
			this.Database.Text = "Database";
			this.Database.Width = 133;
			// 
			// TipoConnessione
			// 
			this.TipoConnessione.Text = "TipoConnessione";
			this.TipoConnessione.Width = 105;
			// 
			// StringaConnessione
			// 
			this.StringaConnessione.Text = "StringaConnessione";
			this.StringaConnessione.Width = 350;
			// 
			// CheckConnessioniForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(970, 555);
			this.Controls.Add(this.listViewDatabase);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CheckConnessioniForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Controllo Connessioni Database";
			this.Load += new System.EventHandler(this.CheckConnessioniForm_Load);
			this.ResumeLayout(false);

        }

        #endregion

        private DorroNor.Utils.ListViewAntiSfarfallamento listViewDatabase;
        private System.Windows.Forms.ColumnHeader Connessione;
		private System.Windows.Forms.ColumnHeader Stato;
		private System.Windows.Forms.ColumnHeader Server;
		private System.Windows.Forms.ColumnHeader Database;
		private System.Windows.Forms.ColumnHeader TipoConnessione;
		private System.Windows.Forms.ColumnHeader StringaConnessione;
	}
}
