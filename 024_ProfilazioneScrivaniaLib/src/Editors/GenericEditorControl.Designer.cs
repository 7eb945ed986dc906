namespace ProfilazioneScrivaniaLib.Editors
{
	partial class GenericEditorControl
	{
		private System.ComponentModel.IContainer components = null;
		protected System.Windows.Forms.ToolTip toolTip1;
		protected System.Windows.Forms.ToolTip toolTipModifiche;
		protected System.Windows.Forms.ImageList imageList1;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericEditorControl));
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipModifiche = new System.Windows.Forms.ToolTip(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// toolTipModifiche
			// 
			this.toolTipModifiche.OwnerDraw = true;
			this.toolTipModifiche.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTipModifiche.ToolTipTitle = "Storia Modifiche Parametro";
			this.toolTipModifiche.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipModifiche_Draw);
			this.toolTipModifiche.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTipModifiche_Popup);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "1314698120_help.ico");
			// 
			// GenericEditorControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.DoubleBuffered = true;
			this.Name = "GenericEditorControl";
			this.Size = new System.Drawing.Size(582, 424);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
