namespace RenreFen.CasiDuso
{
    partial class ListaCasiDusoForm
    {
        /// <summary>
        /// Form designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected DorroNor.Utils.ListViewAntiSfarfallamento lvCasi;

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

        private System.Windows.Forms.ColumnHeader columnCreatoDa;
        private System.Windows.Forms.ColumnHeader columnDataCreazione;
        protected System.Windows.Forms.ColumnHeader columnDescrizione;
        protected System.Windows.Forms.ColumnHeader columnRisultatoTest;
        private System.Windows.Forms.ColumnHeader columnTipoPratica;
        protected System.Windows.Forms.Button btnElimina;
        protected System.Windows.Forms.Button btnModifica;
        protected System.Windows.Forms.Button btnEseguiTests;
        protected System.Windows.Forms.Button btnInterrompi;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ColumnHeader columnDim;
        protected System.Windows.Forms.Button btnTestSC;
        protected System.Windows.Forms.Button btnTestSCInModifica;
        protected System.Windows.Forms.Button btnApriSC;
        protected System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ColumnHeader columnNumero;
        protected System.Windows.Forms.ComboBox cmbTipoPratica;
        protected System.Windows.Forms.Button buttonEseguiTest;
        private System.Windows.Forms.Panel panelTestata;
        private System.Windows.Forms.Panel panel1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaCasiDusoForm));
            this.lvCasi = new DorroNor.Utils.ListViewAntiSfarfallamento();
            this.columnNumero = new System.Windows.Forms.ColumnHeader();
            this.columnCreatoDa = new System.Windows.Forms.ColumnHeader();
            this.columnDataCreazione = new System.Windows.Forms.ColumnHeader();
            this.columnTipoPratica = new System.Windows.Forms.ColumnHeader();
            this.columnDim = new System.Windows.Forms.ColumnHeader();
            this.columnDescrizione = new System.Windows.Forms.ColumnHeader();
            this.columnRisultatoTest = new System.Windows.Forms.ColumnHeader();
            this.btnElimina = new System.Windows.Forms.Button();
            this.btnModifica = new System.Windows.Forms.Button();
            this.btnEseguiTests = new System.Windows.Forms.Button();
            this.btnInterrompi = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnTestSC = new System.Windows.Forms.Button();
            this.btnTestSCInModifica = new System.Windows.Forms.Button();
            this.btnApriSC = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.cmbTipoPratica = new System.Windows.Forms.ComboBox();
            this.buttonEseguiTest = new System.Windows.Forms.Button();
            this.panelTestata = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTestata.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvCasi
            // 
            this.lvCasi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnNumero,
            this.columnCreatoDa,
            this.columnDataCreazione,
            this.columnTipoPratica,
            this.columnDim,
            this.columnDescrizione,
            this.columnRisultatoTest});
            this.lvCasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCasi.FullRowSelect = true;
            this.lvCasi.GridLines = true;
            this.lvCasi.HideSelection = false;
            this.lvCasi.Location = new System.Drawing.Point(0, 30);
            this.lvCasi.Name = "lvCasi";
            this.lvCasi.Size = new System.Drawing.Size(1147, 567);
            this.lvCasi.TabIndex = 0;
            this.lvCasi.UseCompatibleStateImageBehavior = false;
            this.lvCasi.View = System.Windows.Forms.View.Details;
            this.lvCasi.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvCasi_ItemChecked);
            this.lvCasi.SelectedIndexChanged += new System.EventHandler(this.lvCasi_SelectedIndexChanged);
            this.lvCasi.DoubleClick += new System.EventHandler(this.lvCasi_DoubleClick);
            this.lvCasi.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvCasi_ColumnClick);
            // 
            // columnNumero
            // 
            this.columnNumero.Text = "Num.";
            this.columnNumero.Width = 37;
            // 
            // columnCreatoDa
            // 
            this.columnCreatoDa.Text = "Creato Da";
            this.columnCreatoDa.Width = 97;
            // 
            // columnDataCreazione
            // 
            this.columnDataCreazione.Text = "Data Creazione";
            this.columnDataCreazione.Width = 117;
            // 
            // columnTipoPratica
            // 
            this.columnTipoPratica.Text = "Tipo Pratica";
            this.columnTipoPratica.Width = 73;
            // 
            // columnDim
            // 
            this.columnDim.Text = "Dim";
            this.columnDim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnDescrizione
            // 
            this.columnDescrizione.Text = "Descrizione";
            this.columnDescrizione.Width = 328;
            // 
            // columnRisultatoTest
            // 
            this.columnRisultatoTest.Text = "Risultato Test";
            this.columnRisultatoTest.Width = 341;
            // 
            // btnElimina
            // 
            this.btnElimina.Location = new System.Drawing.Point(584, 3);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(54, 23);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Text = "Elimina";
            this.btnElimina.UseVisualStyleBackColor = true;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnModifica
            // 
            this.btnModifica.Location = new System.Drawing.Point(518, 3);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new System.Drawing.Size(60, 23);
            this.btnModifica.TabIndex = 3;
            this.btnModifica.Text = "Modifica";
            this.btnModifica.UseVisualStyleBackColor = true;
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // btnEseguiTests
            // 
            this.btnEseguiTests.Location = new System.Drawing.Point(436, 3);
            this.btnEseguiTests.Name = "btnEseguiTests";
            this.btnEseguiTests.Size = new System.Drawing.Size(76, 23);
            this.btnEseguiTests.TabIndex = 4;
            this.btnEseguiTests.Text = "Esegui Tests";
            this.btnEseguiTests.UseVisualStyleBackColor = true;
            this.btnEseguiTests.Click += new System.EventHandler(this.btnEseguiTests_Click);
            // 
            // btnInterrompi
            // 
            this.btnInterrompi.Location = new System.Drawing.Point(366, 3);
            this.btnInterrompi.Name = "btnInterrompi";
            this.btnInterrompi.Size = new System.Drawing.Size(64, 23);
            this.btnInterrompi.TabIndex = 5;
            this.btnInterrompi.Text = "Interrompi";
            this.btnInterrompi.UseVisualStyleBackColor = true;
            this.btnInterrompi.Click += new System.EventHandler(this.btnInterrompi_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnTestSC
            // 
            this.btnTestSC.Location = new System.Drawing.Point(189, 3);
            this.btnTestSC.Name = "btnTestSC";
            this.btnTestSC.Size = new System.Drawing.Size(65, 23);
            this.btnTestSC.TabIndex = 6;
            this.btnTestSC.Text = "Test SC";
            this.btnTestSC.UseVisualStyleBackColor = true;
            this.btnTestSC.Click += new System.EventHandler(this.btnTestSC_Click);
            // 
            // btnTestSCInModifica
            // 
            this.btnTestSCInModifica.Location = new System.Drawing.Point(79, 3);
            this.btnTestSCInModifica.Name = "btnTestSCInModifica";
            this.btnTestSCInModifica.Size = new System.Drawing.Size(104, 23);
            this.btnTestSCInModifica.TabIndex = 7;
            this.btnTestSCInModifica.Text = "Test SC Modifica";
            this.btnTestSCInModifica.UseVisualStyleBackColor = true;
            this.btnTestSCInModifica.Click += new System.EventHandler(this.btnTestSCInModifica_Click);
            // 
            // btnApriSC
            // 
            this.btnApriSC.Location = new System.Drawing.Point(8, 3);
            this.btnApriSC.Name = "btnApriSC";
            this.btnApriSC.Size = new System.Drawing.Size(65, 23);
            this.btnApriSC.TabIndex = 8;
            this.btnApriSC.Text = "Apri SC";
            this.btnApriSC.UseVisualStyleBackColor = true;
            this.btnApriSC.Click += new System.EventHandler(this.btnApriSC_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(179, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(65, 23);
            this.btnRefresh.TabIndex = 9;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cmbTipoPratica
            // 
            this.cmbTipoPratica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoPratica.FormattingEnabled = true;
            this.cmbTipoPratica.Location = new System.Drawing.Point(5, 4);
            this.cmbTipoPratica.Name = "cmbTipoPratica";
            this.cmbTipoPratica.Size = new System.Drawing.Size(168, 21);
            this.cmbTipoPratica.TabIndex = 10;
            this.cmbTipoPratica.SelectedIndexChanged += new System.EventHandler(this.cmbTipoPratica_SelectedIndexChanged);
            // 
            // buttonEseguiTest
            // 
            this.buttonEseguiTest.Location = new System.Drawing.Point(284, 3);
            this.buttonEseguiTest.Name = "buttonEseguiTest";
            this.buttonEseguiTest.Size = new System.Drawing.Size(76, 23);
            this.buttonEseguiTest.TabIndex = 11;
            this.buttonEseguiTest.Text = "Esegui Test";
            this.buttonEseguiTest.UseVisualStyleBackColor = true;
            this.buttonEseguiTest.Click += new System.EventHandler(this.buttonEseguiTest_Click);
            // 
            // panelTestata
            // 
            this.panelTestata.Controls.Add(this.panel1);
            this.panelTestata.Controls.Add(this.cmbTipoPratica);
            this.panelTestata.Controls.Add(this.btnRefresh);
            this.panelTestata.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTestata.Location = new System.Drawing.Point(0, 0);
            this.panelTestata.Name = "panelTestata";
            this.panelTestata.Size = new System.Drawing.Size(1147, 30);
            this.panelTestata.TabIndex = 12;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnTestSCInModifica);
            this.panel1.Controls.Add(this.btnTestSC);
            this.panel1.Controls.Add(this.buttonEseguiTest);
            this.panel1.Controls.Add(this.btnInterrompi);
            this.panel1.Controls.Add(this.btnElimina);
            this.panel1.Controls.Add(this.btnApriSC);
            this.panel1.Controls.Add(this.btnModifica);
            this.panel1.Controls.Add(this.btnEseguiTests);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(504, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(643, 30);
            this.panel1.TabIndex = 12;
            // 
            // ListaCasiDusoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1147, 597);
            this.Controls.Add(this.lvCasi);
            this.Controls.Add(this.panelTestata);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ListaCasiDusoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista Casi d\'Uso";
            this.Load += new System.EventHandler(this.ListaCasiDusoForm_Load);
            this.Shown += new System.EventHandler(this.ListaCasiDusoForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ListaCasiDusoForm_FormClosed);
            this.panelTestata.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
