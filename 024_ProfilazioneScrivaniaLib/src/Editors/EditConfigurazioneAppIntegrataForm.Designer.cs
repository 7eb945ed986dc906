namespace ProfilazioneScrivaniaLib.Editors
{
	partial class EditConfigurazioneAppIntegrataForm
	{
		private System.ComponentModel.IContainer components = null;
		private BaseEditorControl pnlParametri;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditConfigurazioneAppIntegrataForm));
			this.pnlParametri = new BaseEditorControl();
			this.SuspendLayout();
			// 
			// pnlParametri
			// 
			this.pnlParametri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlParametri.Location = new System.Drawing.Point(0, 0);
			this.pnlParametri.Name = "pnlParametri";
			this.pnlParametri.SelectedObject = null;
			this.pnlParametri.Size = new System.Drawing.Size(495, 480);
			this.pnlParametri.TabIndex = 0;
			// 
			// EditConfigurazioneAppIntegrataForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(495, 480);
			this.Controls.Add(this.pnlParametri);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditConfigurazioneAppIntegrataForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Edit Configurazione";
			this.Load += new System.EventHandler(this.EditConfigurazioneAppIntegrataForm_Load);
			this.SizeChanged += new System.EventHandler(this.EditConfigurazioneAppIntegrataForm_SizeChanged);
			this.ResizeEnd += new System.EventHandler(this.EditConfigurazioneAppIntegrataForm_ResizeEnd);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
