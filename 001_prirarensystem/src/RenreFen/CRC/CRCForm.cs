/*
 * Shows, for one domain object, the checksum string it gives for each value of an enum, and lets
 * the user look at the fields that feed that checksum. The constructor builds the multi-line
 * summary and loads two field lists for the first enum value: every field (m_AllProps) and the
 * subset selected with ElencoCampiCRC.GetLista() (m_Props). It then fills the filter combos and
 * calls Popola. Every filter control rebuilds the grid through Popola, which reads those two
 * shared lists. Changing the checksum kind or reloading the object replaces both lists before
 * calling Popola. A second tab lists, by reflection, the mapped fields of the types marked with
 * OggettoPerCalcoloCRC.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DorroNor.Utils;
using DorroNor.CmpModel;
using System.Reflection;
using DorroNor.CRC;

namespace RenreFen.CRC {
    public class CRCForm : DorroNor.Utils.AutoSavePositionForm {

        /// <summary>
        /// Subset list. Popola uses its Contains(Nome) to colour and filter each row, and its
        /// ToCRC() for the computed value in lblCurrentCRC.
        /// </summary>
        private DorroNor.CRC.ElencoProperties m_Props;
        /// <summary>
        /// Unfiltered list (null filter). Popola iterates it, and the constructor fills the table,
        /// type and field combos from it.
        /// </summary>
        private DorroNor.CRC.ElencoProperties m_AllProps;
        private FnUtils.Interfaces.IPraticaDominio m_Pratica;
        /// <summary>
        /// Enum whose values choose the checksum kind; each value is unboxed to int, so its
        /// underlying type must be int.
        /// </summary>
        private System.Type _enumType;

        /// <summary>
        /// Length of the longest enum name, used to pad names so the "=" signs line up; it must be
        /// set before GetStrCrcCalcolati runs.
        /// </summary>
        private int maxLen;

        private System.ComponentModel.IContainer components;
        private ListView listViewCampi;
        private Label label1;
        private TextBox txtCRC;
        private Button buttonOk;
        private ColumnHeader columnNome;
        private ColumnHeader columnValore;
        private Button buttoncopyToClipBoard;
        private ColumnHeader columnTipo;
        private ColumnHeader columnTabella;
        private ComboBox cmbTabella;
        private Label label3;
        private Label label4;
        private ComboBox cmbTipoDato;
        private Label label5;
        private ComboBox cmbNomeCampo;
        private TextBox txtCampoContains;
        private Label label6;
        private CheckBox chkMostraInclusi;
        private CheckBox chkMostraEsclusi;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ListView listViewCampiUsatiInCRC;
        private ColumnHeader columnNomeTabella;
        private ColumnHeader columnNomeCampo;
        private ColumnHeader columnUsoInCRC;
        private Button buttonCopyClipBoardCampiUsati;
        private ComboBox cmbTipoCRC;
        private Label lblCurrentCRC;
        private Button buttonCalcolaCRCDaDatabase;
        private ColumnHeader columnEsadecimale;
        private Label lblNumeroCampi;

        public CRCForm(FnUtils.Interfaces.IPraticaDominio pratica, Type enumType) {
            m_Pratica = pratica;
            _enumType = enumType;
            foreach (string name in Enum.GetNames(enumType)) {
                maxLen = Math.Max(name.Length, maxLen);
            }
            Array values = Enum.GetValues(enumType);
            InitializeComponent();

            string entireCRC = GetStrCrcCalcolati(pratica);

            // GetValue(0) needs an enum with at least one member; the first value is the kind
            // shown until cmbTipoCRC changes.
            m_AllProps = m_Pratica.GetElencoCampiCRC((int)values.GetValue(0), null);
            m_Props = m_Pratica.GetElencoCampiCRC((int)values.GetValue(0), ElencoCampiCRC.GetLista());

            txtCRC.Text = entireCRC;
            // A leading "*" in each combo means "no filter"; Popola compares the selected text
            // against "*".
            ArrayList tuttiTipi = new ArrayList(m_AllProps.ElencoTipiDato);
            tuttiTipi.Insert(0, "*");
            cmbTipoDato.DataSource = tuttiTipi;
            cmbTipoDato.SelectedIndex = 0;
            ArrayList Tuttetabelle = new ArrayList(m_AllProps.ElencoTabelle);
            Tuttetabelle.Insert(0, "*");
            cmbTabella.DataSource = Tuttetabelle;
            cmbTabella.SelectedIndex = 0;
            ArrayList tuttiCampi = new ArrayList(m_AllProps.ElencoCampi);
            tuttiCampi.Insert(0, "*");
            cmbNomeCampo.DataSource = tuttiCampi;
            cmbNomeCampo.SelectedIndex = 0;

            // Binding a combo may already trigger Popola while the combos bound after it are still
            // empty. This explicit call runs once all three show "*".
            Popola();

            PopolaCampiUsatiInCRC();

            cmbTipoCRC.DataSource = values;

        }

        /// <summary>
        /// Scans every type in the assembly of the domain object's runtime type. A type is kept
        /// only if it carries OggettoPerCalcoloCRC (inherited included), has a MapOnTable property
        /// and has a constructor taking exactly (CmpState, LogicalDataSource). It is built with a
        /// new CmpState and a null source just to read the table name, and types with a null or
        /// empty name are skipped. Each public or non-public instance property mapped with
        /// CmpPropertyMapOnFieldAttribute, other than primary keys, adds a green row. For example,
        /// table T with key K and field COL_B gives one row: T, COL_B, SI.
        /// </summary>
        private void PopolaCampiUsatiInCRC() {
            System.Reflection.Assembly asm = m_Pratica.GetType().Assembly;
            foreach (Type t in asm.GetTypes()) {
                Attribute[] atts = DorroNor.Utils.AttributesReflector.GetCustomAttributes(t, typeof(OggettoPerCalcoloCRC), true);
                if (atts != null && atts.Length > 0) {
                    PropertyInfo propInfo = t.GetProperty("MapOnTable");
                    if (propInfo != null) {
                        Type[] contructorParams = new Type[] { typeof(CmpState), typeof(LogicalDataSource) };
                        ConstructorInfo contrInfo = t.GetConstructor(contructorParams);
                        if (contrInfo != null) {
                            object o = contrInfo.Invoke(new object[] { new DorroNor.CmpModel.CmpState(), null });
                            object val = propInfo.GetValue(o, null);
                            string valStr = val != null ? val.ToString() : "";
                            if (valStr != "") {
                                BindingFlags bindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
                                PropertyInfo[] props = t.GetProperties(bindingFlags);
                                foreach (PropertyInfo pi in props) {
                                    atts = DorroNor.Utils.AttributesReflector.GetCustomAttributes(pi, typeof(DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute), true);
                                    if (atts != null && atts.Length > 0) {
                                        if (DorroNor.CmpModel.CmpClone.IsPrimaryKey(pi)) {
                                            continue;
                                        } else {
                                            String nomeField = ((DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute)atts[0]).Value;
                                            ListViewItem item = new ListViewItem(valStr);
                                            item.SubItems.Add(nomeField);
                                            item.SubItems.Add("SI");
                                            item.ForeColor = Color.Green;
                                            this.listViewCampiUsatiInCRC.Items.Add(item);
                                        }

                                    }
                                }
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Builds one line per enum value: the name, padded with spaces to maxLen, then " = " and
        /// pratica.ToCRC(value). With names "A" and "Lungo", maxLen is 5, so "A" is followed by
        /// four spaces. Only the first line whose checksum equals cControlloDic gets "&lt;----".
        /// Lines are joined with "\r\n" so the multiline TextBox breaks them.
        /// </summary>
        private string GetStrCrcCalcolati(FnUtils.Interfaces.IPraticaDominio pratica) {
            Array values = Enum.GetValues(_enumType);
            String s = "";

            bool found = false;
            foreach (object value in values) {
                String crc = pratica.ToCRC((int)value);
                if (s != "") s += "\r\n";
                s += value.ToString() + new string(' ', maxLen - value.ToString().Length) + " = " + crc;
                if (!found && crc == pratica.PraticaCrossDomain.cControlloDic) {
                    s += "<----";
                    found = true;
                }
            }
            return s;
        }
        /// <summary>
        /// Rebuilds the grid from m_AllProps, applying table, type and exact-name filters ("*"
        /// passes all) plus a case-insensitive substring filter on NomeCampo (empty or "*" passes
        /// all). If m_Props is null it returns and leaves the grid and labels as they were.
        /// </summary>
        private void Popola() {

            if (m_Props == null) return;
            string tabella = cmbTabella.Text;
            string tipoDato = cmbTipoDato.Text;
            string campo = cmbNomeCampo.Text;
            string contains = txtCampoContains.Text.ToLower();
            // BeginUpdate/EndUpdate stop redrawing while the rows are cleared and re-added.
            listViewCampi.BeginUpdate();
            listViewCampi.Items.Clear();
            foreach (NomePropValore npv in m_AllProps) {
                if (tabella != "*" && npv.NomeTabella != tabella) continue;
                if (tipoDato != "*" && npv.GetTipoValore() != tipoDato) continue;
                if (campo != "*" && npv.NomeCampo != campo) continue;
                if (contains != "" && contains != "*" && !npv.NomeCampo.ToLower().Contains(contains)) continue;
                // isCRCField is true when Nome is absent from m_Props. Those rows are red and
                // appear only with chkMostraEsclusi checked. Rows found in m_Props are black and
                // need chkMostraInclusi.
                bool isCRCField = !m_Props.Contains(npv.Nome);
                if (!chkMostraEsclusi.Checked && isCRCField) continue;
                if (!chkMostraInclusi.Checked && !isCRCField) continue;
                ListViewItem item = new ListViewItem(npv.Nome);
                item.SubItems.Add(npv.Val.ToString());
                item.SubItems.Add(npv.GetTipoValore());
                item.SubItems.Add(npv.NomeTabella);
                item.SubItems.Add(npv.ToEsadecimale(true));
                item.Tag = npv;
                item.ForeColor = isCRCField ? Color.Red : Color.Black;
                listViewCampi.Items.Add(item);
            }
            listViewCampi.EndUpdate();
            lblNumeroCampi.Text = "Numero Campi: " + listViewCampi.Items.Count.ToString();
            String crcOnWindow = m_Props.ToCRC();
            // A missing stored value becomes "-". The label is green when it matches the computed
            // value, red when both exist and differ, and black when nothing is stored.
            String cControlloDic = m_Pratica.PraticaCrossDomain.cControlloDic ?? "-";
            lblCurrentCRC.Text = "CRC Calcolato: " + crcOnWindow;
            lblCurrentCRC.Text += "\n    CRC Letto: " + cControlloDic;
            if (crcOnWindow == cControlloDic) lblCurrentCRC.ForeColor = Color.Green;
            else if (cControlloDic != "-") lblCurrentCRC.ForeColor = Color.Red;
            else lblCurrentCRC.ForeColor = Color.Black;
        }

        private void CRCForm_Load(object sender, EventArgs e) {
            // Column widths are restored here and saved again in the FormClosing handler.
            listViewCampi.RestoreColumnsWidth();
        }

        private void CRCForm_FormClosing(object sender, FormClosingEventArgs e) {
            listViewCampi.SaveColumnsWidth();
        }

        private void buttonOk_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttoncopyToClipBoard_Click(object sender, EventArgs e) {
            // copyAll is true when the user answers No. Yes keeps only Nome and Valore, because
            // the loop breaks after index 1.
            bool copyAll = UtilsWindow.Show("Copiare solo le prime due colonne (Nome, Valore)?",
                "Attenzione",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No;
            string clipBoardString = "";
            // Copies the selected rows if there are any, otherwise every row.
            IList items = listViewCampi.SelectedItems.Count > 0 ? (IList)listViewCampi.SelectedItems : listViewCampi.Items;
            foreach (ListViewItem item in items) {
                if (clipBoardString != "") clipBoardString += "\n";
                string itemStr = "";
                for (int i = 0; i < item.SubItems.Count; i++) {
                    if (itemStr != "") itemStr += "\t";
                    itemStr += item.SubItems[i].Text;
                    if (i == 1 && !copyAll) break;
                }
                clipBoardString += itemStr;
            }
            // Columns are tab-separated and rows are joined with "\n", then turned into "\r\n" for
            // the clipboard; a row X, 1 with Yes gives "X\t1".
            Clipboard.SetDataObject(clipBoardString.Replace("\n", "\r\n"));
        }

        private void cmbTabella_SelectedIndexChanged(object sender, EventArgs e) {
            // The cursor goes back to Arrow, not to whatever it was before; each filter handler
            // below does the same around Popola.
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void cmbTipoDato_SelectedIndexChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void cmbNomeCampo_SelectedIndexChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void txtCampoContains_TextChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Leaving the box runs Popola again even if TextChanged already applied the same text.
        /// </summary>
        private void txtCampoContains_Leave(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void chkMostraInclusi_CheckedChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void chkMostraEsclusi_CheckedChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            Popola();
            this.Cursor = Cursors.Arrow;
        }

        private void buttonCopyClipBoardCampiUsati_Click(object sender, EventArgs e) {
            string clipBoardString = "";
            // Unlike the first tab, every column is copied, separated by "|", for example
            // "T|COL_B|SI".
            IList items = listViewCampiUsatiInCRC.SelectedItems.Count > 0 ? (IList)listViewCampiUsatiInCRC.SelectedItems : listViewCampiUsatiInCRC.Items;
            foreach (ListViewItem item in items) {
                if (clipBoardString != "") clipBoardString += "\n";
                string itemStr = "";
                for (int i = 0; i < item.SubItems.Count; i++) {
                    if (itemStr != "") itemStr += "|";
                    itemStr += item.SubItems[i].Text;
                }
                clipBoardString += itemStr;
            }
            Clipboard.SetDataObject(clipBoardString.Replace("\n", "\r\n"));
        }

        private void cmbTipoCRC_SelectedIndexChanged(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            // The selected item is the boxed enum value bound in the constructor. Both lists are
            // reloaded for that kind, but the table, type and field combos keep their original
            // entries.
            int value = (int)cmbTipoCRC.SelectedItem;
            m_AllProps = m_Pratica.GetElencoCampiCRC(value, null);
            m_Props = m_Pratica.GetElencoCampiCRC(value, ElencoCampiCRC.GetLista());
            Popola();
            this.Cursor = Cursors.Arrow;

        }

        private void buttonCalcolaCRCDaDatabase_Click(object sender, EventArgs e) {
            // Does nothing without an object or without an IDPratica value.
            if (m_Pratica == null || !m_Pratica.IDPratica.HasValue) return;
            this.Cursor = Cursors.WaitCursor;
            IPraticaFinder pf = m_Pratica.GetHomeCmp();
            pf.IDPratica = m_Pratica.IDPratica;
            // A second instance is obtained through the finder for the same IDPratica. Its lists
            // always use the first enum value, whatever cmbTipoCRC shows.
            FnUtils.Interfaces.IPraticaDominio pd = (FnUtils.Interfaces.IPraticaDominio)pf.GetCmp();
            Array values = Enum.GetValues(_enumType);
            m_AllProps = pd.GetElencoCampiCRC((int)values.GetValue(0), null);
            m_Props = pd.GetElencoCampiCRC((int)values.GetValue(0), ElencoCampiCRC.GetLista());

            // m_Pratica is not replaced, so "CRC Letto" still reads from it and the txtCRC summary
            // is not rebuilt.
            Popola();

            this.Cursor = Cursors.Arrow;
            UtilsWindow.Show("CRC ricalcolato!", "Calcolo CRC", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        protected override void Dispose(bool disposing) {
            // Disposes the designer's components container before the base form.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. chkMostraInclusi starts checked and chkMostraEsclusi unchecked, so at
        /// first only rows found in m_Props are shown. Every filter control, including
        /// txtCampoContains on both TextChanged and Leave, is wired here to a handler that calls
        /// Popola.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRCForm));
            this.listViewCampi = new ListView();
            this.columnNome = new ColumnHeader();
            this.columnValore = new ColumnHeader();
            this.columnTipo = new ColumnHeader();
            this.columnTabella = new ColumnHeader();
            this.columnEsadecimale = new ColumnHeader();
            this.label1 = new Label();
            this.txtCRC = new TextBox();
            this.buttonOk = new Button();
            this.buttoncopyToClipBoard = new Button();
            this.cmbTabella = new ComboBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.cmbTipoDato = new ComboBox();
            this.label5 = new Label();
            this.cmbNomeCampo = new ComboBox();
            this.txtCampoContains = new TextBox();
            this.label6 = new Label();
            this.chkMostraInclusi = new CheckBox();
            this.chkMostraEsclusi = new CheckBox();
            this.panel1 = new Panel();
            this.buttonCalcolaCRCDaDatabase = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.lblNumeroCampi = new Label();
            this.lblCurrentCRC = new Label();
            this.cmbTipoCRC = new ComboBox();
            this.tabPage2 = new TabPage();
            this.buttonCopyClipBoardCampiUsati = new Button();
            this.listViewCampiUsatiInCRC = new ListView();
            this.columnNomeTabella = new ColumnHeader();
            this.columnNomeCampo = new ColumnHeader();
            this.columnUsoInCRC = new ColumnHeader();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewCampi
            // 
            this.listViewCampi.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewCampi.Columns.AddRange(new ColumnHeader[] {
                this.columnNome,
                this.columnValore,
                this.columnTipo,
                this.columnTabella,
                this.columnEsadecimale});
            this.listViewCampi.FullRowSelect = true;
            this.listViewCampi.GridLines = true;
            this.listViewCampi.HideSelection = false;
            this.listViewCampi.Location = new Point(9, 173);
            this.listViewCampi.Name = "listViewCampi";
            this.listViewCampi.Size = new Size(999, 316);
            this.listViewCampi.TabIndex = 0;
            this.listViewCampi.UseCompatibleStateImageBehavior = false;
            this.listViewCampi.View = View.Details;
            // 
            // columnNome
            // 
            this.columnNome.Text = "Nome Campo";
            this.columnNome.Width = 374;
            // 
            // columnValore
            // 
            this.columnValore.Text = "Valore";
            this.columnValore.Width = 220;
            // 
            // columnTipo
            // 
            this.columnTipo.Text = "Tipo";
            // 
            // columnTabella
            // 
            this.columnTabella.Text = "Tabella";
            this.columnTabella.Width = 148;
            // 
            // columnEsadecimale
            // 
            this.columnEsadecimale.Text = "Valore Esadecimale";
            this.columnEsadecimale.Width = 148;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(1, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(36, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "CRC:";
            // 
            // txtCRC
            // 
            this.txtCRC.Font = new Font("Courier New", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCRC.Location = new Point(39, 6);
            this.txtCRC.Multiline = true;
            this.txtCRC.Name = "txtCRC";
            this.txtCRC.ReadOnly = true;
            this.txtCRC.ScrollBars = ScrollBars.Both;
            this.txtCRC.Size = new Size(426, 159);
            this.txtCRC.TabIndex = 2;
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = AnchorStyles.Bottom;
            this.buttonOk.Location = new Point(475, 3);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new Size(75, 23);
            this.buttonOk.TabIndex = 4;
            this.buttonOk.Text = "Chiudi";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
            // 
            // buttoncopyToClipBoard
            // 
            this.buttoncopyToClipBoard.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttoncopyToClipBoard.Location = new Point(890, 142);
            this.buttoncopyToClipBoard.Name = "buttoncopyToClipBoard";
            this.buttoncopyToClipBoard.Size = new Size(118, 23);
            this.buttoncopyToClipBoard.TabIndex = 5;
            this.buttoncopyToClipBoard.Text = "Copy To Clipboard";
            this.buttoncopyToClipBoard.UseVisualStyleBackColor = true;
            this.buttoncopyToClipBoard.Click += new EventHandler(this.buttoncopyToClipBoard_Click);
            // 
            // cmbTabella
            // 
            this.cmbTabella.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTabella.DropDownWidth = 300;
            this.cmbTabella.FormattingEnabled = true;
            this.cmbTabella.Location = new Point(562, 59);
            this.cmbTabella.MaxDropDownItems = 50;
            this.cmbTabella.Name = "cmbTabella";
            this.cmbTabella.Size = new Size(224, 21);
            this.cmbTabella.TabIndex = 6;
            this.cmbTabella.SelectedIndexChanged += new EventHandler(this.cmbTabella_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(516, 63);
            this.label3.Name = "label3";
            this.label3.Size = new Size(45, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Tabella:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(503, 90);
            this.label4.Name = "label4";
            this.label4.Size = new Size(57, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Tipo Dato:";
            // 
            // cmbTipoDato
            // 
            this.cmbTipoDato.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipoDato.FormattingEnabled = true;
            this.cmbTipoDato.Location = new Point(562, 86);
            this.cmbTipoDato.MaxDropDownItems = 30;
            this.cmbTipoDato.Name = "cmbTipoDato";
            this.cmbTipoDato.Size = new Size(224, 21);
            this.cmbTipoDato.TabIndex = 8;
            this.cmbTipoDato.SelectedIndexChanged += new EventHandler(this.cmbTipoDato_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(518, 117);
            this.label5.Name = "label5";
            this.label5.Size = new Size(43, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Campo:";
            // 
            // cmbNomeCampo
            // 
            this.cmbNomeCampo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbNomeCampo.FormattingEnabled = true;
            this.cmbNomeCampo.Location = new Point(561, 113);
            this.cmbNomeCampo.MaxDropDownItems = 30;
            this.cmbNomeCampo.Name = "cmbNomeCampo";
            this.cmbNomeCampo.Size = new Size(225, 21);
            this.cmbNomeCampo.TabIndex = 11;
            this.cmbNomeCampo.SelectedIndexChanged += new EventHandler(this.cmbNomeCampo_SelectedIndexChanged);
            // 
            // txtCampoContains
            // 
            this.txtCampoContains.Location = new Point(562, 33);
            this.txtCampoContains.Name = "txtCampoContains";
            this.txtCampoContains.Size = new Size(224, 20);
            this.txtCampoContains.TabIndex = 13;
            this.txtCampoContains.TextChanged += new EventHandler(this.txtCampoContains_TextChanged);
            this.txtCampoContains.Leave += new EventHandler(this.txtCampoContains_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(471, 36);
            this.label6.Name = "label6";
            this.label6.Size = new Size(88, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Campo Contiene:";
            // 
            // chkMostraInclusi
            // 
            this.chkMostraInclusi.AutoSize = true;
            this.chkMostraInclusi.Checked = true;
            this.chkMostraInclusi.CheckState = CheckState.Checked;
            this.chkMostraInclusi.Location = new Point(561, 147);
            this.chkMostraInclusi.Name = "chkMostraInclusi";
            this.chkMostraInclusi.Size = new Size(85, 17);
            this.chkMostraInclusi.TabIndex = 15;
            this.chkMostraInclusi.Text = "Show inclusi";
            this.chkMostraInclusi.UseVisualStyleBackColor = true;
            this.chkMostraInclusi.CheckedChanged += new EventHandler(this.chkMostraInclusi_CheckedChanged);
            // 
            // chkMostraEsclusi
            // 
            this.chkMostraEsclusi.AutoSize = true;
            this.chkMostraEsclusi.Location = new Point(652, 147);
            this.chkMostraEsclusi.Name = "chkMostraEsclusi";
            this.chkMostraEsclusi.Size = new Size(88, 17);
            this.chkMostraEsclusi.TabIndex = 16;
            this.chkMostraEsclusi.Text = "Show esclusi";
            this.chkMostraEsclusi.UseVisualStyleBackColor = true;
            this.chkMostraEsclusi.CheckedChanged += new EventHandler(this.chkMostraEsclusi_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonCalcolaCRCDaDatabase);
            this.panel1.Controls.Add(this.buttonOk);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 521);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1024, 30);
            this.panel1.TabIndex = 18;
            // 
            // buttonCalcolaCRCDaDatabase
            // 
            this.buttonCalcolaCRCDaDatabase.Location = new Point(4, 2);
            this.buttonCalcolaCRCDaDatabase.Name = "buttonCalcolaCRCDaDatabase";
            this.buttonCalcolaCRCDaDatabase.Size = new Size(171, 23);
            this.buttonCalcolaCRCDaDatabase.TabIndex = 5;
            this.buttonCalcolaCRCDaDatabase.Text = "Calcola CRC da Database";
            this.buttonCalcolaCRCDaDatabase.UseVisualStyleBackColor = true;
            this.buttonCalcolaCRCDaDatabase.Click += new EventHandler(this.buttonCalcolaCRCDaDatabase_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1024, 521);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblNumeroCampi);
            this.tabPage1.Controls.Add(this.lblCurrentCRC);
            this.tabPage1.Controls.Add(this.cmbTipoCRC);
            this.tabPage1.Controls.Add(this.chkMostraInclusi);
            this.tabPage1.Controls.Add(this.listViewCampi);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.chkMostraEsclusi);
            this.tabPage1.Controls.Add(this.txtCRC);
            this.tabPage1.Controls.Add(this.buttoncopyToClipBoard);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.cmbTabella);
            this.tabPage1.Controls.Add(this.txtCampoContains);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.cmbTipoDato);
            this.tabPage1.Controls.Add(this.cmbNomeCampo);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1016, 495);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Calcolo CRC";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lblNumeroCampi
            // 
            this.lblNumeroCampi.AutoSize = true;
            this.lblNumeroCampi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroCampi.Location = new Point(750, 150);
            this.lblNumeroCampi.Name = "lblNumeroCampi";
            this.lblNumeroCampi.Size = new Size(91, 13);
            this.lblNumeroCampi.TabIndex = 20;
            this.lblNumeroCampi.Text = "Numero campi:";
            // 
            // lblCurrentCRC
            // 
            this.lblCurrentCRC.AutoSize = true;
            this.lblCurrentCRC.Font = new Font("Courier New", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentCRC.Location = new Point(801, 9);
            this.lblCurrentCRC.Name = "lblCurrentCRC";
            this.lblCurrentCRC.Size = new Size(36, 16);
            this.lblCurrentCRC.TabIndex = 19;
            this.lblCurrentCRC.Text = "CRC:";
            // 
            // cmbTipoCRC
            // 
            this.cmbTipoCRC.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipoCRC.FormattingEnabled = true;
            this.cmbTipoCRC.Location = new Point(562, 6);
            this.cmbTipoCRC.Name = "cmbTipoCRC";
            this.cmbTipoCRC.Size = new Size(224, 21);
            this.cmbTipoCRC.TabIndex = 18;
            this.cmbTipoCRC.SelectedIndexChanged += new EventHandler(this.cmbTipoCRC_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.buttonCopyClipBoardCampiUsati);
            this.tabPage2.Controls.Add(this.listViewCampiUsatiInCRC);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1016, 495);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Tabelle";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // buttonCopyClipBoardCampiUsati
            // 
            this.buttonCopyClipBoardCampiUsati.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCopyClipBoardCampiUsati.Location = new Point(8, 5);
            this.buttonCopyClipBoardCampiUsati.Name = "buttonCopyClipBoardCampiUsati";
            this.buttonCopyClipBoardCampiUsati.Size = new Size(118, 23);
            this.buttonCopyClipBoardCampiUsati.TabIndex = 6;
            this.buttonCopyClipBoardCampiUsati.Text = "Copy To Clipboard";
            this.buttonCopyClipBoardCampiUsati.UseVisualStyleBackColor = true;
            this.buttonCopyClipBoardCampiUsati.Click += new EventHandler(this.buttonCopyClipBoardCampiUsati_Click);
            // 
            // listViewCampiUsatiInCRC
            // 
            this.listViewCampiUsatiInCRC.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewCampiUsatiInCRC.Columns.AddRange(new ColumnHeader[] {
                this.columnNomeTabella,
                this.columnNomeCampo,
                this.columnUsoInCRC});
            this.listViewCampiUsatiInCRC.FullRowSelect = true;
            this.listViewCampiUsatiInCRC.GridLines = true;
            this.listViewCampiUsatiInCRC.HideSelection = false;
            this.listViewCampiUsatiInCRC.Location = new Point(8, 33);
            this.listViewCampiUsatiInCRC.Name = "listViewCampiUsatiInCRC";
            this.listViewCampiUsatiInCRC.Size = new Size(966, 456);
            this.listViewCampiUsatiInCRC.TabIndex = 0;
            this.listViewCampiUsatiInCRC.UseCompatibleStateImageBehavior = false;
            this.listViewCampiUsatiInCRC.View = View.Details;
            // 
            // columnNomeTabella
            // 
            this.columnNomeTabella.Text = "Nome Tabella";
            this.columnNomeTabella.Width = 235;
            // 
            // columnNomeCampo
            // 
            this.columnNomeCampo.Text = "Nome Campo";
            this.columnNomeCampo.Width = 179;
            // 
            // columnUsoInCRC
            // 
            this.columnUsoInCRC.Text = "Usato in CRC";
            this.columnUsoInCRC.Width = 163;
            // 
            // CRCForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1024, 551);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CRCForm";
            this.ShowInTaskbar = false;
            this.Text = "CRC";
            this.Load += new EventHandler(this.CRCForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.CRCForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }

}
