using System.Windows.Forms;

namespace WFProtQueryBuilder
{
	partial class QBForm
	{
        private TabControl tcMainQB;
		private TabPage tpWhere;
		private TabPage tpOrderBy;
        private System.ComponentModel.IContainer components;
		private ComboBox cmbTables;
		private Label label1;
		private Label label2;
		private ComboBox cmbSavedQueries;
		private Button btnSave;
		private Label label3;
		private ComboBox cmbFieldsWhere;
		private Label label4;
		private ComboBox cmbOperands;
		private Label label5;
		private ComboBox cmbValue;
		private TextBox txtWhere;
		private Button btnAddOR;
		private Label label6;
		private ComboBox cmbFieldsOrderByPre;
		private System.Windows.Forms.FlowLayoutPanel flowLayout2;
		private Label label7;
		private ComboBox cmbFieldsOrderBy;
		private ListBox lstOrderBy;
		private Button btnAddOrderBy;
		private Button btnAddOrderByPre;
		private ToolTip stQB;
		private Button btnAddAND;
		private Button btnNew;
		private Button btnAnnulla;
		private Button btnOk;
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QBForm));
			this.tcMainQB = new System.Windows.Forms.TabControl();
			this.tpWhere = new System.Windows.Forms.TabPage();
			this.txtWhere = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.btnAddOR = new System.Windows.Forms.Button();
			this.btnAddAND = new System.Windows.Forms.Button();
			this.cmbValue = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cmbOperands = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbFieldsWhere = new System.Windows.Forms.ComboBox();
			this.tpOrderBy = new System.Windows.Forms.TabPage();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbFieldsOrderBy = new System.Windows.Forms.ComboBox();
			this.btnAddOrderBy = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.cmbFieldsOrderByPre = new System.Windows.Forms.ComboBox();
			this.btnAddOrderByPre = new System.Windows.Forms.Button();
			this.lstOrderBy = new System.Windows.Forms.ListBox();
			this.cmbTables = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbSavedQueries = new System.Windows.Forms.ComboBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.flowLayout2 = new System.Windows.Forms.FlowLayoutPanel();
			this.stQB = new System.Windows.Forms.ToolTip(this.components);
			this.btnNew = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnAnnulla = new System.Windows.Forms.Button();
			this.checkBoxSalvaSuComprensorio = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tcMainQB.SuspendLayout();
			this.tpWhere.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tpOrderBy.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcMainQB
			// 
			this.tcMainQB.Controls.Add(this.tpWhere);
			this.tcMainQB.Controls.Add(this.tpOrderBy);
			this.tcMainQB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcMainQB.Location = new System.Drawing.Point(0, 0);
			this.tcMainQB.Margin = new System.Windows.Forms.Padding(2);
			this.tcMainQB.Name = "tcMainQB";
			this.tcMainQB.SelectedIndex = 0;
			this.tcMainQB.Size = new System.Drawing.Size(764, 484);
			this.tcMainQB.TabIndex = 6;
			// 
			// tpWhere
			// 
			this.tpWhere.Controls.Add(this.txtWhere);
			this.tpWhere.Controls.Add(this.panel4);
			this.tpWhere.Location = new System.Drawing.Point(4, 22);
			this.tpWhere.Margin = new System.Windows.Forms.Padding(2);
			this.tpWhere.Name = "tpWhere";
			this.tpWhere.Size = new System.Drawing.Size(756, 458);
			this.tpWhere.TabIndex = 1;
			this.tpWhere.Text = "Filtro (WHERE)";
			// 
			// txtWhere
			// 
			this.txtWhere.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.txtWhere.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtWhere.Location = new System.Drawing.Point(0, 66);
			this.txtWhere.Margin = new System.Windows.Forms.Padding(2);
			this.txtWhere.MaxLength = 10000000;
			this.txtWhere.Multiline = true;
			this.txtWhere.Name = "txtWhere";
			this.txtWhere.Size = new System.Drawing.Size(756, 392);
			this.txtWhere.TabIndex = 8;
			this.txtWhere.TextChanged += new System.EventHandler(this.txtWhere_TextChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label3);
			this.panel4.Controls.Add(this.btnAddOR);
			this.panel4.Controls.Add(this.btnAddAND);
			this.panel4.Controls.Add(this.cmbValue);
			this.panel4.Controls.Add(this.label5);
			this.panel4.Controls.Add(this.cmbOperands);
			this.panel4.Controls.Add(this.label4);
			this.panel4.Controls.Add(this.cmbFieldsWhere);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(756, 66);
			this.panel4.TabIndex = 9;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(26, 10);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(58, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Campo      ";
			// 
			// btnAddOR
			// 
			this.btnAddOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddOR.Location = new System.Drawing.Point(712, 35);
			this.btnAddOR.Margin = new System.Windows.Forms.Padding(2);
			this.btnAddOR.Name = "btnAddOR";
			this.btnAddOR.Size = new System.Drawing.Size(40, 19);
			this.btnAddOR.TabIndex = 7;
			this.btnAddOR.Text = "OR";
			this.btnAddOR.Click += new System.EventHandler(this.btnAddOR_Click);
			// 
			// btnAddAND
			// 
			this.btnAddAND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddAND.Location = new System.Drawing.Point(664, 35);
			this.btnAddAND.Margin = new System.Windows.Forms.Padding(2);
			this.btnAddAND.Name = "btnAddAND";
			this.btnAddAND.Size = new System.Drawing.Size(40, 19);
			this.btnAddAND.TabIndex = 6;
			this.btnAddAND.Text = "AND";
			this.btnAddAND.Click += new System.EventHandler(this.btnAddAND_Click);
			// 
			// cmbValue
			// 
			this.cmbValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbValue.Location = new System.Drawing.Point(197, 35);
			this.cmbValue.Margin = new System.Windows.Forms.Padding(2);
			this.cmbValue.Name = "cmbValue";
			this.cmbValue.Size = new System.Drawing.Size(463, 21);
			this.cmbValue.TabIndex = 5;
			this.cmbValue.DropDown += new System.EventHandler(this.cmbValue_DropDown);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(156, 37);
			this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(37, 13);
			this.label5.TabIndex = 4;
			this.label5.Text = "Valore";
			// 
			// cmbOperands
			// 
			this.cmbOperands.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbOperands.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOperands.Location = new System.Drawing.Point(88, 37);
			this.cmbOperands.Margin = new System.Windows.Forms.Padding(2);
			this.cmbOperands.Name = "cmbOperands";
			this.cmbOperands.Size = new System.Drawing.Size(64, 21);
			this.cmbOperands.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(25, 37);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "Condizione";
			// 
			// cmbFieldsWhere
			// 
			this.cmbFieldsWhere.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbFieldsWhere.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbFieldsWhere.Location = new System.Drawing.Point(88, 10);
			this.cmbFieldsWhere.Margin = new System.Windows.Forms.Padding(2);
			this.cmbFieldsWhere.Name = "cmbFieldsWhere";
			this.cmbFieldsWhere.Size = new System.Drawing.Size(664, 21);
			this.cmbFieldsWhere.TabIndex = 1;
			// 
			// tpOrderBy
			// 
			this.tpOrderBy.Controls.Add(this.label7);
			this.tpOrderBy.Controls.Add(this.cmbFieldsOrderBy);
			this.tpOrderBy.Controls.Add(this.btnAddOrderBy);
			this.tpOrderBy.Controls.Add(this.label6);
			this.tpOrderBy.Controls.Add(this.cmbFieldsOrderByPre);
			this.tpOrderBy.Controls.Add(this.btnAddOrderByPre);
			this.tpOrderBy.Controls.Add(this.lstOrderBy);
			this.tpOrderBy.Location = new System.Drawing.Point(4, 22);
			this.tpOrderBy.Margin = new System.Windows.Forms.Padding(2);
			this.tpOrderBy.Name = "tpOrderBy";
			this.tpOrderBy.Size = new System.Drawing.Size(724, 423);
			this.tpOrderBy.TabIndex = 1;
			this.tpOrderBy.Text = "Ordinamento (ORDER BY)";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(5, 9);
			this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(52, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "Campo    ";
			// 
			// cmbFieldsOrderBy
			// 
			this.cmbFieldsOrderBy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbFieldsOrderBy.Location = new System.Drawing.Point(62, 5);
			this.cmbFieldsOrderBy.Margin = new System.Windows.Forms.Padding(2);
			this.cmbFieldsOrderBy.Name = "cmbFieldsOrderBy";
			this.cmbFieldsOrderBy.Size = new System.Drawing.Size(555, 21);
			this.cmbFieldsOrderBy.TabIndex = 1;
			// 
			// btnAddOrderBy
			// 
			this.btnAddOrderBy.Location = new System.Drawing.Point(622, 6);
			this.btnAddOrderBy.Margin = new System.Windows.Forms.Padding(2);
			this.btnAddOrderBy.Name = "btnAddOrderBy";
			this.btnAddOrderBy.Size = new System.Drawing.Size(31, 19);
			this.btnAddOrderBy.TabIndex = 2;
			this.btnAddOrderBy.Text = "+";
			this.btnAddOrderBy.Click += new System.EventHandler(this.btnAddOrderBy_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(658, 9);
			this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 13);
			this.label6.TabIndex = 3;
			this.label6.Text = "Predefiniti";
			// 
			// cmbFieldsOrderByPre
			// 
			this.cmbFieldsOrderByPre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbFieldsOrderByPre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFieldsOrderByPre.Location = new System.Drawing.Point(5, 31);
			this.cmbFieldsOrderByPre.Margin = new System.Windows.Forms.Padding(2);
			this.cmbFieldsOrderByPre.Name = "cmbFieldsOrderByPre";
			this.cmbFieldsOrderByPre.Size = new System.Drawing.Size(555, 21);
			this.cmbFieldsOrderByPre.TabIndex = 4;
			// 
			// btnAddOrderByPre
			// 
			this.btnAddOrderByPre.Location = new System.Drawing.Point(565, 32);
			this.btnAddOrderByPre.Margin = new System.Windows.Forms.Padding(2);
			this.btnAddOrderByPre.Name = "btnAddOrderByPre";
			this.btnAddOrderByPre.Size = new System.Drawing.Size(31, 19);
			this.btnAddOrderByPre.TabIndex = 5;
			this.btnAddOrderByPre.Text = "+";
			this.btnAddOrderByPre.Click += new System.EventHandler(this.btnAddOrderByPre_Click);
			// 
			// lstOrderBy
			// 
			this.lstOrderBy.FormattingEnabled = true;
			this.lstOrderBy.Location = new System.Drawing.Point(5, 57);
			this.lstOrderBy.Margin = new System.Windows.Forms.Padding(2);
			this.lstOrderBy.Name = "lstOrderBy";
			this.lstOrderBy.Size = new System.Drawing.Size(654, 368);
			this.lstOrderBy.TabIndex = 6;
			this.lstOrderBy.DoubleClick += new System.EventHandler(this.lstOrderBy_DoubleClick);
			this.lstOrderBy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstOrderBy_KeyDown);
			// 
			// cmbTables
			// 
			this.cmbTables.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTables.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbTables.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTables.Location = new System.Drawing.Point(147, 36);
			this.cmbTables.Margin = new System.Windows.Forms.Padding(2);
			this.cmbTables.Name = "cmbTables";
			this.cmbTables.Size = new System.Drawing.Size(495, 21);
			this.cmbTables.TabIndex = 5;
			this.cmbTables.SelectionChangeCommitted += new System.EventHandler(this.cmbTables_SelectionChangeCommitted);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 40);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(137, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Vista/Tabella selezione dati";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 10);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Query salvata";
			// 
			// cmbSavedQueries
			// 
			this.cmbSavedQueries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbSavedQueries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
			this.cmbSavedQueries.Location = new System.Drawing.Point(147, 7);
			this.cmbSavedQueries.Margin = new System.Windows.Forms.Padding(2);
			this.cmbSavedQueries.Name = "cmbSavedQueries";
			this.cmbSavedQueries.Size = new System.Drawing.Size(496, 21);
			this.cmbSavedQueries.TabIndex = 1;
			this.cmbSavedQueries.SelectionChangeCommitted += new System.EventHandler(this.cmbSavedQueries_SelectionChangeCommitted);
			this.cmbSavedQueries.TextChanged += new System.EventHandler(this.cmbSavedQueries_TextChanged);
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.Location = new System.Drawing.Point(647, 8);
			this.btnSave.Margin = new System.Windows.Forms.Padding(2);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(50, 19);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Salva";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// flowLayout2
			// 
			this.flowLayout2.Location = new System.Drawing.Point(0, 0);
			this.flowLayout2.Name = "flowLayout2";
			this.flowLayout2.Size = new System.Drawing.Size(200, 100);
			this.flowLayout2.TabIndex = 0;
			// 
			// stQB
			// 
			this.stQB.AutoPopDelay = 5000;
			this.stQB.InitialDelay = 1000;
			this.stQB.ReshowDelay = 100;
			// 
			// btnNew
			// 
			this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNew.Location = new System.Drawing.Point(701, 8);
			this.btnNew.Margin = new System.Windows.Forms.Padding(2);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(50, 19);
			this.btnNew.TabIndex = 3;
			this.btnNew.Text = "Nuova";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.Location = new System.Drawing.Point(652, 4);
			this.btnOk.Margin = new System.Windows.Forms.Padding(2);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(50, 19);
			this.btnOk.TabIndex = 6;
			this.btnOk.Text = "OK";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnAnnulla
			// 
			this.btnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAnnulla.Location = new System.Drawing.Point(706, 4);
			this.btnAnnulla.Margin = new System.Windows.Forms.Padding(2);
			this.btnAnnulla.Name = "btnAnnulla";
			this.btnAnnulla.Size = new System.Drawing.Size(50, 19);
			this.btnAnnulla.TabIndex = 6;
			this.btnAnnulla.Text = "Annulla";
			this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
			// 
			// checkBoxSalvaSuComprensorio
			// 
			this.checkBoxSalvaSuComprensorio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBoxSalvaSuComprensorio.Checked = true;
			this.checkBoxSalvaSuComprensorio.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxSalvaSuComprensorio.Location = new System.Drawing.Point(649, 32);
			this.checkBoxSalvaSuComprensorio.Name = "checkBoxSalvaSuComprensorio";
			this.checkBoxSalvaSuComprensorio.Size = new System.Drawing.Size(104, 36);
			this.checkBoxSalvaSuComprensorio.TabIndex = 9;
			this.checkBoxSalvaSuComprensorio.Text = "Salva su comprensorio";
			this.checkBoxSalvaSuComprensorio.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmbSavedQueries);
			this.panel1.Controls.Add(this.checkBoxSalvaSuComprensorio);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnNew);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.cmbTables);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(764, 72);
			this.panel1.TabIndex = 10;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnAnnulla);
			this.panel2.Controls.Add(this.btnOk);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 556);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(764, 29);
			this.panel2.TabIndex = 11;
			this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.tcMainQB);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 72);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(764, 484);
			this.panel3.TabIndex = 12;
			// 
			// QBForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(764, 585);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "QBForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Query Builder";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QBForm_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tcMainQB.ResumeLayout(false);
			this.tpWhere.ResumeLayout(false);
			this.tpWhere.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.tpOrderBy.ResumeLayout(false);
			this.tpOrderBy.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
        private Panel panel4;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private CheckBox checkBoxSalvaSuComprensorio;
	}
}
