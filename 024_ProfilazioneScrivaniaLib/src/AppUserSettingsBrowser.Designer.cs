namespace ProfilazioneScrivaniaLib
{
	partial class AppUserSettingsBrowser
	{
		private System.ComponentModel.IContainer components;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppUserSettingsBrowser));
			this.listViewContextEreditato = new System.Windows.Forms.ListView();
			this.columnTipo = new System.Windows.Forms.ColumnHeader();
			this.columnNome = new System.Windows.Forms.ColumnHeader();
			this.columnValore = new System.Windows.Forms.ColumnHeader();
			this.contextMenuOpzioni = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copiaTuttoNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copiaSelezioneNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.salvaTuttoSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaTuttoSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaSelezioneSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.cmbFiltraProperty = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.btnCerca = new System.Windows.Forms.Button();
			this.txtContains = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.lblDescrizione = new System.Windows.Forms.Label();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.panel3 = new System.Windows.Forms.Panel();
			this.columnDescrizione = new System.Windows.Forms.ColumnHeader();
			this.columnCategoria = new System.Windows.Forms.ColumnHeader();
			this.contextMenuOpzioni.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// listViewContextEreditato
			// 
			this.listViewContextEreditato.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnTipo,
			this.columnCategoria,
			this.columnNome,
			this.columnValore,
			this.columnDescrizione});
			this.listViewContextEreditato.ContextMenuStrip = this.contextMenuOpzioni;
			this.listViewContextEreditato.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewContextEreditato.FullRowSelect = true;
			this.listViewContextEreditato.GridLines = true;
			this.listViewContextEreditato.HideSelection = false;
			this.listViewContextEreditato.Location = new System.Drawing.Point(0, 0);
			this.listViewContextEreditato.Name = "listViewContextEreditato";
			this.listViewContextEreditato.Size = new System.Drawing.Size(769, 305);
			this.listViewContextEreditato.SmallImageList = this.imageList2;
			this.listViewContextEreditato.TabIndex = 1;
			this.listViewContextEreditato.UseCompatibleStateImageBehavior = false;
			this.listViewContextEreditato.View = System.Windows.Forms.View.Details;
			this.listViewContextEreditato.SelectedIndexChanged += new System.EventHandler(this.listViewContextEreditato_SelectedIndexChanged);
			this.listViewContextEreditato.DoubleClick += new System.EventHandler(this.listViewContextEreditato_DoubleClick);
			// 
			// columnTipo
			// 
			this.columnTipo.Text = "Tipo";
			this.columnTipo.Width = 96;
			// 
			// columnNome
			// 
			this.columnNome.Text = "Nome";
			this.columnNome.Width = 89;
			// 
			// columnValore
			// 
			this.columnValore.Text = "Valore";
			this.columnValore.Width = 128;
			// 
			// contextMenuOpzioni
			// 
			this.contextMenuOpzioni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copiaTuttoNellaClipboardToolStripMenuItem,
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem,
			this.copiaSelezioneNellaClipboardToolStripMenuItem,
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem,
			this.toolStripMenuItem1,
			this.salvaTuttoSuFileToolStripMenuItem,
			this.salvaTuttoSuFileConHeaderToolStripMenuItem,
			this.salvaSelezioneSuFileToolStripMenuItem,
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem});
			this.contextMenuOpzioni.Name = "contextMenudichRED";
			this.contextMenuOpzioni.Size = new System.Drawing.Size(302, 186);
			// 
			// copiaTuttoNellaClipboardToolStripMenuItem
			// 
			this.copiaTuttoNellaClipboardToolStripMenuItem.Name = "copiaTuttoNellaClipboardToolStripMenuItem";
			this.copiaTuttoNellaClipboardToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.copiaTuttoNellaClipboardToolStripMenuItem.Text = "Copia tutto nella clipboard";
			this.copiaTuttoNellaClipboardToolStripMenuItem.Click += new System.EventHandler(this.copiaTuttoNellaClipboardToolStripMenuItem_Click);
			// 
			// copiaTuttoNellaClipboardConHeaderToolStripMenuItem
			// 
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Name = "copiaTuttoNellaClipboardConHeaderToolStripMenuItem";
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Text = "Copia tutto nella clipboard con Header";
			this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem.Click += new System.EventHandler(this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem_Click);
			// 
			// copiaSelezioneNellaClipboardToolStripMenuItem
			// 
			this.copiaSelezioneNellaClipboardToolStripMenuItem.Name = "copiaSelezioneNellaClipboardToolStripMenuItem";
			this.copiaSelezioneNellaClipboardToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.copiaSelezioneNellaClipboardToolStripMenuItem.Text = "Copia selezione nella clipboard";
			this.copiaSelezioneNellaClipboardToolStripMenuItem.Click += new System.EventHandler(this.copiaSelezioneNellaClipboardToolStripMenuItem_Click);
			// 
			// copiaSelezioneNellaClipboardConHeaderToolStripMenuItem
			// 
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Name = "copiaSelezioneNellaClipboardConHeaderToolStripMenuItem";
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Text = "Copia selezione nella clipboard con Header";
			this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem.Click += new System.EventHandler(this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(298, 6);
			// 
			// salvaTuttoSuFileToolStripMenuItem
			// 
			this.salvaTuttoSuFileToolStripMenuItem.Name = "salvaTuttoSuFileToolStripMenuItem";
			this.salvaTuttoSuFileToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.salvaTuttoSuFileToolStripMenuItem.Text = "Salva tutto su file";
			this.salvaTuttoSuFileToolStripMenuItem.Click += new System.EventHandler(this.salvaTuttoSuFileToolStripMenuItem_Click);
			// 
			// salvaTuttoSuFileConHeaderToolStripMenuItem
			// 
			this.salvaTuttoSuFileConHeaderToolStripMenuItem.Name = "salvaTuttoSuFileConHeaderToolStripMenuItem";
			this.salvaTuttoSuFileConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.salvaTuttoSuFileConHeaderToolStripMenuItem.Text = "Salva tutto su file con Header";
			this.salvaTuttoSuFileConHeaderToolStripMenuItem.Click += new System.EventHandler(this.salvaTuttoSuFileConHeaderToolStripMenuItem_Click);
			// 
			// salvaSelezioneSuFileToolStripMenuItem
			// 
			this.salvaSelezioneSuFileToolStripMenuItem.Name = "salvaSelezioneSuFileToolStripMenuItem";
			this.salvaSelezioneSuFileToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.salvaSelezioneSuFileToolStripMenuItem.Text = "Salva selezione su file";
			this.salvaSelezioneSuFileToolStripMenuItem.Click += new System.EventHandler(this.salvaSelezioneSuFileToolStripMenuItem_Click);
			// 
			// salvaSelezioneSuFileConHeaderToolStripMenuItem
			// 
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Name = "salvaSelezioneSuFileConHeaderToolStripMenuItem";
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Text = "Salva selezione su file con Header";
			this.salvaSelezioneSuFileConHeaderToolStripMenuItem.Click += new System.EventHandler(this.salvaSelezioneSuFileConHeaderToolStripMenuItem_Click);
			// 
			// imageList2
			// 
			this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
			this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList2.Images.SetKeyName(0, "Arrow Right.ico");
			this.imageList2.Images.SetKeyName(1, "Private.ico");
			// 
			// cmbFiltraProperty
			// 
			this.cmbFiltraProperty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFiltraProperty.FormattingEnabled = true;
			this.cmbFiltraProperty.Location = new System.Drawing.Point(52, 7);
			this.cmbFiltraProperty.Name = "cmbFiltraProperty";
			this.cmbFiltraProperty.Size = new System.Drawing.Size(272, 21);
			this.cmbFiltraProperty.TabIndex = 2;
			this.cmbFiltraProperty.SelectedIndexChanged += new System.EventHandler(this.cmbFiltraProperty_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(22, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Filtro";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(2, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(49, 13);
			this.label2.TabIndex = 4;
			this.label2.Text = "Contiene";
			// 
			// btnCerca
			// 
			this.btnCerca.Location = new System.Drawing.Point(249, 35);
			this.btnCerca.Name = "btnCerca";
			this.btnCerca.Size = new System.Drawing.Size(75, 23);
			this.btnCerca.TabIndex = 6;
			this.btnCerca.Text = "Cerca";
			this.btnCerca.UseVisualStyleBackColor = true;
			this.btnCerca.Click += new System.EventHandler(this.btnCerca_Click);
			// 
			// txtContains
			// 
			this.txtContains.Location = new System.Drawing.Point(53, 37);
			this.txtContains.Name = "txtContains";
			this.txtContains.Size = new System.Drawing.Size(190, 20);
			this.txtContains.TabIndex = 5;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmbFiltraProperty);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnCerca);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.txtContains);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(769, 69);
			this.panel1.TabIndex = 7;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.lblDescrizione);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 384);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(769, 104);
			this.panel2.TabIndex = 8;
			// 
			// lblDescrizione
			// 
			this.lblDescrizione.AutoSize = true;
			this.lblDescrizione.Location = new System.Drawing.Point(3, 3);
			this.lblDescrizione.Name = "lblDescrizione";
			this.lblDescrizione.Size = new System.Drawing.Size(10, 13);
			this.lblDescrizione.TabIndex = 0;
			this.lblDescrizione.Text = "-";
			// 
			// splitter1
			// 
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter1.Location = new System.Drawing.Point(0, 374);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(769, 10);
			this.splitter1.TabIndex = 9;
			this.splitter1.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listViewContextEreditato);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 69);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(769, 305);
			this.panel3.TabIndex = 10;
			// 
			// columnDescrizione
			// 
			this.columnDescrizione.Text = "Descrizione";
			this.columnDescrizione.Width = 412;
			// 
			// columnCategoria
			// 
			this.columnCategoria.Text = "Categoria";
			this.columnCategoria.Width = 73;
			// 
			// AppUserSettingsBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "AppUserSettingsBrowser";
			this.Size = new System.Drawing.Size(769, 488);
			this.contextMenuOpzioni.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ListView listViewContextEreditato;
		private System.Windows.Forms.ColumnHeader columnTipo;
		private System.Windows.Forms.ColumnHeader columnNome;
		private System.Windows.Forms.ColumnHeader columnValore;
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.ComboBox cmbFiltraProperty;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ContextMenuStrip contextMenuOpzioni;
		private System.Windows.Forms.ToolStripMenuItem copiaTuttoNellaClipboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copiaTuttoNellaClipboardConHeaderToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copiaSelezioneNellaClipboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copiaSelezioneNellaClipboardConHeaderToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem salvaTuttoSuFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem salvaTuttoSuFileConHeaderToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem salvaSelezioneSuFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem salvaSelezioneSuFileConHeaderToolStripMenuItem;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnCerca;
		private System.Windows.Forms.TextBox txtContains;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label lblDescrizione;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.ColumnHeader columnDescrizione;
		private System.Windows.Forms.ColumnHeader columnCategoria;
	}
}
