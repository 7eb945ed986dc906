namespace SollaRa.Calcolatrice
{
    partial class CalcolatriceControl
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcolatriceControl));
            this.panelTop = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.lvImporti = new System.Windows.Forms.ListView();
            this.colSegno = new System.Windows.Forms.ColumnHeader();
            this.colValore = new System.Windows.Forms.ColumnHeader();
            this.colData = new System.Windows.Forms.ColumnHeader();
            this.colPercentuale = new System.Windows.Forms.ColumnHeader();
            this.colSconto = new System.Windows.Forms.ColumnHeader();
            this.colValore2 = new System.Windows.Forms.ColumnHeader();
            this.colDataInvioComunicazione = new System.Windows.Forms.ColumnHeader();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.lblDataInvioComunicazione = new System.Windows.Forms.Label();
            this.labelImportoRimb = new System.Windows.Forms.Label();
            this.txtImportoRimb = new SollaRa.Controls.CurrencyCytarixControl();
            this.txtTotaleRimb = new SollaRa.Controls.CurrencyCytarixControl();
            this.checkBoxSconto = new System.Windows.Forms.CheckBox();
            this.lblData = new System.Windows.Forms.Label();
            this.btn100 = new System.Windows.Forms.Button();
            this.btn50 = new System.Windows.Forms.Button();
            this.lblPercentuale = new System.Windows.Forms.Label();
            this.txtPerc = new SollaRa.Controls.CurrencyCytarixControl();
            this.buttonStampa = new System.Windows.Forms.Button();
            this.buttonAnnulla = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonClearAll = new System.Windows.Forms.Button();
            this.txtData = new SollaRa.Controls.DataCytarixControl();
            this.txtDataInvioComunicazione = new SollaRa.Controls.DataCytarixControl();
            this.btnPlus = new System.Windows.Forms.Button();
            this.txtNumDocumenti = new SollaRa.Controls.CurrencyCytarixControl();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTotale = new SollaRa.Controls.CurrencyCytarixControl();
            this.labelTotale = new System.Windows.Forms.Label();
            this.txtImporto = new SollaRa.Controls.CurrencyCytarixControl();
            this.lblImporto = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelTotaleRimb = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.Black;
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(414, 34);
            this.panelTop.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(7, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "CALCOLATRICE";
            // 
            // lblTitolo
            // 
            this.lblTitolo.BackColor = System.Drawing.Color.Khaki;
            this.lblTitolo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.Color.Black;
            this.lblTitolo.Location = new System.Drawing.Point(0, 34);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(414, 22);
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "SCONTRINI";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvImporti
            // 
            this.lvImporti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSegno,
            this.colValore,
            this.colData,
            this.colPercentuale,
            this.colSconto,
            this.colValore2,
            this.colDataInvioComunicazione});
            this.lvImporti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvImporti.FullRowSelect = true;
            this.lvImporti.GridLines = true;
            this.lvImporti.HideSelection = false;
            this.lvImporti.Location = new System.Drawing.Point(0, 56);
            this.lvImporti.MultiSelect = false;
            this.lvImporti.Name = "lvImporti";
            this.lvImporti.Size = new System.Drawing.Size(414, 230);
            this.lvImporti.TabIndex = 1;
            this.lvImporti.UseCompatibleStateImageBehavior = false;
            this.lvImporti.View = System.Windows.Forms.View.Details;
            this.lvImporti.SelectedIndexChanged += new System.EventHandler(this.lvImporti_SelectedIndexChanged);
            this.lvImporti.DoubleClick += new System.EventHandler(this.lvImporti_DoubleClick);
            // 
            // colSegno
            // 
            this.colSegno.Text = "";
            this.colSegno.Width = 25;
            // 
            // colValore
            // 
            this.colValore.Text = "Importo";
            this.colValore.Width = 100;
            // 
            // colData
            // 
            this.colData.Text = "Data";
            this.colData.Width = 90;
            // 
            // colPercentuale
            // 
            this.colPercentuale.Text = "Percentuale";
            this.colPercentuale.Width = 70;
            // 
            // colSconto
            // 
            this.colSconto.Text = "Sconto/cessione";
            this.colSconto.Width = 50;
            // 
            // colValore2
            // 
            this.colValore2.Text = "Importo Rimborsato";
            this.colValore2.Width = 100;
            // 
            // colDataInvioComunicazione
            // 
            this.colDataInvioComunicazione.Text = "Data Invio Comunicazione";
            this.colDataInvioComunicazione.Width = 90;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(175)))), ((int)(((byte)(200)))));
            this.panelBottom.Controls.Add(this.lblDataInvioComunicazione);
            this.panelBottom.Controls.Add(this.labelImportoRimb);
            this.panelBottom.Controls.Add(this.txtImportoRimb);
            this.panelBottom.Controls.Add(this.txtTotaleRimb);
            this.panelBottom.Controls.Add(this.checkBoxSconto);
            this.panelBottom.Controls.Add(this.lblData);
            this.panelBottom.Controls.Add(this.btn100);
            this.panelBottom.Controls.Add(this.btn50);
            this.panelBottom.Controls.Add(this.lblPercentuale);
            this.panelBottom.Controls.Add(this.txtPerc);
            this.panelBottom.Controls.Add(this.buttonStampa);
            this.panelBottom.Controls.Add(this.buttonAnnulla);
            this.panelBottom.Controls.Add(this.buttonOK);
            this.panelBottom.Controls.Add(this.buttonClearAll);
            this.panelBottom.Controls.Add(this.txtData);
            this.panelBottom.Controls.Add(this.txtDataInvioComunicazione);
            this.panelBottom.Controls.Add(this.btnPlus);
            this.panelBottom.Controls.Add(this.txtNumDocumenti);
            this.panelBottom.Controls.Add(this.label5);
            this.panelBottom.Controls.Add(this.txtTotale);
            this.panelBottom.Controls.Add(this.labelTotale);
            this.panelBottom.Controls.Add(this.txtImporto);
            this.panelBottom.Controls.Add(this.lblImporto);
            this.panelBottom.Controls.Add(this.label3);
            this.panelBottom.Controls.Add(this.labelTotaleRimb);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 286);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(414, 257);
            this.panelBottom.TabIndex = 2;
            // 
            // lblDataInvioComunicazione
            // 
            this.lblDataInvioComunicazione.AutoSize = true;
            this.lblDataInvioComunicazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataInvioComunicazione.Location = new System.Drawing.Point(244, 56);
            this.lblDataInvioComunicazione.Name = "lblDataInvioComunicazione";
            this.lblDataInvioComunicazione.Size = new System.Drawing.Size(97, 26);
            this.lblDataInvioComunicazione.TabIndex = 19;
            this.lblDataInvioComunicazione.Text = "DATA INVIO\r\nCOMUNICAZIONE";
            this.lblDataInvioComunicazione.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelImportoRimb
            // 
            this.labelImportoRimb.AutoSize = true;
            this.labelImportoRimb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelImportoRimb.Location = new System.Drawing.Point(211, 122);
            this.labelImportoRimb.Name = "labelImportoRimb";
            this.labelImportoRimb.Size = new System.Drawing.Size(132, 13);
            this.labelImportoRimb.TabIndex = 18;
            this.labelImportoRimb.Text = "IMPORTO RIMBORSATO";
            // 
            // txtImportoRimb
            // 
            this.txtImportoRimb.AcceptNegativeNumber = true;
            this.txtImportoRimb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImportoRimb.CopyDataToCmpOnTextChanged = false;
            this.txtImportoRimb.EnableReadonlyAsStandardCtrl = true;
            this.txtImportoRimb.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtImportoRimb.Location = new System.Drawing.Point(345, 119);
            this.txtImportoRimb.Mask = "000,000.00";
            this.txtImportoRimb.Name = "txtImportoRimb";
            this.txtImportoRimb.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtImportoRimb.Size = new System.Drawing.Size(67, 23);
            this.txtImportoRimb.TabIndex = 6;
            this.txtImportoRimb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImportoRimb.TrattaNullComeZero = false;
            this.txtImportoRimb.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImportoRimb.OnHandleKeyPress += new SollaRa.Controls.OnHandleKeyPressHandler(this.txtImportoRimb_OnHandleKeyPress);
            this.txtImportoRimb.OnDataChanged += new SollaRa.Controls.OnCytarixNotifyEventWithCancelHandler(this.txtImportoRimb_OnDataChanged);
            // 
            // txtTotaleRimb
            // 
            this.txtTotaleRimb.AcceptNegativeNumber = true;
            this.txtTotaleRimb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotaleRimb.CopyDataToCmpOnTextChanged = false;
            this.txtTotaleRimb.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotaleRimb.Location = new System.Drawing.Point(345, 150);
            this.txtTotaleRimb.Mask = "000,000.00";
            this.txtTotaleRimb.Name = "txtTotaleRimb";
            this.txtTotaleRimb.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtTotaleRimb.ReadOnly = true;
            this.txtTotaleRimb.Size = new System.Drawing.Size(67, 23);
            this.txtTotaleRimb.TabIndex = 13;
            this.txtTotaleRimb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotaleRimb.TrattaNullComeZero = false;
            this.txtTotaleRimb.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // checkBoxSconto
            // 
            this.checkBoxSconto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(175)))), ((int)(((byte)(200)))));
            this.checkBoxSconto.Font = new System.Drawing.Font("Arial", 6.5F);
            this.checkBoxSconto.Location = new System.Drawing.Point(238, 120);
            this.checkBoxSconto.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxSconto.Name = "checkBoxSconto";
            this.checkBoxSconto.Padding = new System.Windows.Forms.Padding(2, 2, 1, 1);
            this.checkBoxSconto.Size = new System.Drawing.Size(143, 22);
            this.checkBoxSconto.TabIndex = 6;
            this.checkBoxSconto.Text = "Sconto/Cessione credito";
            this.checkBoxSconto.UseVisualStyleBackColor = false;
            this.checkBoxSconto.CheckedChanged += new System.EventHandler(this.checkBoxSconto_CheckedChanged);
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblData.Location = new System.Drawing.Point(0, 62);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(36, 13);
            this.lblData.TabIndex = 14;
            this.lblData.Text = "DATA";
            // 
            // btn100
            // 
            this.btn100.Location = new System.Drawing.Point(262, 88);
            this.btn100.Name = "btn100";
            this.btn100.Size = new System.Drawing.Size(60, 23);
            this.btn100.TabIndex = 4;
            this.btn100.Text = "100 %";
            this.btn100.UseVisualStyleBackColor = true;
            this.btn100.Click += new System.EventHandler(this.btn100_Click);
            // 
            // btn50
            // 
            this.btn50.Location = new System.Drawing.Point(214, 88);
            this.btn50.Name = "btn50";
            this.btn50.Size = new System.Drawing.Size(49, 23);
            this.btn50.TabIndex = 3;
            this.btn50.Text = "50 %";
            this.btn50.UseVisualStyleBackColor = true;
            this.btn50.Click += new System.EventHandler(this.btn50_Click);
            // 
            // lblPercentuale
            // 
            this.lblPercentuale.AutoSize = true;
            this.lblPercentuale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentuale.Location = new System.Drawing.Point(0, 92);
            this.lblPercentuale.Name = "lblPercentuale";
            this.lblPercentuale.Size = new System.Drawing.Size(86, 13);
            this.lblPercentuale.TabIndex = 11;
            this.lblPercentuale.Text = "PERCENTUALE";
            // 
            // txtPerc
            // 
            this.txtPerc.AcceptNegativeNumber = true;
            this.txtPerc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPerc.CopyDataToCmpOnTextChanged = false;
            this.txtPerc.EnableReadonlyAsStandardCtrl = true;
            this.txtPerc.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPerc.Location = new System.Drawing.Point(141, 89);
            this.txtPerc.Mask = "000.00";
            this.txtPerc.Name = "txtPerc";
            this.txtPerc.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtPerc.Size = new System.Drawing.Size(67, 23);
            this.txtPerc.TabIndex = 2;
            this.txtPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPerc.TrattaNullComeZero = false;
            this.txtPerc.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPerc.OnDataChanged += new SollaRa.Controls.OnCytarixNotifyEventWithCancelHandler(this.txtPerc_OnDataChanged);
            this.txtPerc.Leave += new System.EventHandler(this.txtPerc_Leave);
            // 
            // buttonStampa
            // 
            this.buttonStampa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonStampa.FlatAppearance.BorderSize = 0;
            this.buttonStampa.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.buttonStampa.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonStampa.Image = ((System.Drawing.Image)(resources.GetObject("buttonStampa.Image")));
            this.buttonStampa.Location = new System.Drawing.Point(10, 217);
            this.buttonStampa.Name = "buttonStampa";
            this.buttonStampa.Size = new System.Drawing.Size(44, 37);
            this.buttonStampa.TabIndex = 13;
            this.toolTip1.SetToolTip(this.buttonStampa, "Stampa Documenti");
            this.buttonStampa.UseVisualStyleBackColor = true;
            this.buttonStampa.Click += new System.EventHandler(this.buttonStampa_Click);
            // 
            // buttonAnnulla
            // 
            this.buttonAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAnnulla.FlatAppearance.BorderSize = 0;
            this.buttonAnnulla.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.buttonAnnulla.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonAnnulla.Image = ((System.Drawing.Image)(resources.GetObject("buttonAnnulla.Image")));
            this.buttonAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulla.Location = new System.Drawing.Point(202, 217);
            this.buttonAnnulla.Name = "buttonAnnulla";
            this.buttonAnnulla.Size = new System.Drawing.Size(95, 37);
            this.buttonAnnulla.TabIndex = 12;
            this.buttonAnnulla.Text = "ANNULLA";
            this.buttonAnnulla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.buttonAnnulla, "Annulla");
            this.buttonAnnulla.UseVisualStyleBackColor = true;
            this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.FlatAppearance.BorderSize = 0;
            this.buttonOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.buttonOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonOK.Image = ((System.Drawing.Image)(resources.GetObject("buttonOK.Image")));
            this.buttonOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOK.Location = new System.Drawing.Point(311, 217);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(96, 37);
            this.buttonOK.TabIndex = 11;
            this.buttonOK.Text = "CONFERMA";
            this.buttonOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.buttonOK, "Conferma Documenti");
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClearAll.FlatAppearance.BorderSize = 0;
            this.buttonClearAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.buttonClearAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.buttonClearAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonClearAll.Image")));
            this.buttonClearAll.Location = new System.Drawing.Point(365, 3);
            this.buttonClearAll.Name = "buttonClearAll";
            this.buttonClearAll.Size = new System.Drawing.Size(42, 43);
            this.buttonClearAll.TabIndex = 6;
            this.toolTip1.SetToolTip(this.buttonClearAll, "Elimina tutto");
            this.buttonClearAll.UseVisualStyleBackColor = true;
            this.buttonClearAll.Click += new System.EventHandler(this.buttonClearAll_Click);
            // 
            // txtData
            // 
            this.txtData.EnableReadonlyAsStandardCtrl = true;
            this.txtData.Location = new System.Drawing.Point(141, 59);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(67, 23);
            this.txtData.TabIndex = 0;
            this.txtData.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtData.OnDataChanged += new SollaRa.Controls.OnCytarixNotifyEventWithCancelHandler(this.txtData_OnDataChanged);
            // 
            // txtDataInvioComunicazione
            // 
            this.txtDataInvioComunicazione.EnableReadonlyAsStandardCtrl = true;
            this.txtDataInvioComunicazione.Location = new System.Drawing.Point(345, 59);
            this.txtDataInvioComunicazione.Name = "txtDataInvioComunicazione";
            this.txtDataInvioComunicazione.Size = new System.Drawing.Size(67, 23);
            this.txtDataInvioComunicazione.TabIndex = 1;
            this.txtDataInvioComunicazione.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDataInvioComunicazione.OnDataChanged += new SollaRa.Controls.OnCytarixNotifyEventWithCancelHandler(this.txtDataInvioComunicazione_OnDataChanged);
            this.txtDataInvioComunicazione.Leave += new System.EventHandler(this.txtDataInvioComunicazione_Leave);
            // 
            // btnPlus
            // 
            this.btnPlus.FlatAppearance.BorderSize = 0;
            this.btnPlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.btnPlus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.btnPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlus.Image = ((System.Drawing.Image)(resources.GetObject("btnPlus.Image")));
            this.btnPlus.Location = new System.Drawing.Point(207, 113);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(35, 31);
            this.btnPlus.TabIndex = 5;
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Visible = false;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // txtNumDocumenti
            // 
            this.txtNumDocumenti.AcceptNegativeNumber = true;
            this.txtNumDocumenti.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumDocumenti.CopyDataToCmpOnTextChanged = false;
            this.txtNumDocumenti.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumDocumenti.Location = new System.Drawing.Point(141, 179);
            this.txtNumDocumenti.Mask = "000";
            this.txtNumDocumenti.Name = "txtNumDocumenti";
            this.txtNumDocumenti.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtNumDocumenti.ReadOnly = true;
            this.txtNumDocumenti.Size = new System.Drawing.Size(67, 23);
            this.txtNumDocumenti.TabIndex = 10;
            this.txtNumDocumenti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumDocumenti.TrattaNullComeZero = false;
            this.txtNumDocumenti.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(0, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "NUMERO DOCUMENTI";
            // 
            // txtTotale
            // 
            this.txtTotale.AcceptNegativeNumber = true;
            this.txtTotale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotale.CopyDataToCmpOnTextChanged = false;
            this.txtTotale.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotale.Location = new System.Drawing.Point(141, 149);
            this.txtTotale.Mask = "000,000.00";
            this.txtTotale.Name = "txtTotale";
            this.txtTotale.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtTotale.ReadOnly = true;
            this.txtTotale.Size = new System.Drawing.Size(67, 23);
            this.txtTotale.TabIndex = 12;
            this.txtTotale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotale.TrattaNullComeZero = false;
            this.txtTotale.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // labelTotale
            // 
            this.labelTotale.AutoSize = true;
            this.labelTotale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotale.Location = new System.Drawing.Point(0, 152);
            this.labelTotale.Name = "labelTotale";
            this.labelTotale.Size = new System.Drawing.Size(55, 13);
            this.labelTotale.TabIndex = 3;
            this.labelTotale.Text = "TOTALE";
            // 
            // txtImporto
            // 
            this.txtImporto.AcceptNegativeNumber = true;
            this.txtImporto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImporto.CopyDataToCmpOnTextChanged = false;
            this.txtImporto.EnableReadonlyAsStandardCtrl = true;
            this.txtImporto.FullBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtImporto.Location = new System.Drawing.Point(141, 119);
            this.txtImporto.Mask = "000,000.00";
            this.txtImporto.Name = "txtImporto";
            this.txtImporto.NegativeNumberForeColor = System.Drawing.Color.Red;
            this.txtImporto.Size = new System.Drawing.Size(67, 23);
            this.txtImporto.TabIndex = 5;
            this.txtImporto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImporto.TrattaNullComeZero = false;
            this.txtImporto.TxtBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImporto.OnHandleKeyPress += new SollaRa.Controls.OnHandleKeyPressHandler(this.txtImporto_OnHandleKeyPress);
            this.txtImporto.OnDataChanged += new SollaRa.Controls.OnCytarixNotifyEventWithCancelHandler(this.txtImporto_OnDataChanged);
            // 
            // lblImporto
            // 
            this.lblImporto.AutoSize = true;
            this.lblImporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImporto.Location = new System.Drawing.Point(0, 122);
            this.lblImporto.Name = "lblImporto";
            this.lblImporto.Size = new System.Drawing.Size(57, 13);
            this.lblImporto.TabIndex = 1;
            this.lblImporto.Text = "IMPORTO";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 46);
            this.label3.TabIndex = 0;
            this.label3.Text = "- per modificare click sul rigo\r\n- per cancellare doppio click sul rigo";
            // 
            // labelTotaleRimb
            // 
            this.labelTotaleRimb.AutoSize = true;
            this.labelTotaleRimb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotaleRimb.Location = new System.Drawing.Point(207, 152);
            this.labelTotaleRimb.Name = "labelTotaleRimb";
            this.labelTotaleRimb.Size = new System.Drawing.Size(141, 13);
            this.labelTotaleRimb.TabIndex = 16;
            this.labelTotaleRimb.Text = "TOTALE RIMBORSATO";
            // 
            // CalcolatriceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvImporti);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.panelTop);
            this.Name = "CalcolatriceControl";
            this.Size = new System.Drawing.Size(414, 543);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.ListView lvImporti;
        private System.Windows.Forms.Panel panelBottom;
        private SollaRa.Controls.CurrencyCytarixControl txtImporto;
        private System.Windows.Forms.Label lblImporto;
        private System.Windows.Forms.Label label3;
        private SollaRa.Controls.CurrencyCytarixControl txtNumDocumenti;
        private System.Windows.Forms.Label label5;
        private SollaRa.Controls.CurrencyCytarixControl txtTotale;
        private System.Windows.Forms.Label labelTotale;
        private System.Windows.Forms.ColumnHeader colSegno;
        private System.Windows.Forms.ColumnHeader colValore;
        private System.Windows.Forms.ColumnHeader colData;
        private System.Windows.Forms.Button btnPlus;
        private SollaRa.Controls.DataCytarixControl txtData;
        private SollaRa.Controls.DataCytarixControl txtDataInvioComunicazione;
        private System.Windows.Forms.Button buttonClearAll;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonAnnulla;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonStampa;
        private System.Windows.Forms.ColumnHeader colPercentuale;
        private System.Windows.Forms.Button btn100;
        private System.Windows.Forms.Button btn50;
        private System.Windows.Forms.Label lblPercentuale;
        private SollaRa.Controls.CurrencyCytarixControl txtPerc;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.CheckBox checkBoxSconto;
        private System.Windows.Forms.ColumnHeader colSconto;
        private System.Windows.Forms.ColumnHeader colValore2;
        private System.Windows.Forms.Label labelImportoRimb;
        private SollaRa.Controls.CurrencyCytarixControl txtImportoRimb;
        private SollaRa.Controls.CurrencyCytarixControl txtTotaleRimb;
        private System.Windows.Forms.Label labelTotaleRimb;
        private System.Windows.Forms.Label lblDataInvioComunicazione;
        private System.Windows.Forms.ColumnHeader colDataInvioComunicazione;
    }
}
