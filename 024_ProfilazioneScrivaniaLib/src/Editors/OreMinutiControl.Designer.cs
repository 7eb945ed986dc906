namespace ProfilazioneScrivaniaLib.Editors
{
	partial class OreMinutiControl
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown ore;
		private System.Windows.Forms.NumericUpDown minuti;
		private System.Windows.Forms.Label label2;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.ore = new System.Windows.Forms.NumericUpDown();
			this.minuti = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minuti)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(25, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "HH";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ore
			// 
			this.ore.Dock = System.Windows.Forms.DockStyle.Left;
			this.ore.Location = new System.Drawing.Point(25, 0);
			this.ore.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
			this.ore.Name = "ore";
			this.ore.Size = new System.Drawing.Size(34, 20);
			this.ore.TabIndex = 1;
			this.ore.ValueChanged += new System.EventHandler(this.ore_ValueChanged);
			this.ore.Leave += new System.EventHandler(this.ore_Leave);
			// 
			// minuti
			// 
			this.minuti.Dock = System.Windows.Forms.DockStyle.Left;
			this.minuti.Location = new System.Drawing.Point(84, 0);
			this.minuti.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
			this.minuti.Name = "minuti";
			this.minuti.Size = new System.Drawing.Size(34, 20);
			this.minuti.TabIndex = 3;
			this.minuti.ValueChanged += new System.EventHandler(this.minuti_ValueChanged);
			this.minuti.Leave += new System.EventHandler(this.minuti_Leave);
			// 
			// label2
			// 
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Location = new System.Drawing.Point(59, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(25, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "MM";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OreMinutiControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.minuti);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.ore);
			this.Controls.Add(this.label1);
			this.Name = "OreMinutiControl";
			this.Size = new System.Drawing.Size(127, 20);
			((System.ComponentModel.ISupportInitialize)(this.ore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minuti)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
