namespace SollaRa
{
	partial class BasePageControl
	{
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		// Nota: la procedura seguente è richiesta da Progettazione Windows Form
		// Può essere modificata in Progettazione Windows Form. 
		// Non modificarla nell'editor del codice.
		[System.Diagnostics.DebuggerNonUserCode]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// BasePageControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "BasePageControl";
			this.Size = new System.Drawing.Size(440, 150);
			this.ResumeLayout(false);
		}
	}
}
