/*
 * A Windows Forms dialog that lists database tables, matches each one to a component XML file
 * already in a chosen folder, lets the user rename the components, and writes new XML files for
 * the selected tables. On load, it restores saved settings from registry values under a key built
 * from the parent form, the type name and the database name. Popola then scans the folder and
 * fills one row per table. Names are changed by label edit or by the prefix/suffix dialog, and
 * each name is saved per table in the registry. Generation builds the XML through SlcUtils, runs
 * it through an external reformatter on a temp file, writes it to the folder and refreshes the
 * row.
 */
namespace SollaRa.StrutturaDatabase
{
    using DorroNor.StrutturaDB;
    using DorroNor.Utils;
    using ScrivaniaSettings;
    using SollaRa.StrutturaDatabase.SlcClassUtil;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class GenerazioneMassivaComponentiForm : Form
    {
        /// <summary>
        /// Added to the window title and used inside BaseRegName, so every saved setting and
        /// component name is kept separately for each database.
        /// </summary>
        private string _nomeDB;
        private IContainer components;
        private ListView lv;
        private ColumnHeader colFileName;
        private ColumnHeader colTabella;
        private ColumnHeader colNome;
        private Panel panelBottom;
        private TextBox txtPathSalvataggio;
        private Button buttonGenera;
        private Label label1;
        private TextBox txtProject;
        private Label label2;
        private ColumnHeader colProject;
        private TextBox txtNamespace;
        private Label label3;
        private ColumnHeader colNamespace;
        private Button btnImpostaNomi;
        /// <summary>
        /// Kept across clicks and passed to OrdinaColonna each time, keyed by column index, so the
        /// extension can carry per-column state between sorts.
        /// </summary>
        private Dictionary<int, bool> _ordineColonne = new Dictionary<int, bool>();

        public GenerazioneMassivaComponentiForm(StatoTabellaVsComponente[] tabelle, BaseParametriDB db, string nomeDB)
        {
            this.InitializeComponent();
            this.Tabelle = tabelle;
            this.Db = db;
            this._nomeDB = nomeDB;
        }

        /// <summary>
        /// Saves the path, then rescans the folder so the File column and the green markers follow
        /// the new location.
        /// </summary>
        private void TxtPathSalvataggio_Leave(object sender, EventArgs e)
        {
            this.LastPathSalvataggio = this.txtPathSalvataggio.Text;
            this.Popola();
        }

        /// <summary>
        /// For parent form "Main" and database "Prod" this gives
        /// "Main\GenerazioneMassivaComponentiForm\Prod\". With no parent form the key starts at the
        /// type name.
        /// </summary>
        private string BaseRegName
        {
            get
            {
                return ((this.ParentForm != null) ? (this.ParentForm.Name + @"\") : "") +
                        GetType().Name + @"\" + _nomeDB + @"\";
            }
        }

        /// <summary>
        /// This and the next properties read and write the registry on every access, with no
        /// caching, and return "" when the value is missing.
        /// </summary>
        private string LastPathSalvataggio
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastPathSalvataggio", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastPathSalvataggio", value);
            }
        }

        private string LastProject
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastProject", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastProject", value);
            }
        }

        private string LastNamespace
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastNamespace", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastNamespace", value);
            }
        }

        /// <summary>
        /// Prefix, suffix and replace text are the settings of the naming dialog; they are saved
        /// only when that dialog is confirmed.
        /// </summary>
        private string LastPrefisso
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastPrefisso", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastPrefisso", value);
            }
        }

        private string LastPostfisso
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastPostfisso", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastPostfisso", value);
            }
        }

        private string LastTestoDaRimpiazzare
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastTestoDaRimpiazzare", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastTestoDaRimpiazzare", value);
            }
        }

        /// <summary>
        /// A missing or empty registry entry falls back to the table name, so table "Clienti" with
        /// nothing saved gives "Clienti".
        /// </summary>
        private string GetNomeComponente(string tabella)
        {
            string str = UtilsRegistry.GetRegString(BaseRegName + @"Componenti\" + tabella, "");
            return (!string.IsNullOrEmpty(str) ? str : tabella);
        }

        /// <summary>
        /// Stored per table under Componenti\; written both by label edit and by the bulk rename.
        /// </summary>
        private void SetNomeComponente(string tabella, string name)
        {
            UtilsRegistry.SetRegString(BaseRegName + @"Componenti\" + tabella, name);
        }

        /// <summary>
        /// The text boxes must be filled before Popola, because Popola reads
        /// txtPathSalvataggio.Text. Column widths are restored after the list has its rows.
        /// </summary>
        private void GenerazioneMassivaComponentiForm_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " - " + this._nomeDB;
            this.txtPathSalvataggio.Text = this.LastPathSalvataggio;
            this.txtProject.Text = this.LastProject;
            this.txtNamespace.Text= this.LastNamespace;

            this.Popola();

            this.lv.RestoreColumnsWidth();
        }

        /// <summary>
        /// Finds key="value" by plain text search and returns null when either input is empty or
        /// the key is absent. Example: in &lt;x Name="Ab"&gt;, key " Name" gives the search text
        /// Name=" (7 chars) at index 2, the value starts at 9, the closing quote is at 11, and
        /// Substring(9, 2) returns "Ab".
        /// </summary>
        private string ExtractVal(string key, string txt)
        {
            if (string.IsNullOrEmpty(key) || String.IsNullOrEmpty(txt))
                return null;

            string sToFind = key + "=\"";
            int iIndex = txt.IndexOf(sToFind);
            if (iIndex < 0)
                return null;

            int iIndex2 = txt.IndexOf("\"", iIndex + sToFind.Length + 1);
            if (iIndex2 <= 0)
                return null;

            return txt.Substring(iIndex + sToFind.Length, iIndex2 - iIndex - sToFind.Length);
        }

        /// <summary>
        /// An empty or missing folder gives no files, so every row shows without a file. Rows are
        /// rebuilt, which drops the selection, so EnableControls runs at the end.
        /// </summary>
        private void Popola()
        {
            Cursor = Cursors.WaitCursor;
            string[] files = new string[] { };
            if (!string.IsNullOrEmpty(txtPathSalvataggio.Text) && Directory.Exists(txtPathSalvataggio.Text))
                files = Directory.GetFiles(txtPathSalvataggio.Text, "*.xml");

            Dictionary<string, string> dct = new Dictionary<string, string>();
            foreach (var file in files)
            {
                string txt = File.ReadAllText(file);
                // The leading space stops the search from matching a longer attribute name that
                // ends in MapOnTable.
                string nomeTabella = ExtractVal(" MapOnTable", txt);
                if (!string.IsNullOrEmpty(nomeTabella))
                    dct[nomeTabella.ToLower()] = file;
            }

            lv.BeginUpdate();
            lv.Items.Clear();
            foreach (var item in Tabelle)
            {
                var lvi = new ListViewItem();
                string file = dct.ContainsKey(item.NomeTabella.ToLower()) ? dct[item.NomeTabella.ToLower()] : "";
                UpdateItem(lvi, item, file);
                lv.Items.Add(lvi);
            }
            lv.EndUpdate();

            Cursor = Cursors.Arrow;

            EnableControls();
        }

        /// <summary>
        /// With no file, txt is null and every ExtractVal returns null. The name then falls back to
        /// the registry value or the table name, and Project and Namespace stay blank. A Name found
        /// in the file takes precedence over the saved name.
        /// </summary>
        private void UpdateItem(ListViewItem lvi, StatoTabellaVsComponente s, string file)
        {
            string txt = !string.IsNullOrEmpty(file) && File.Exists(file) ? File.ReadAllText(file) : null;
            lvi.SetValore(colTabella, s.NomeTabella);
            lvi.SetValore(colNome, ExtractVal(" Name", txt) ?? GetNomeComponente(s.NomeTabella));
            lvi.SetValore(colProject, ExtractVal(" Project", txt));
            lvi.SetValore(colNamespace, ExtractVal(" Package", txt));
            lvi.SetValore(colFileName, file);
            lvi.UseItemStyleForSubItems = true;
            if (!string.IsNullOrEmpty(file))
                lvi.ForeColor = System.Drawing.Color.Green;
            // The row's table is read back from Tag by rename, label edit and generation.
            lvi.Tag = s;
        }

        /// <summary>
        /// BuildXml reads LastProject from the registry, not from the box, so a value takes effect
        /// only after the box loses focus.
        /// </summary>
        private void TxtProject_Leave(object sender, EventArgs e)
        {
            this.LastProject = this.txtProject.Text;
        }

        private void TxtNamespace_Leave(object sender, EventArgs e)
        {
            this.LastNamespace = this.txtNamespace.Text;
        }

        /// <summary>
        /// Label editing changes the first column, which is colNome, so the edited text is saved as
        /// that table's component name.
        /// </summary>
        private void lv_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            StatoTabellaVsComponente s = (StatoTabellaVsComponente)lv.Items[e.Item].Tag;
            SetNomeComponente(s.NomeTabella, e.Label);
        }

        /// <summary>
        /// Cancelling the dialog leaves every name unchanged. On OK, the new settings are saved
        /// first and then applied to each selected row.
        /// </summary>
        private void btnImpostaNomi_Click(object sender, EventArgs e)
        {
            if (lv.SelectedItems.Count == 0)
            {
                UtilsWindow.Show(this, "Selezionare almeno una tabella", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (ImpostazioneNomeComponentiForm frm = new ImpostazioneNomeComponentiForm())
            {
                frm.Prefisso = this.LastPrefisso;
                frm.Postfisso = this.LastPostfisso;
                frm.TestoDaRimpiazzare = this.LastTestoDaRimpiazzare;
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;
                this.LastPrefisso = frm.Prefisso;
                this.LastPostfisso = frm.Postfisso;
                this.LastTestoDaRimpiazzare = frm.TestoDaRimpiazzare;
            }

            string rep = this.LastTestoDaRimpiazzare;
            string pre = this.LastPrefisso;
            string post = this.LastPostfisso;
            foreach (ListViewItem lvi in lv.SelectedItems)
            {
                StatoTabellaVsComponente s = (StatoTabellaVsComponente)lvi.Tag;
                string nomeComp = lvi.GetValore(colNome);
                // The replace text is used only when a prefix is set. Example: "tbl_Clienti" with
                // replace text "tbl_" and prefix "cmp" becomes "cmpClienti", and suffix "Comp"
                // then gives "cmpClientiComp". With no replace text, the prefix is added only if
                // it is not already there.
                if (!string.IsNullOrEmpty(pre))
                {
                    if (!string.IsNullOrEmpty(rep))
                        nomeComp = nomeComp.Replace(rep, pre);
                    else if (!nomeComp.StartsWith(pre))
                        nomeComp = pre + nomeComp;
                }
                if (!string.IsNullOrEmpty(post) && !nomeComp.EndsWith(post))
                    nomeComp = nomeComp + post;
                lvi.SetValore(colNome, nomeComp);
                SetNomeComponente(s.NomeTabella, nomeComp);
            }
        }

        /// <summary>
        /// Pairs with RestoreColumnsWidth in Load.
        /// </summary>
        private void GenerazioneMassivaComponentiForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.lv.SaveColumnsWidth();
        }

        private void lv_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.lv.OrdinaColonna(this._ordineColonne, e.Column);
        }

        private void lv_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        /// <summary>
        /// Both actions work on the selected rows, so they are enabled only while at least one row
        /// is selected.
        /// </summary>
        private void EnableControls()
        {
            this.btnImpostaNomi.Enabled = this.lv.SelectedItems.Count > 0;
            this.buttonGenera.Enabled = this.lv.SelectedItems.Count > 0;
        }

        /// <summary>
        /// A blank path stops generation, and a missing folder is created. Each file is named after
        /// the current Nome column, so a file with the same name is overwritten.
        /// </summary>
        private void ButtonGenera_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPathSalvataggio.Text))
            {
                UtilsWindow.Show(this, "Specificare il path di salvataggio", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!Directory.Exists(txtPathSalvataggio.Text))
                Directory.CreateDirectory(txtPathSalvataggio.Text);

            foreach (ListViewItem lvi in lv.SelectedItems)
            {
                string nomeComp = lvi.GetValore(colNome);
                StatoTabellaVsComponente s = (StatoTabellaVsComponente)lvi.Tag;

                var fileXml = Path.Combine(txtPathSalvataggio.Text, nomeComp + ".xml");
                string xmlFormattato = BuildXml(s, nomeComp, txtPathSalvataggio.Text);
                File.WriteAllText(fileXml, xmlFormattato);

                // Reads back the file just written, so the Project and Namespace columns and the
                // green colour reflect what was generated.
                UpdateItem(lvi, s, fileXml);
            }
        }

#pragma warning disable CA1416 // Convalida la compatibilità della piattaforma

        /// <summary>
        /// Writes the generated XML to a uniquely named temp file and runs SlcReformatXml.exe on
        /// it, hidden and with no window. It blocks until the process exits, then reads the file
        /// back and deletes it.
        /// </summary>
        private string BuildXml(StatoTabellaVsComponente s, string cmpName, string folder)
        {
            string tmpPathFile = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString() + ".xml");

            SlcUtils u = new SlcUtils();
            string s1 = u.ComponentXMLToString(s.NomeTabella, Db.ConnectionString, 0, cmpName,
                                               this.LastProject, this.LastNamespace, 0,
                                               "", true, folder);
            File.WriteAllText(tmpPathFile, s1);

            string pathSlcBuilder = u.Cmp.FindSlcBuilderPath();
            // The exe is looked for under the builder path joined to the output folder;
            // Path.Combine returns the builder path alone when it is absolute.
            var fileName = new FileInfo(Path.Combine(Path.Combine(folder, pathSlcBuilder), "SlcReformatXml.exe")).FullName;
            Process processo = Process.Start(new ProcessStartInfo()
            {
                FileName = fileName,
                Arguments = tmpPathFile,
                UseShellExecute = false,
                WorkingDirectory = folder,
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow=true
            });
            processo.WaitForExit();

            string s2 = File.ReadAllText(tmpPathFile);
            File.Delete(tmpPathFile);
            return s2;
        }

#pragma warning restore CA1416 // Convalida la compatibilità della piattaforma

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The list fills the form above a bottom panel, and the path,
        /// project and namespace boxes save their values on Leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.lv = new System.Windows.Forms.ListView();
            this.colNome = new System.Windows.Forms.ColumnHeader();
            this.colTabella = new System.Windows.Forms.ColumnHeader();
            this.colProject = new System.Windows.Forms.ColumnHeader();
            this.colNamespace = new System.Windows.Forms.ColumnHeader();
            this.colFileName = new System.Windows.Forms.ColumnHeader();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.txtNamespace = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtProject = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPathSalvataggio = new System.Windows.Forms.TextBox();
            this.buttonGenera = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnImpostaNomi = new System.Windows.Forms.Button();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lv
            // 
            this.lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNome,
            this.colTabella,
            this.colProject,
            this.colNamespace,
            this.colFileName});
            this.lv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv.FullRowSelect = true;
            this.lv.GridLines = true;
            this.lv.HideSelection = false;
            this.lv.LabelEdit = true;
            this.lv.Location = new System.Drawing.Point(0, 0);
            this.lv.Name = "lv";
            this.lv.Size = new System.Drawing.Size(800, 350);
            this.lv.TabIndex = 0;
            this.lv.UseCompatibleStateImageBehavior = false;
            this.lv.View = System.Windows.Forms.View.Details;
            this.lv.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lv_AfterLabelEdit);
            this.lv.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lv_ColumnClick);
            this.lv.SelectedIndexChanged += new System.EventHandler(this.lv_SelectedIndexChanged);
            // 
            // colNome
            // 
            this.colNome.Text = "Nome";
            this.colNome.Width = 154;
            // 
            // colTabella
            // 
            this.colTabella.Text = "Tabella";
            this.colTabella.Width = 194;
            // 
            // colProject
            // 
            this.colProject.Text = "Project";
            this.colProject.Width = 100;
            // 
            // colNamespace
            // 
            this.colNamespace.Text = "Namespace";
            this.colNamespace.Width = 107;
            // 
            // colFileName
            // 
            this.colFileName.Text = "File";
            this.colFileName.Width = 400;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnImpostaNomi);
            this.panelBottom.Controls.Add(this.txtNamespace);
            this.panelBottom.Controls.Add(this.label3);
            this.panelBottom.Controls.Add(this.txtProject);
            this.panelBottom.Controls.Add(this.label2);
            this.panelBottom.Controls.Add(this.txtPathSalvataggio);
            this.panelBottom.Controls.Add(this.buttonGenera);
            this.panelBottom.Controls.Add(this.label1);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 350);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(800, 100);
            this.panelBottom.TabIndex = 1;
            // 
            // txtNamespace
            // 
            this.txtNamespace.Location = new System.Drawing.Point(304, 40);
            this.txtNamespace.Name = "txtNamespace";
            this.txtNamespace.Size = new System.Drawing.Size(95, 20);
            this.txtNamespace.TabIndex = 6;
            this.txtNamespace.Leave += new System.EventHandler(this.TxtNamespace_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(231, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Namespace:";
            // 
            // txtProject
            // 
            this.txtProject.Location = new System.Drawing.Point(116, 40);
            this.txtProject.Name = "txtProject";
            this.txtProject.Size = new System.Drawing.Size(95, 20);
            this.txtProject.TabIndex = 4;
            this.txtProject.Leave += new System.EventHandler(this.TxtProject_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(67, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Project:";
            // 
            // txtPathSalvataggio
            // 
            this.txtPathSalvataggio.Location = new System.Drawing.Point(116, 14);
            this.txtPathSalvataggio.Name = "txtPathSalvataggio";
            this.txtPathSalvataggio.Size = new System.Drawing.Size(465, 20);
            this.txtPathSalvataggio.TabIndex = 2;
            this.txtPathSalvataggio.Leave += new System.EventHandler(this.TxtPathSalvataggio_Leave);
            // 
            // buttonGenera
            // 
            this.buttonGenera.Location = new System.Drawing.Point(415, 67);
            this.buttonGenera.Name = "buttonGenera";
            this.buttonGenera.Size = new System.Drawing.Size(166, 23);
            this.buttonGenera.TabIndex = 1;
            this.buttonGenera.Text = "Genera Componenti";
            this.buttonGenera.UseVisualStyleBackColor = true;
            this.buttonGenera.Click += new System.EventHandler(this.ButtonGenera_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Path Salvataggio:";
            // 
            // btnImpostaNomi
            // 
            this.btnImpostaNomi.Location = new System.Drawing.Point(415, 38);
            this.btnImpostaNomi.Name = "btnImpostaNomi";
            this.btnImpostaNomi.Size = new System.Drawing.Size(166, 23);
            this.btnImpostaNomi.TabIndex = 7;
            this.btnImpostaNomi.Text = "Imposta Nomi Componenti";
            this.btnImpostaNomi.UseVisualStyleBackColor = true;
            this.btnImpostaNomi.Click += new System.EventHandler(this.btnImpostaNomi_Click);
            // 
            // GenerazioneMassivaComponentiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lv);
            this.Controls.Add(this.panelBottom);
            this.Name = "GenerazioneMassivaComponentiForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generazione Componenti";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GenerazioneMassivaComponentiForm_FormClosing);
            this.Load += new System.EventHandler(this.GenerazioneMassivaComponentiForm_Load);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #region "Proprieta'"

        /// <summary>
        /// Elenco delle tabelle
        /// </summary>
        public StatoTabellaVsComponente[] Tabelle { get; }

        /// <summary>
        /// DB
        /// </summary>
        public BaseParametriDB Db { get; }
        #endregion
    }
}
