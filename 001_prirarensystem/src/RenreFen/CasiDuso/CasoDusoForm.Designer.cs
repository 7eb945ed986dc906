using System;
using System.Windows.Forms;
namespace RenreFen.CasiDuso
{
    partial class CasoDusoForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CasoDusoForm));
            this.lvCampiDaControllare = new System.Windows.Forms.ListView();
            this.colUsa = new System.Windows.Forms.ColumnHeader();
            this.colCampo = new System.Windows.Forms.ColumnHeader();
            this.colValoreCampo = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selezionaTuttoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselezionaTuttoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chkEseguiRicalcolo = new System.Windows.Forms.CheckBox();
            this.chkControllaGenerazioneFlusso = new System.Windows.Forms.CheckBox();
            this.chkValidaFlusso = new System.Windows.Forms.CheckBox();
            this.btnCreaCaso = new System.Windows.Forms.Button();
            this.cmbTabelle = new System.Windows.Forms.ComboBox();
            this.lvRiepilogo = new System.Windows.Forms.ListView();
            this.columnCampo = new System.Windows.Forms.ColumnHeader();
            this.columnValore = new System.Windows.Forms.ColumnHeader();
            this.columnConfronto = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.eliminaTuttiIConfrontiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescrizione = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.btnTest = new System.Windows.Forms.Button();
            this.chkCheckStampa = new System.Windows.Forms.CheckBox();
            this.chkEliminaCreaPraticaSuDatabase = new System.Windows.Forms.CheckBox();
            this.chkApriSCInLettura = new System.Windows.Forms.CheckBox();
            this.chkApriSCInModifica = new System.Windows.Forms.CheckBox();
            this.chkAbilitato = new System.Windows.Forms.CheckBox();
            this.panelOpzioni = new System.Windows.Forms.Panel();
            this.chkAzzeracmapiPrimaDelcontrollo = new System.Windows.Forms.CheckBox();
            this.lblTempoCaricamento = new System.Windows.Forms.Label();
            this.labelTempoCaricamento = new System.Windows.Forms.Label();
            this.panelOpzioniCustom = new System.Windows.Forms.FlowLayoutPanel();
            this.panelCampi = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelRiepilogo = new System.Windows.Forms.Panel();
            this.panelOpzioniRisultati = new System.Windows.Forms.Panel();
            this.lblStatoTest = new System.Windows.Forms.Label();
            this.lblDurataTest = new System.Windows.Forms.Label();
            this.chkMostraErrate = new System.Windows.Forms.CheckBox();
            this.chkMostraCorrette = new System.Windows.Forms.CheckBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.togliDaConfrontoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panelOpzioni.SuspendLayout();
            this.panelCampi.SuspendLayout();
            this.panelRiepilogo.SuspendLayout();
            this.panelOpzioniRisultati.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvCampiDaControllare
            // 
            this.lvCampiDaControllare.CheckBoxes = true;
            this.lvCampiDaControllare.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colUsa,
            this.colCampo,
            this.colValoreCampo});
            this.lvCampiDaControllare.ContextMenuStrip = this.contextMenuStrip1;
            this.lvCampiDaControllare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCampiDaControllare.FullRowSelect = true;
            this.lvCampiDaControllare.GridLines = true;
            this.lvCampiDaControllare.Location = new System.Drawing.Point(0, 0);
            this.lvCampiDaControllare.Name = "lvCampiDaControllare";
            this.lvCampiDaControllare.Size = new System.Drawing.Size(950, 277);
            this.lvCampiDaControllare.TabIndex = 0;
            this.lvCampiDaControllare.UseCompatibleStateImageBehavior = false;
            this.lvCampiDaControllare.View = System.Windows.Forms.View.Details;
            this.lvCampiDaControllare.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvCampiDaControllare_ColumnClick);
            this.lvCampiDaControllare.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvCampiDaControllare_ItemChecked);
            // 
            // colUsa
            // 
            this.colUsa.Text = "Usa";
            // 
            // colCampo
            // 
            this.colCampo.Text = "Campo";
            this.colCampo.Width = 666;
            // 
            // colValoreCampo
            // 
            this.colValoreCampo.Text = "Valore";
            this.colValoreCampo.Width = 136;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem,
            this.selezionaTuttoToolStripMenuItem,
            this.deselezionaTuttoToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(268, 70);
            // 
            // selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem
            // 
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem.Name = "selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem";
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem.Text = "Seleziona Tutti i valori diversi da zero";
            this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem.Click += new System.EventHandler(this.selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem_Click);
            // 
            // selezionaTuttoToolStripMenuItem
            // 
            this.selezionaTuttoToolStripMenuItem.Name = "selezionaTuttoToolStripMenuItem";
            this.selezionaTuttoToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.selezionaTuttoToolStripMenuItem.Text = "Seleziona tutto";
            this.selezionaTuttoToolStripMenuItem.Click += new System.EventHandler(this.selezionaTuttoToolStripMenuItem_Click);
            // 
            // deselezionaTuttoToolStripMenuItem
            // 
            this.deselezionaTuttoToolStripMenuItem.Name = "deselezionaTuttoToolStripMenuItem";
            this.deselezionaTuttoToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.deselezionaTuttoToolStripMenuItem.Text = "Deseleziona tutto";
            this.deselezionaTuttoToolStripMenuItem.Click += new System.EventHandler(this.deselezionaTuttoToolStripMenuItem_Click);
            // 
            // chkEseguiRicalcolo
            // 
            this.chkEseguiRicalcolo.AutoSize = true;
            this.chkEseguiRicalcolo.Checked = true;
            this.chkEseguiRicalcolo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEseguiRicalcolo.Location = new System.Drawing.Point(538, 41);
            this.chkEseguiRicalcolo.Name = "chkEseguiRicalcolo";
            this.chkEseguiRicalcolo.Size = new System.Drawing.Size(105, 17);
            this.chkEseguiRicalcolo.TabIndex = 1;
            this.chkEseguiRicalcolo.Text = "Esegui Ricalcolo";
            this.chkEseguiRicalcolo.UseVisualStyleBackColor = true;
            // 
            // chkControllaGenerazioneFlusso
            // 
            this.chkControllaGenerazioneFlusso.AutoSize = true;
            this.chkControllaGenerazioneFlusso.Checked = true;
            this.chkControllaGenerazioneFlusso.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkControllaGenerazioneFlusso.Location = new System.Drawing.Point(661, 41);
            this.chkControllaGenerazioneFlusso.Name = "chkControllaGenerazioneFlusso";
            this.chkControllaGenerazioneFlusso.Size = new System.Drawing.Size(163, 17);
            this.chkControllaGenerazioneFlusso.TabIndex = 2;
            this.chkControllaGenerazioneFlusso.Text = "Controlla Generazione Flusso";
            this.chkControllaGenerazioneFlusso.UseVisualStyleBackColor = true;
            this.chkControllaGenerazioneFlusso.CheckedChanged += new System.EventHandler(this.chkControllaGenerazioneFlusso_CheckedChanged);
            // 
            // chkValidaFlusso
            // 
            this.chkValidaFlusso.AutoSize = true;
            this.chkValidaFlusso.Checked = true;
            this.chkValidaFlusso.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValidaFlusso.Location = new System.Drawing.Point(839, 41);
            this.chkValidaFlusso.Name = "chkValidaFlusso";
            this.chkValidaFlusso.Size = new System.Drawing.Size(88, 17);
            this.chkValidaFlusso.TabIndex = 3;
            this.chkValidaFlusso.Text = "Valida Flusso";
            this.chkValidaFlusso.UseVisualStyleBackColor = true;
            this.chkValidaFlusso.CheckedChanged += new System.EventHandler(this.chkValidaFlusso_CheckedChanged);
            // 
            // btnCreaCaso
            // 
            this.btnCreaCaso.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCreaCaso.Location = new System.Drawing.Point(323, 12);
            this.btnCreaCaso.Name = "btnCreaCaso";
            this.btnCreaCaso.Size = new System.Drawing.Size(117, 23);
            this.btnCreaCaso.TabIndex = 4;
            this.btnCreaCaso.Text = "Salva Caso d\'Uso";
            this.btnCreaCaso.UseVisualStyleBackColor = true;
            this.btnCreaCaso.Click += new System.EventHandler(this.btnCreaCaso_Click);
            // 
            // cmbTabelle
            // 
            this.cmbTabelle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTabelle.FormattingEnabled = true;
            this.cmbTabelle.Location = new System.Drawing.Point(80, 39);
            this.cmbTabelle.Name = "cmbTabelle";
            this.cmbTabelle.Size = new System.Drawing.Size(444, 21);
            this.cmbTabelle.TabIndex = 5;
            // 
            // lvRiepilogo
            // 
            this.lvRiepilogo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnCampo,
            this.columnValore,
            this.columnConfronto});
            this.lvRiepilogo.ContextMenuStrip = this.contextMenuStrip2;
            this.lvRiepilogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvRiepilogo.FullRowSelect = true;
            this.lvRiepilogo.HideSelection = false;
            this.lvRiepilogo.Location = new System.Drawing.Point(0, 27);
            this.lvRiepilogo.Name = "lvRiepilogo";
            this.lvRiepilogo.Size = new System.Drawing.Size(950, 183);
            this.lvRiepilogo.TabIndex = 6;
            this.lvRiepilogo.UseCompatibleStateImageBehavior = false;
            this.lvRiepilogo.View = System.Windows.Forms.View.Details;
            this.lvRiepilogo.SelectedIndexChanged += new System.EventHandler(this.lvRiepilogo_SelectedIndexChanged);
            this.lvRiepilogo.DoubleClick += new System.EventHandler(this.lvRiepilogo_DoubleClick);
            // 
            // columnCampo
            // 
            this.columnCampo.Text = "Campo";
            this.columnCampo.Width = 451;
            // 
            // columnValore
            // 
            this.columnValore.Text = "Valore";
            this.columnValore.Width = 99;
            // 
            // columnConfronto
            // 
            this.columnConfronto.Text = "Valore Confronto";
            this.columnConfronto.Width = 132;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eliminaTuttiIConfrontiToolStripMenuItem,
            this.togliDaConfrontoToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(306, 70);
            // 
            // eliminaTuttiIConfrontiToolStripMenuItem
            // 
            this.eliminaTuttiIConfrontiToolStripMenuItem.Name = "eliminaTuttiIConfrontiToolStripMenuItem";
            this.eliminaTuttiIConfrontiToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.eliminaTuttiIConfrontiToolStripMenuItem.Text = "Aggiorna Tutti i Confronti con i nuovi valori";
            this.eliminaTuttiIConfrontiToolStripMenuItem.Click += new System.EventHandler(this.eliminaTuttiIConfrontiToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 27);
            this.label1.TabIndex = 7;
            this.label1.Text = "Riepilogo";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescrizione.Location = new System.Drawing.Point(80, 13);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(858, 20);
            this.txtDescrizione.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Descrizione";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Filtra per";
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAnnulla.Location = new System.Drawing.Point(459, 12);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(75, 23);
            this.btnAnnulla.TabIndex = 11;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnTest
            // 
            this.btnTest.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnTest.Location = new System.Drawing.Point(552, 12);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 12;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // chkCheckStampa
            // 
            this.chkCheckStampa.AutoSize = true;
            this.chkCheckStampa.Checked = true;
            this.chkCheckStampa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCheckStampa.Location = new System.Drawing.Point(538, 61);
            this.chkCheckStampa.Name = "chkCheckStampa";
            this.chkCheckStampa.Size = new System.Drawing.Size(106, 17);
            this.chkCheckStampa.TabIndex = 13;
            this.chkCheckStampa.Text = "Controlla Stampa";
            this.chkCheckStampa.UseVisualStyleBackColor = true;
            this.chkCheckStampa.CheckedChanged += new System.EventHandler(this.chkCheckStampa_CheckedChanged);
            // 
            // chkEliminaCreaPraticaSuDatabase
            // 
            this.chkEliminaCreaPraticaSuDatabase.AutoSize = true;
            this.chkEliminaCreaPraticaSuDatabase.Checked = true;
            this.chkEliminaCreaPraticaSuDatabase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEliminaCreaPraticaSuDatabase.Location = new System.Drawing.Point(661, 61);
            this.chkEliminaCreaPraticaSuDatabase.Name = "chkEliminaCreaPraticaSuDatabase";
            this.chkEliminaCreaPraticaSuDatabase.Size = new System.Drawing.Size(172, 17);
            this.chkEliminaCreaPraticaSuDatabase.TabIndex = 14;
            this.chkEliminaCreaPraticaSuDatabase.Text = "Eliminazione/Creazione Pratica";
            this.chkEliminaCreaPraticaSuDatabase.UseVisualStyleBackColor = true;
            this.chkEliminaCreaPraticaSuDatabase.CheckedChanged += new System.EventHandler(this.chkEliminaCreaPraticaSuDatabase_CheckedChanged);
            // 
            // chkApriSCInLettura
            // 
            this.chkApriSCInLettura.AutoSize = true;
            this.chkApriSCInLettura.Checked = true;
            this.chkApriSCInLettura.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkApriSCInLettura.Location = new System.Drawing.Point(538, 81);
            this.chkApriSCInLettura.Name = "chkApriSCInLettura";
            this.chkApriSCInLettura.Size = new System.Drawing.Size(108, 17);
            this.chkApriSCInLettura.TabIndex = 15;
            this.chkApriSCInLettura.Text = "Apri SC in Lettura";
            this.chkApriSCInLettura.UseVisualStyleBackColor = true;
            // 
            // chkApriSCInModifica
            // 
            this.chkApriSCInModifica.AutoSize = true;
            this.chkApriSCInModifica.Checked = true;
            this.chkApriSCInModifica.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkApriSCInModifica.Location = new System.Drawing.Point(661, 81);
            this.chkApriSCInModifica.Name = "chkApriSCInModifica";
            this.chkApriSCInModifica.Size = new System.Drawing.Size(115, 17);
            this.chkApriSCInModifica.TabIndex = 16;
            this.chkApriSCInModifica.Text = "Apri SC in Modifica";
            this.chkApriSCInModifica.UseVisualStyleBackColor = true;
            // 
            // chkAbilitato
            // 
            this.chkAbilitato.AutoSize = true;
            this.chkAbilitato.Checked = true;
            this.chkAbilitato.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAbilitato.Location = new System.Drawing.Point(80, 66);
            this.chkAbilitato.Name = "chkAbilitato";
            this.chkAbilitato.Size = new System.Drawing.Size(63, 17);
            this.chkAbilitato.TabIndex = 17;
            this.chkAbilitato.Text = "Abilitato";
            this.chkAbilitato.UseVisualStyleBackColor = true;
            // 
            // panelOpzioni
            // 
            this.panelOpzioni.Controls.Add(this.chkAzzeracmapiPrimaDelcontrollo);
            this.panelOpzioni.Controls.Add(this.lblTempoCaricamento);
            this.panelOpzioni.Controls.Add(this.labelTempoCaricamento);
            this.panelOpzioni.Controls.Add(this.panelOpzioniCustom);
            this.panelOpzioni.Controls.Add(this.txtDescrizione);
            this.panelOpzioni.Controls.Add(this.chkEseguiRicalcolo);
            this.panelOpzioni.Controls.Add(this.chkControllaGenerazioneFlusso);
            this.panelOpzioni.Controls.Add(this.chkAbilitato);
            this.panelOpzioni.Controls.Add(this.chkValidaFlusso);
            this.panelOpzioni.Controls.Add(this.chkApriSCInModifica);
            this.panelOpzioni.Controls.Add(this.cmbTabelle);
            this.panelOpzioni.Controls.Add(this.chkApriSCInLettura);
            this.panelOpzioni.Controls.Add(this.label2);
            this.panelOpzioni.Controls.Add(this.chkEliminaCreaPraticaSuDatabase);
            this.panelOpzioni.Controls.Add(this.label3);
            this.panelOpzioni.Controls.Add(this.chkCheckStampa);
            this.panelOpzioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioni.Location = new System.Drawing.Point(0, 0);
            this.panelOpzioni.Name = "panelOpzioni";
            this.panelOpzioni.Size = new System.Drawing.Size(950, 152);
            this.panelOpzioni.TabIndex = 18;
            // 
            // chkAzzeracmapiPrimaDelcontrollo
            // 
            this.chkAzzeracmapiPrimaDelcontrollo.AutoSize = true;
            this.chkAzzeracmapiPrimaDelcontrollo.Location = new System.Drawing.Point(149, 66);
            this.chkAzzeracmapiPrimaDelcontrollo.Name = "chkAzzeracmapiPrimaDelcontrollo";
            this.chkAzzeracmapiPrimaDelcontrollo.Size = new System.Drawing.Size(217, 17);
            this.chkAzzeracmapiPrimaDelcontrollo.TabIndex = 21;
            this.chkAzzeracmapiPrimaDelcontrollo.Text = "Azzera campi decimali prima del ricalcolo";
            this.chkAzzeracmapiPrimaDelcontrollo.UseVisualStyleBackColor = true;
            // 
            // lblTempoCaricamento
            // 
            this.lblTempoCaricamento.AutoSize = true;
            this.lblTempoCaricamento.Location = new System.Drawing.Point(206, 88);
            this.lblTempoCaricamento.Name = "lblTempoCaricamento";
            this.lblTempoCaricamento.Size = new System.Drawing.Size(10, 13);
            this.lblTempoCaricamento.TabIndex = 20;
            this.lblTempoCaricamento.Text = "-";
            // 
            // labelTempoCaricamento
            // 
            this.labelTempoCaricamento.AutoSize = true;
            this.labelTempoCaricamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTempoCaricamento.Location = new System.Drawing.Point(77, 88);
            this.labelTempoCaricamento.Name = "labelTempoCaricamento";
            this.labelTempoCaricamento.Size = new System.Drawing.Size(123, 13);
            this.labelTempoCaricamento.TabIndex = 19;
            this.labelTempoCaricamento.Text = "Tempo Caricamento:";
            // 
            // panelOpzioniCustom
            // 
            this.panelOpzioniCustom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelOpzioniCustom.Location = new System.Drawing.Point(0, 104);
            this.panelOpzioniCustom.Name = "panelOpzioniCustom";
            this.panelOpzioniCustom.Size = new System.Drawing.Size(950, 48);
            this.panelOpzioniCustom.TabIndex = 18;
            // 
            // panelCampi
            // 
            this.panelCampi.Controls.Add(this.lvCampiDaControllare);
            this.panelCampi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCampi.Location = new System.Drawing.Point(0, 152);
            this.panelCampi.Name = "panelCampi";
            this.panelCampi.Size = new System.Drawing.Size(950, 277);
            this.panelCampi.TabIndex = 19;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 429);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(950, 3);
            this.splitter1.TabIndex = 13;
            this.splitter1.TabStop = false;
            // 
            // panelRiepilogo
            // 
            this.panelRiepilogo.Controls.Add(this.lvRiepilogo);
            this.panelRiepilogo.Controls.Add(this.panelOpzioniRisultati);
            this.panelRiepilogo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRiepilogo.Location = new System.Drawing.Point(0, 432);
            this.panelRiepilogo.Name = "panelRiepilogo";
            this.panelRiepilogo.Size = new System.Drawing.Size(950, 210);
            this.panelRiepilogo.TabIndex = 20;
            // 
            // panelOpzioniRisultati
            // 
            this.panelOpzioniRisultati.Controls.Add(this.lblStatoTest);
            this.panelOpzioniRisultati.Controls.Add(this.lblDurataTest);
            this.panelOpzioniRisultati.Controls.Add(this.chkMostraErrate);
            this.panelOpzioniRisultati.Controls.Add(this.chkMostraCorrette);
            this.panelOpzioniRisultati.Controls.Add(this.label1);
            this.panelOpzioniRisultati.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpzioniRisultati.Location = new System.Drawing.Point(0, 0);
            this.panelOpzioniRisultati.Name = "panelOpzioniRisultati";
            this.panelOpzioniRisultati.Size = new System.Drawing.Size(950, 27);
            this.panelOpzioniRisultati.TabIndex = 8;
            // 
            // lblStatoTest
            // 
            this.lblStatoTest.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblStatoTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatoTest.Location = new System.Drawing.Point(246, 0);
            this.lblStatoTest.Name = "lblStatoTest";
            this.lblStatoTest.Size = new System.Drawing.Size(338, 27);
            this.lblStatoTest.TabIndex = 22;
            this.lblStatoTest.Text = "-";
            this.lblStatoTest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDurataTest
            // 
            this.lblDurataTest.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDurataTest.Location = new System.Drawing.Point(612, 0);
            this.lblDurataTest.Name = "lblDurataTest";
            this.lblDurataTest.Size = new System.Drawing.Size(338, 27);
            this.lblDurataTest.TabIndex = 21;
            this.lblDurataTest.Text = "-";
            this.lblDurataTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMostraErrate
            // 
            this.chkMostraErrate.AutoSize = true;
            this.chkMostraErrate.Checked = true;
            this.chkMostraErrate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMostraErrate.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkMostraErrate.Location = new System.Drawing.Point(157, 0);
            this.chkMostraErrate.Name = "chkMostraErrate";
            this.chkMostraErrate.Size = new System.Drawing.Size(89, 27);
            this.chkMostraErrate.TabIndex = 9;
            this.chkMostraErrate.Text = "Mostra Errate";
            this.chkMostraErrate.UseVisualStyleBackColor = true;
            this.chkMostraErrate.CheckedChanged += new System.EventHandler(this.chkMostraErrate_CheckedChanged);
            // 
            // chkMostraCorrette
            // 
            this.chkMostraCorrette.AutoSize = true;
            this.chkMostraCorrette.Checked = true;
            this.chkMostraCorrette.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMostraCorrette.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkMostraCorrette.Location = new System.Drawing.Point(59, 0);
            this.chkMostraCorrette.Name = "chkMostraCorrette";
            this.chkMostraCorrette.Size = new System.Drawing.Size(98, 27);
            this.chkMostraCorrette.TabIndex = 8;
            this.chkMostraCorrette.Text = "Mostra Corrette";
            this.chkMostraCorrette.UseVisualStyleBackColor = true;
            this.chkMostraCorrette.CheckedChanged += new System.EventHandler(this.chkCorretti_CheckedChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAnnulla);
            this.panelBottom.Controls.Add(this.btnCreaCaso);
            this.panelBottom.Controls.Add(this.btnTest);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 642);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(950, 45);
            this.panelBottom.TabIndex = 21;
            // 
            // togliDaConfrontoToolStripMenuItem
            // 
            this.togliDaConfrontoToolStripMenuItem.Name = "togliDaConfrontoToolStripMenuItem";
            this.togliDaConfrontoToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.togliDaConfrontoToolStripMenuItem.Text = "Togli da confronto";
            this.togliDaConfrontoToolStripMenuItem.Click += new System.EventHandler(this.togliDaConfrontoToolStripMenuItem_Click);
            // 
            // CasoDusoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 687);
            this.Controls.Add(this.panelCampi);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelRiepilogo);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelOpzioni);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CasoDusoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Creazione Caso d\'Uso...";
            this.Load += new System.EventHandler(this.CasoUsoForm_Load);
            this.Shown += new System.EventHandler(this.CasoDusoForm_Shown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.panelOpzioni.ResumeLayout(false);
            this.panelOpzioni.PerformLayout();
            this.panelCampi.ResumeLayout(false);
            this.panelRiepilogo.ResumeLayout(false);
            this.panelOpzioniRisultati.ResumeLayout(false);
            this.panelOpzioniRisultati.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ListView lvCampiDaControllare;
        private ColumnHeader colUsa;
        private ColumnHeader colCampo;
        private ColumnHeader colValoreCampo;
        private CheckBox chkEseguiRicalcolo;
        private CheckBox chkControllaGenerazioneFlusso;
        private CheckBox chkValidaFlusso;
        private Button btnCreaCaso;
        private ComboBox cmbTabelle;
        private ListView lvRiepilogo;
        private ColumnHeader columnCampo;
        private ColumnHeader columnValore;
        private Label label1;
        private TextBox txtDescrizione;
        private Label label2;
        private Label label3;
        private Button btnAnnulla;
        private Button btnTest;
        private ColumnHeader columnConfronto;
        private CheckBox chkCheckStampa;
        private CheckBox chkEliminaCreaPraticaSuDatabase;
        private CheckBox chkApriSCInLettura;
        private CheckBox chkApriSCInModifica;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem selezionaTuttoToolStripMenuItem;
        private ToolStripMenuItem deselezionaTuttoToolStripMenuItem;
        private ToolStripMenuItem selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem eliminaTuttiIConfrontiToolStripMenuItem;
        private CheckBox chkAbilitato;
        private Panel panelOpzioni;
        private Panel panelCampi;
        private Panel panelRiepilogo;
        private Panel panelBottom;
        private FlowLayoutPanel panelOpzioniCustom;
        private Splitter splitter1;
        private Panel panelOpzioniRisultati;
        private CheckBox chkMostraErrate;
        private CheckBox chkMostraCorrette;
        private Label lblTempoCaricamento;
        private Label labelTempoCaricamento;
        private Label lblDurataTest;
        private Label lblStatoTest;
        private CheckBox chkAzzeracmapiPrimaDelcontrollo;
        private ToolStripMenuItem togliDaConfrontoToolStripMenuItem;
    }
}
