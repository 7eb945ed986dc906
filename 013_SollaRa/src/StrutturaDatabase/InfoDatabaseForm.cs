/*
 * Runs a WinForms dialog that shows how component definitions compare with database tables and
 * turns chosen differences into T-SQL alignment scripts. GestoreCheckStrutturaDatabase reports
 * each table through the IGestoreCheckBaseView callbacks into m_Elementi. That list feeds the tree
 * model nodoRoot, the server/database/table tree and the colour-coded grid, and the grid in turn
 * feeds the CSV export and the script dialogs. The static script builders share one accumulated
 * command list and skip any statement whose exact text is already queued. Ignore choices are saved
 * to ScelteDbUtente.xml and suppress colours and menu entries for those tables or columns.
 */
using Microsoft.Win32;
using ScrivaniaComunication;
using ScrivaniaSettings;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.StrutturaDB;
using DorroNor.Utils;
using SollaRa.StrutturaDatabase.SlcClassUtil;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace SollaRa.StrutturaDatabase
{
    public partial class InfoDatabaseForm : AutoSavePositionForm, IGestoreCheckBaseView<IHomeCmp, StatoTabellaVsComponente>
    {
        /// <summary>
        /// Background of the table block last added to the grid. AddTabella flips it between
        /// Lavender and Thistle once per table, so a table's header and column rows share one band.
        /// CheckStrutturaDatabase resets it so every run starts from the same colour.
        /// </summary>
        Color lastBackColor = Color.Lavender;
        /// <summary>
        /// Every comparison result the form knows about. PutRisultatoElaborazione and
        /// AggiungiElementiSenzaCmpDaElaborare fill it, and CheckStrutturaDatabase prunes it.
        /// PopolaNodo and PopolaListView rebuild the tree model and the grid from it, so the
        /// filters only hide results and never discard them.
        /// </summary>
        List<StatoTabellaVsComponente> m_Elementi = new List<StatoTabellaVsComponente>();
        /// <summary>
        /// Dictionary-based model behind the tree: Root, then "Servers", then server, then database
        /// or service, then table name mapped to its StatoTabellaVsComponente. PopolaNodo rebuilds
        /// it and PopolaTreeView turns it into TreeNodes.
        /// </summary>
        Nodo nodoRoot = new Nodo("Root");
        /// <summary>
        /// When false, the constructor removes the two nullability columns and AddTabella adds no
        /// nullability cells, so sub-item positions stay aligned with the columns. In the shown
        /// code it is set only here.
        /// </summary>
        bool consideraStatoNullabile = false;
        string m_FileXmlScelteDbUtente;
        /// <summary>
        /// Per-table and per-column ignore choices, loaded from m_FileXmlScelteDbUtente and written
        /// back after each ignore action. A table entry with no column entries ignores the whole
        /// table. A column entry ignores only that column.
        /// </summary>
        ScelteDbUtente m_scelteDbUtente;
        IObjectFactory m_Fact;
        /// <summary>
        /// Checker for the current run; a new one is created for every run. EnableControls reads
        /// its IsRunning to lock the UI while results arrive. It is null until the first check.
        /// </summary>
        GestoreCheckStrutturaDatabase checkStruttura;
        /// <summary>
        /// Connection settings fetched from the factory, or null if that failed. PopolaListViewDB
        /// and RicercaBaseParametriDB accept null, but InfoDatabaseForm_Load does not.
        /// </summary>
        AppUserSettings m_UserSettings = null;
        /// <summary>
        /// Set once AggiungiElementiSenzaCmpDaElaborare has finished its loops.
        /// chkShowTabelleSenzaCmp_CheckedChanged uses it to decide whether a new check is needed
        /// before unmapped tables can be shown.
        /// </summary>
        bool m_aggiuntiElementiSenzaCmpDaElaborare = false;

        /// <summary>
        /// Loads the saved ignore choices and the user settings before InitializeComponent. A
        /// failure in either is logged and replaced by an empty ScelteDbUtente or a null settings
        /// object, so the form still opens.
        /// </summary>
        public InfoDatabaseForm(IObjectFactory fact, string txt, bool abilitaInstallazionePDFLib)
        {
            m_FileXmlScelteDbUtente = UtilsApplication.ApplicationPath + @"\Custom\ScelteDbUtente.xml";
            // A missing file is normal. A file that fails to load is logged and then handled like
            // a missing one by the null check below.
            try { if (File.Exists(m_FileXmlScelteDbUtente)) { m_scelteDbUtente = ScelteDbUtente.FromXmlFile(m_FileXmlScelteDbUtente); } } catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }
            if (m_scelteDbUtente == null)
            {
                m_scelteDbUtente = new ScelteDbUtente();
            }
            m_Fact = fact;
            try
            {
                m_UserSettings = m_Fact.GetObject<AppUserSettings>();
                // The port is appended to each server name here, before any connection string is
                // built from these settings.
                FixServerNameOnAppUserSettings(ref m_UserSettings);
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }

            InitializeComponent();

            this.txtInfo.Text = txt.Replace("\n", "\r\n");
            if (abilitaInstallazionePDFLib) { this.buttonInstallaPDFLib.Visible = true; }

            // Removing the nullability columns here, before any row exists, keeps the column count
            // equal to the cells AddTabella creates. EsportaSuFile relies on this when it walks
            // the columns by index.
            if (!consideraStatoNullabile) { this.listViewTabelle.Columns.Remove(this.columnNullabileCmp); this.listViewTabelle.Columns.Remove(this.columnNullabileDB); }
        }

        /// <summary>
        /// Adds one row per database to the connections tab and tests each row on its own
        /// background thread. A BaseParametriDB whose DatabaseName holds comma-separated names
        /// gives one row per name. Index i selects both the server name and the connection string
        /// for that position.
        /// </summary>
        void PopolaListViewDB(ListView lv)
        {
            if (m_UserSettings != null)
            {
                foreach (BaseParametriDB baseParam in m_UserSettings.Dbs)
                {
                    string[] dbNames = baseParam.DatabaseName.Split(',');
                    string[] serverNames = baseParam.ServerName.Split(',');
                    for (int i = 0; i < dbNames.Length; i++)
                    {
                        ListViewItem lvi = new ListViewItem(baseParam.NomeOggettoRemoto);
                        // Tag holds the string used for the connection test. The last column shows
                        // the string returned by GetConnectionString(i, true).
                        lvi.Tag = baseParam.GetConnectionString(i, false);
                        lvi.SubItems.Add("");
                        lvi.SubItems.Add(serverNames[i] ?? "");
                        lvi.SubItems.Add(dbNames[i] ?? "");
                        lvi.SubItems.Add(baseParam.IsTrustedConnection ? "Trusted" : "non Trusted");
                        lvi.SubItems.Add(baseParam.GetConnectionString(i, true) ?? "");
                        // Gold marks a row whose test is still running; UpdateItem repaints it
                        // green or red when the test returns.
                        lvi.ForeColor = Color.Gold;
                        lv.Items.Add(lvi);
                        // One thread per row, so a slow or unreachable server does not hold up the
                        // other rows or the UI thread.
                        Thread tr = UtilsThread.BuildThread(UpdateItem);
                        tr.Start(lvi);
                    }
                }
            }
        }

        /// <summary>
        /// Appends ",port" to every server name that has an SQL instance port configured, unless
        /// the name already ends with it. For example, ServerName "srv" with port "1433" becomes
        /// "srv,1433", and a second call leaves it unchanged. The shared settings object is changed
        /// in place.
        /// </summary>
        private static void FixServerNameOnAppUserSettings(ref AppUserSettings settings)
        {
            if (settings != null)
            {
                foreach (BaseParametriDB baseParam in settings.Dbs)
                {
                    if (!string.IsNullOrEmpty(baseParam.NumeroPortaIstanzaSQL_SuServer) && !baseParam.ServerName.EndsWith(baseParam.NumeroPortaIstanzaSQL_SuServer))
                    {
                        baseParam.ServerName += "," + baseParam.NumeroPortaIstanzaSQL_SuServer;
                    }
                }
            }
        }

        /// <summary>
        /// Worker-thread entry point. It runs the connection test off the UI thread and then moves
        /// the repaint onto the UI thread with Invoke. If the form has no window handle, the result
        /// is dropped. Any exception, including one from Invoke while the form closes, is only
        /// logged.
        /// </summary>
        void UpdateItem(object obj)
        {
            try
            {
                ListViewItem lvi = (ListViewItem)obj;
                string connString = lvi.Tag?.ToString();
                // TryConnection returns only when the attempt has ended, which is why this runs on
                // a worker thread.
                bool tryconn = BaseParametriDB.TryConnection(connString);
                MethodInvoker meth = new MethodInvoker(() => { UpdateItem(lvi, tryconn); });
                if (this.IsHandleCreated)
                {
                    this.Invoke(meth);
                }
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }
        }

        /// <summary>
        /// Runs on the UI thread; sub-item 1 is the Stato column.
        /// </summary>
        void UpdateItem(ListViewItem lvi, bool tryconn)
        {
            lvi.ForeColor = tryconn ? Color.Green : Color.Red;
            lvi.SubItems[1].Text = tryconn ? "OK" : "NOTOK";
        }

        /// <summary>
        /// Writes the grid as currently shown, filters included, to a semicolon-separated file. The
        /// header lists the column captions followed by "Stati Tabella/Colonna", and each grid row
        /// becomes one line of cells plus a status text. An existing file is deleted first. Errors
        /// are reported to the user instead of being rethrown, and the cursor is restored in
        /// finally.
        /// </summary>
        public void EsportaSuFile(string filePath)
        {
            ArrayList sw = new ArrayList();
            string row = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                //BEGIN HEADER
                int colCount = this.listViewTabelle.Columns.Count;
                for (int k = 0; k < colCount; k++)
                    row = row + this.listViewTabelle.Columns[k].Text + ";";
                row = row + "Stati Tabella/Colonna";
                sw.Add(row);
                //END HEADER
                //BEGIN DATA
                for (int i = 0; i < this.listViewTabelle.Items.Count; i++)
                {
                    string stato = "";
                    string statoTable = "";
                    // Every grid row, header or column row, carries its table's
                    // StatoTabellaVsComponente in Tag, so the table status is computed for every
                    // line.
                    StatoTabellaVsComponente statoTabella = ((StatoTabellaVsComponente)this.listViewTabelle.Items[i].Tag);
                    DetectStatoTabellaVsComponenteAzioniSuTabella(statoTabella);
                    if (statoTabella.IsTabellaOk)
                        statoTable = "Tabella OK";
                    else
                    {
                        // The prefix is never empty, so each matched condition appends its text
                        // plus a comma, and the Remove below drops the last character. A table
                        // missing only on the database gives "Tabella con Anomalie:non esiste
                        // tabella su Db".
                        statoTable = "Tabella con Anomalie:";
                        if (!statoTabella.EsisteOggettoSlc)
                            statoTable = statoTable + "non esiste oggetto Slc" + ((statoTable != "") ? "," : "");
                        if (!statoTabella.EsisteTabellaSuDB)
                            statoTable = statoTable + "non esiste tabella su Db" + ((statoTable != "") ? "," : "");
                        if (!statoTabella.TutteLeColonneCmpPresentiSuDB)
                            statoTable = statoTable + "non tutte le colonne Cmp sono presenti su DB" + ((statoTable != "") ? "," : "");
                        if ((!statoTabella.TuttiTipiCoincidenti) || (!statoTabella.TutteLeColonneIdentiche))
                            statoTable = statoTable + "non tutti i tipi sono coincidenti" + ((statoTable != "") ? "," : "");
                        statoTable = statoTable.Remove(statoTable.Length - 1);
                    }
                    row = "";
                    string statoColumn = "";
                    for (int j = 0; j < colCount; j++)
                    {
                        // Rows can have fewer cells than there are columns; missing cells are
                        // exported as empty.
                        string fld = (j < this.listViewTabelle.Items[i].SubItems.Count) ? this.listViewTabelle.Items[i].SubItems[j].Text : "";
                        if (fld != "")
                        {
                            StatoColonnaVsComponente statoColonna = null;
                            // Each non-empty cell is tried as a column name of the table state.
                            // The Field cell of a column row finds that column and yields its
                            // status. Other texts find nothing or throw, and both cases are
                            // ignored.
                            try { statoColonna = statoTabella[fld]; } catch { }
                            if (statoColonna != null)
                            {
                                if (statoColonna.IsColonnaOk)
                                    statoColumn = "Colonna OK";
                                else
                                {
                                    statoColumn = "Colonna con Anomalie:";
                                    if (!statoColonna.EsisteSuCmp)
                                        statoColumn = statoColumn + "non esiste colonna su componente Slc" + ((statoColumn != "") ? "," : "");
                                    if (statoColonna.TipoSuCmp != statoColonna.TipoSuDB)
                                        statoColumn = statoColumn + "differente tipologia" + ((statoColumn != "") ? "," : "");
                                    if (statoColonna.SizeCmp.Size != statoColonna.SizeDB.Size || statoColonna.SizeCmp.Scale != statoColonna.SizeDB.Scale)
                                        statoColumn = statoColumn + "differente dimensione" + ((statoColumn != "") ? "," : "");
                                    if (statoColonna.IsNullabileCmp != statoColonna.IsNullabileDB)
                                        statoColumn = statoColumn + "differente nullabilità" + ((statoColumn != "") ? "," : "");
                                    if (statoColonna.KeyInfoCmp != statoColonna.KeyInfoDB)
                                        statoColumn = statoColumn + "differente definizione campo chiave" + ((statoColumn != "") ? "," : "");
                                    statoColumn = statoColumn.Remove(statoColumn.Length - 1);
                                }
                            }
                        }
                        row = row + fld + ";";
                    }
                    // A line whose cells named a column gets the column status; table header lines
                    // fall back to the table status.
                    stato = (statoColumn != "") ? statoColumn : statoTable;
                    row += stato;
                    sw.Add(row);
                }
                //END DATA
                StreamWriter file = null;
                if (File.Exists(filePath))
                    File.Delete(filePath);
                file = File.CreateText(filePath);
                for (int l = 0; l < sw.Count; l++)
                    file.WriteLine(sw[l]);
                file.Flush();
                file.Close();
                file.Dispose();
                UtilsWindow.Show(this, "Esportazione eseguita con successo!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                UtilsWindow.Show(this, "Esportazione Terminata con errore: " + ex.Message, "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCheckStrutturaDatabase_Click(object sender, EventArgs e)
        {
            CheckStrutturaDatabase(null);
        }

        /// <summary>
        /// Starts a structure check in one of two modes. With tnStart null, all earlier results and
        /// grid rows are dropped and everything is checked again. With a tree node, only the tables
        /// on that node and on its direct children are removed from m_Elementi. Their component
        /// names go to Start as a comma-separated list, and all other results are kept.
        /// </summary>
        void CheckStrutturaDatabase(TreeNode tnStart)
        {
            // Resetting the band colour means the first table of a run is always Thistle after
            // AddTabella's first flip.
            lastBackColor = Color.Lavender;
            tcMain.SelectedTab = tabPageStrutturaDB;
            // The checker gets this form as its view, and results come back through
            // PutRisultatoElaborazione, IncProgressBar and ElaborazioneTerminata.
            checkStruttura = new GestoreCheckStrutturaDatabase(m_Fact, this);
            if (tnStart != null)
            {
                string elencoOggettiSlcDaRiprocessare = "";
                List<TreeNode> nodeToDelete = new List<TreeNode>();
                // Only direct children are collected. A table node has none, and the node itself
                // carries the state. For a database node the children are its table nodes. Nodes
                // without a StatoTabellaVsComponente tag are skipped below. Tables A and B give
                // the list "A,B,", trailing comma included.
                foreach (TreeNode node in tnStart.Nodes) { nodeToDelete.Add(node); }
                nodeToDelete.Add(tnStart);
                foreach (TreeNode tn in nodeToDelete)
                {
                    StatoTabellaVsComponente st = tn.Tag as StatoTabellaVsComponente;
                    if (st != null)
                    {
                        // Each removed result is replaced by whatever the partial run reports
                        // through PutRisultatoElaborazione.
                        m_Elementi.Remove(st);
                        elencoOggettiSlcDaRiprocessare += (st.NomeOggettoSlc + ",");
                    }
                }
                // The grid is cleared in both modes, and rows come back as results arrive.
                this.listViewTabelle.Items.Clear();
                checkStruttura.Start(elencoOggettiSlcDaRiprocessare);
            }
            else
            {
                m_Elementi.Clear();
                this.listViewTabelle.Items.Clear();
                checkStruttura.Start();
            }
        }

        /// <summary>
        /// Each control listed is enabled only when no check exists or the current one has stopped.
        /// While results are still arriving, the tree, the filters and the export therefore cannot
        /// rebuild or read the grid.
        /// </summary>
        public void EnableControls()
        {
            buttonClose.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            btnCheckStrutturaDatabase.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            this.treeViewTabelle.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            this.chkShowTabelleCorrette.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            this.chkShowTabelleConAnomalie.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            this.chkShowTabelleSenzaCmp.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            rbDatabases.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            rbServizi.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            this.chkEscludiVisteNonMappate.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
            btnEsporta.Enabled = checkStruttura == null || !checkStruttura.IsRunning;
        }

        /// <summary>
        /// The view control handed to the checker through the interface; it is the form itself.
        /// </summary>
        public Control Ctrl
        {
            get { return this; }
        }

        /// <summary>
        /// Finishing sequence for a run. It links children to parents first, because
        /// RetrieveForeignKeys needs Parent. It then optionally adds database tables that have no
        /// component, and finally rebuilds the tree model and the tree so they include the links
        /// and the added tables.
        /// </summary>
        public void ElaborazioneTerminata()
        {
            lblTabelle.Text = "Rilevamento delle tabelle non associate a componente dato...";
            lblTabelle.Refresh();
            AggiornaElementiConParent();
            // Unmapped tables are looked up only when the user asked for them, because the lookup
            // opens every configured database and reads its table list.
            if (chkShowTabelleSenzaCmp.Checked)
            {
                int numElementiSenzaCmp = 0;
                AggiungiElementiSenzaCmpDaElaborare(out numElementiSenzaCmp);
                // The bar is extended past its current maximum by the number of added tables and
                // advanced once per table. With Maximum 40 and 5 tables added, the range becomes 0
                // to 45 starting at 40, and the loop calls IncProgressBar five times to reach 45.
                int endValue = this.progTabelle.Maximum + numElementiSenzaCmp;
                int currentValue = this.progTabelle.Maximum;
                InitProgressBar(currentValue, endValue);
                while (currentValue++ < endValue)
                {
                    IncProgressBar(null, currentValue, endValue);
                }
            }
            // The tree is rebuilt last so it sees the parent links and any added tables.
            PopolaNodo();
            PopolaTreeView();
            lblTabelle.Text = "Componenti Totali Elaborati : " + m_Elementi.Count.ToString();
            lblTabelle.Refresh();
            UtilsWindow.Show(this, "Elaborazione Terminata!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public void ElaborazioneInterrotta()
        {
            UtilsWindow.Show(this, "Elaborazione Interrotta dall'utente", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Minimum and Maximum are set before Value, because ProgressBar throws when Value lies
        /// outside the current range.
        /// </summary>
        public void InitProgressBar(int currentelemento, int count)
        {
            progTabelle.Minimum = 0;
            progTabelle.Maximum = count;
            progTabelle.Value = currentelemento;
        }

        public void PutLog(IHomeCmp elemento, int currentElemento, string msg, bool isError)
        {
            //No Code
        }

        /// <summary>
        /// Called by the checker once per table result; null results are ignored. The result is
        /// kept even when the filters or the tree selection stop AddTabella from showing it.
        /// </summary>
        public void PutRisultatoElaborazione(StatoTabellaVsComponente elemento)
        {
            if (elemento == null) { return; }
            m_Elementi.Add(elemento);
            this.AddTabella(elemento);
        }

        /// <summary>
        /// Appends one table to the grid. It adds a header row with the database or service, the
        /// table and the component name. Then it adds one row per column with type, size and
        /// optional nullability, each coloured by the kind of difference. It returns true only if
        /// the table passed the visibility filters and matched the tree selection.
        /// </summary>
        private bool AddTabella(StatoTabellaVsComponente elemento)
        {
            bool item = false;
            if (ElementoDaSkippare(elemento)) { return item; }
            // With no tree node selected nothing is added; the grid is filled once
            // treeViewTabelle_AfterSelect fires for a chosen node.
            if (this.treeViewTabelle.SelectedNode == null) { return item; }
            string treeServer = "*";
            string treeDatabaseServizio = "*";
            string treeTable = "*";
            // The tree level sets the filter. Level 0 (Servers) shows everything, level 1 filters
            // by server, level 2 by server and database or service, and level 3 adds the table.
            // Unused parts stay "*", meaning any value, and comparisons ignore case.
            int level = this.treeViewTabelle.SelectedNode.Level;
            if (level == 3)
            {
                treeServer = this.treeViewTabelle.SelectedNode.Parent.Parent.Text;
                treeDatabaseServizio = this.treeViewTabelle.SelectedNode.Parent.Text;
                treeTable = this.treeViewTabelle.SelectedNode.Text;
            }
            else if (level == 2)
            {
                treeServer = this.treeViewTabelle.SelectedNode.Parent.Text;
                treeDatabaseServizio = this.treeViewTabelle.SelectedNode.Text;
            }
            else if (level == 1)
            {
                treeServer = this.treeViewTabelle.SelectedNode.Text;
            }
            if (treeServer != "*" && String.Compare(elemento.NomeServer, treeServer, StringComparison.InvariantCultureIgnoreCase) != 0) { return item; }
            // The tree groups by database when rbDatabases is checked and by service otherwise, so
            // the same choice decides which name is compared.
            string databasesServizio = this.rbDatabases.Checked ? elemento.NomeDatabase : elemento.NomeServizio;
            if (treeDatabaseServizio != "*" && String.Compare(databasesServizio, treeDatabaseServizio, StringComparison.InvariantCultureIgnoreCase) != 0) { return item; }
            if (treeTable != "*" && String.Compare(elemento.NomeTabella, treeTable, StringComparison.InvariantCultureIgnoreCase) != 0) { return item; }
            // Flipped once per shown table, so consecutive tables alternate between Lavender and
            // Thistle.
            lastBackColor = lastBackColor == Color.Lavender ? Color.Thistle : Color.Lavender;
            SceltaDbTabella scelteDbTabella = null;
            // A missing entry or a failed lookup leaves the choice null, which means nothing is
            // ignored.
            try { if (m_scelteDbUtente != null) { scelteDbTabella = m_scelteDbUtente[elemento.NomeTabella]; } } catch { }
            // A table entry with no column choices marks the whole table as ignored, and all its
            // columns are then painted green whatever their state.
            bool ignoraIdenticiControlliJoin = (scelteDbTabella != null && scelteDbTabella.Scelte.Length == 0);

            // The first cell shows the grouping the tree does not use: the database when the tree
            // groups by service, and the service when it groups by database. PopolaListView sets
            // the column caption the same way.
            ListViewItem lvi = new ListViewItem(!this.rbDatabases.Checked ? elemento.NomeDatabase : elemento.NomeServizio);
            lvi.SubItems.Add(elemento.NomeTabella);
            lvi.SubItems.Add(elemento.NomeOggettoSlc);
            Color hilightColor = DetectForeColor(elemento);
            lvi.ForeColor = hilightColor;
            // At table level the selected tree node takes the header row's colour, so tree and
            // grid agree after a partial re-check.
            if (level == 3)
            {
                treeViewTabelle.SelectedNode.ForeColor = hilightColor;
            }
            // Bold marks a table that the component defines but the database lacks.
            if (!elemento.EsisteTabellaSuDB)
            {
                lvi.Font = UtilsWindow.BuildFont(this.listViewTabelle.Font.Name, this.listViewTabelle.Font.Size, FontStyle.Bold);
            }
            lvi.BackColor = lastBackColor;
            this.listViewTabelle.Items.Add(lvi);
            // Header and column rows all carry the same state object.
            // RicercaStatoColonnaVsComponente, the context menu actions and the export rely on
            // this.
            lvi.Tag = elemento;
            foreach (StatoColonnaVsComponente statoColonna in elemento)
            {
                // Column rows leave the first three cells empty. An empty table cell (sub-item 1)
                // is how RicercaStatoColonnaVsComponente tells a column row from a header row.
                ListViewItem lviField = new ListViewItem("");
                if (statoColonna.KeyInfoCmp.IsKey == true)
                {
                    // Image 24 is the one keyed "Key.gif" in the designer's image list; it marks
                    // columns that are keys in the component.
                    lviField.ImageIndex = 24;
                }
                lviField.SubItems.Add(""); lviField.SubItems.Add("");

                SceltaDbColonna scelteDbColonna = null;
                try { if (scelteDbTabella != null) { scelteDbColonna = scelteDbTabella[statoColonna.NomeField]; } } catch { }
                // A column is ignored when its whole table is ignored or when a choice exists for
                // this column.
                bool ignoraIdenticiControlli = ((ignoraIdenticiControlliJoin) || (!ignoraIdenticiControlliJoin && scelteDbColonna != null));

                // Name colour: red for a column the component has and the database lacks, orange
                // for a database-only column of a table without a component, and green otherwise.
                Color nameColor = Color.Green;
                if (!ignoraIdenticiControlli)
                {
                    if (statoColonna.EsisteSuCmp && !statoColonna.EsisteSuDB)
                        nameColor = Color.Red;
                    else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && !elemento.EsisteOggettoSlc)
                        nameColor = Color.Orange;
                }
                lviField.SubItems.Add(statoColonna.NomeField).ForeColor = nameColor;
                // Type colour, checked in order. Red means missing on the database. Dark magenta
                // means an extra database column of a mapped table. Blue means a type mismatch, or
                // a column of a mapped table that is not identical, with dtAgg and RECVER
                // excluded. Orange means a database-only column of an unmapped table.
                Color checkColor = Color.Green;
                if (!ignoraIdenticiControlli)
                {
                    if (statoColonna.EsisteSuCmp && !statoColonna.EsisteSuDB)
                        checkColor = Color.Red;
                    else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && elemento.EsisteOggettoSlc)
                        checkColor = Color.DarkMagenta;
                    else if ((!statoColonna.IsTipoCoincidente) || ((statoColonna.IsTipoCoincidente) && (!statoColonna.IsColonnaIdentica) && (statoColonna.NomeField != "dtAgg") && (statoColonna.NomeField != "RECVER") && (elemento.EsisteOggettoSlc)))
                        checkColor = Color.Blue;
                    else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && !elemento.EsisteOggettoSlc)
                        checkColor = Color.Orange;
                }
                lviField.SubItems.Add(statoColonna.EsisteSuCmp ? statoColonna.TipoSuCmp : "<mancante>").ForeColor = checkColor;
                lviField.SubItems.Add(statoColonna.EsisteSuDB ? statoColonna.TipoSuDB : "<mancante>").ForeColor = checkColor;
                // The size colour follows the same order as the type colour; here blue means an
                // incompatible length on a mapped table.
                Color checkColorSize = Color.Green;
                if (!ignoraIdenticiControlli)
                {
                    if (statoColonna.EsisteSuCmp && !statoColonna.EsisteSuDB)
                        checkColorSize = Color.Red;
                    else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && elemento.EsisteOggettoSlc)
                        checkColorSize = Color.DarkMagenta;
                    else if ((!statoColonna.IsLunghezzaCompatibile) && (elemento.EsisteOggettoSlc))
                        checkColorSize = Color.Blue;
                    else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && !elemento.EsisteOggettoSlc)
                        checkColorSize = Color.Orange;
                }
                // Sizes with a scale show integer digits and decimals: Size 10 with Scale 2
                // displays "8,2", and Size 50 with Scale 0 displays "50".
                string sizeCmp = (statoColonna.SizeCmp.Scale != 0 ? (statoColonna.SizeCmp.Size - statoColonna.SizeCmp.Scale) : statoColonna.SizeCmp.Size).ToString() + (statoColonna.SizeCmp.Scale != 0 ? ("," + statoColonna.SizeCmp.Scale.ToString()) : "");
                lviField.SubItems.Add(statoColonna.EsisteSuCmp ? sizeCmp : "<mancante>").ForeColor = checkColorSize;
                string sizeDB = (statoColonna.SizeDB.Scale != 0 ? (statoColonna.SizeDB.Size - statoColonna.SizeDB.Scale) : statoColonna.SizeDB.Size).ToString() + (statoColonna.SizeDB.Scale != 0 ? ("," + statoColonna.SizeDB.Scale.ToString()) : "");
                // A database size equal to Int32.MaxValue is shown as "indefinito".
                if (sizeDB == Int32.MaxValue.ToString()) { sizeDB = "indefinito"; }
                lviField.SubItems.Add(statoColonna.EsisteSuDB ? sizeDB : "<mancante>").ForeColor = checkColorSize;
                if (this.consideraStatoNullabile)
                {
                    Color checkColorNull = Color.Green;
                    if (!ignoraIdenticiControlli)
                    {
                        // Nullability differences on dtAgg and RECVER are not highlighted.
                        if (statoColonna.IsNullabileCmp != statoColonna.IsNullabileDB && statoColonna.NomeField != "dtAgg" && statoColonna.NomeField != "RECVER")
                            checkColorNull = Color.DarkOrange;
                        else if (!statoColonna.EsisteSuCmp && statoColonna.EsisteSuDB && !elemento.EsisteOggettoSlc)
                            checkColorNull = Color.Orange;
                    }
                    lviField.SubItems.Add(statoColonna.EsisteSuCmp ? (statoColonna.IsNullabileCmp ? "Si" : "No") : "<mancante>").ForeColor = checkColorNull;
                    lviField.SubItems.Add(statoColonna.EsisteSuDB ? (statoColonna.IsNullabileDB ? "Si" : "No") : "<mancante>").ForeColor = checkColorNull;
                }
                // Without this, the row's own ForeColor and BackColor would override the per-cell
                // colours set above.
                lviField.UseItemStyleForSubItems = false;
                foreach (ListViewItem.ListViewSubItem sub in lviField.SubItems) { sub.BackColor = this.lastBackColor; }
                lviField.Tag = elemento;
                this.listViewTabelle.Items.Add(lviField);
            }
            item = true;
            return item;
        }

        /// <summary>
        /// Returns false, meaning show, in three cases: a correct table while "Corrette" is
        /// checked, an anomalous table without a component while "Senza Componente" is checked, or
        /// an anomalous table with a component while "Con Anomalie" is checked. A table that is
        /// neither OK nor anomalous is always skipped. The tree and the grid share this rule.
        /// </summary>
        private bool ElementoDaSkippare(StatoTabellaVsComponente elemento)
        {
            bool skip = true;
            if (elemento.IsTabellaOk && chkShowTabelleCorrette.Checked) { skip = false; }
            else if (elemento.IsTabellaConAnomalie)
            {
                if (!elemento.EsisteOggettoSlc && chkShowTabelleSenzaCmp.Checked) { skip = false; }
                else if (elemento.EsisteOggettoSlc && chkShowTabelleConAnomalie.Checked) { skip = false; }
            }
            return skip;
        }

        /// <summary>
        /// Advances the bar one step regardless of the numbers passed. The label changes only when
        /// a component is given; a type named HomeCmp_Clienti shows as "Componente 3 di 10 :
        /// Clienti".
        /// </summary>
        public void IncProgressBar(IHomeCmp elemento, int currentElemento, int numElementi)
        {
            progTabelle.Increment(1);
            if (elemento == null) { return; }
            lblTabelle.Text = "Componente " + currentElemento.ToString() + " di " + numElementi.ToString() + " : " + elemento.GetType().Name.Replace("HomeCmp_", "");
            lblTabelle.Refresh();
        }

        public void NotifyElementoElaborato(IHomeCmp elemento, int currentElemento, int numElementi, bool elaborazioneOK)
        {
        }

        private void chkShowTabelleCorrette_CheckedChanged(object sender, EventArgs e)
        {
            Popola(true);
        }

        /// <summary>
        /// Copying the state into chkShowTabelleSenzaCmp fires that box's handler whenever the
        /// state actually changes. Checking this box can therefore lead to the prompt for a new
        /// check, and the grid may be rebuilt twice.
        /// </summary>
        private void chkShowTabelleConAnomalie_CheckedChanged(object sender, EventArgs e)
        {
            this.chkShowTabelleSenzaCmp.CheckState = this.chkShowTabelleConAnomalie.CheckState;
            Popola(true);
        }

        /// <summary>
        /// Unmapped tables are only collected at the end of a run while this box is checked. If
        /// they are not loaded yet, the user either starts a full check, which collects them, or
        /// the box is unchecked again. That unchecking re-enters this handler, which then only
        /// rebuilds the views.
        /// </summary>
        private void chkShowTabelleSenzaCmp_CheckedChanged(object sender, EventArgs e)
        {
            bool poola = true;
            if (chkShowTabelleSenzaCmp.Checked && !m_aggiuntiElementiSenzaCmpDaElaborare)
            {
                if (UtilsWindow.Show(this, "E' necessario rieseguire il check sul database per determinare i componenti non mappati. Procedere?", "Attenzione", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    CheckStrutturaDatabase(null);
                    poola = false;
                }
                else
                {
                    this.chkShowTabelleSenzaCmp.CheckState = CheckState.Unchecked;
                    poola = false;
                }
            }
            if (poola)
            {
                Popola(true);
            }
        }

        /// <summary>
        /// With completo, the tree model and the tree are rebuilt first, because filter and
        /// grouping changes alter which nodes exist. A plain selection change only refills the
        /// grid.
        /// </summary>
        private void Popola(bool completo)
        {
            if (completo)
            {
                PopolaNodo();
                PopolaTreeView();
            }
            PopolaListView();
            EnableControls();
        }

        /// <summary>
        /// Clears the grid and adds every element of m_Elementi back through AddTabella.
        /// BeginUpdate and EndUpdate make the control repaint once.
        /// </summary>
        private void PopolaListView()
        {
            this.listViewTabelle.Items.Clear();
            this.listViewTabelle.BeginUpdate();
            this.listViewTabelle.Columns[0].Text = !this.rbDatabases.Checked ? "Database" : "Servizio";
            int ctr = 0;
            foreach (StatoTabellaVsComponente elemento in m_Elementi)
            {
                if (AddTabella(elemento)) { ctr++; }
            }
            // With at most one table shown, the alternating bands serve no purpose, so every cell
            // is reset to white.
            if (ctr <= 1)
            {
                this.listViewTabelle.Items.Cast<ListViewItem>().ToList().ForEach(p => p.SubItems.Cast<ListViewItem.ListViewSubItem>().ToList().ForEach(s => s.BackColor = Color.White));
            }
            this.listViewTabelle.EndUpdate();
        }

        /// <summary>
        /// Rebuilds nodoRoot from m_Elementi in three passes: server names, then database or
        /// service names per server, then table names per database or service. Empty names are left
        /// out at each level. When several states share a table name under one database, only the
        /// first is kept. The later passes match server names ignoring case.
        /// </summary>
        private void PopolaNodo()
        {
            if (nodoRoot != null) { nodoRoot.Foglie.Clear(); }
            else { nodoRoot = new Nodo("Root"); }
            Nodo nodoServers = new Nodo("Servers");
            string tipo = this.rbDatabases.Checked ? this.rbDatabases.Text : this.rbServizi.Text;
            foreach (StatoTabellaVsComponente elemento in m_Elementi)
            {
                if (!string.IsNullOrEmpty(elemento.NomeServer) && !nodoServers.Foglie.ContainsKey(elemento.NomeServer)) { nodoServers.Foglie.Add(elemento.NomeServer, null); }
            }
            nodoRoot.Foglie.Add("Servers", nodoServers);

            // With no named servers the model keeps an empty Servers node, which PopolaTreeView
            // shows with no children.
            if (nodoServers.Foglie.Count == 0) { return; }
            for (int i = 0; i < nodoServers.Foglie.Count; i++)
            {
                KeyValuePair<string, object> kvp = nodoServers.Foglie.ElementAt(i);
                Nodo nodoDbsServizi = new Nodo(tipo);
                foreach (StatoTabellaVsComponente elemento in m_Elementi)
                {
                    string databasesServizio = this.rbDatabases.Checked ? elemento.NomeDatabase : elemento.NomeServizio;
                    if (!string.IsNullOrEmpty(databasesServizio))
                    {
                        if (String.Compare(elemento.NomeServer, kvp.Key, StringComparison.InvariantCultureIgnoreCase) == 0)
                        {
                            if (!nodoDbsServizi.Foglie.ContainsKey(databasesServizio)) { nodoDbsServizi.Foglie.Add(databasesServizio, null); }
                        }
                    }
                }
                nodoServers.Foglie[kvp.Key] = nodoDbsServizi;
            }
            for (int i = 0; i < nodoServers.Foglie.Count; i++)
            {
                KeyValuePair<string, object> kvpS = nodoServers.Foglie.ElementAt(i);
                Nodo nodoDbsServizi = ((Nodo)kvpS.Value);
                for (int k = 0; k < nodoDbsServizi.Foglie.Count; k++)
                {
                    KeyValuePair<string, object> kvpDs = nodoDbsServizi.Foglie.ElementAt(k);
                    Nodo nodoTabelle = new Nodo("Tabelle");
                    foreach (StatoTabellaVsComponente elemento in m_Elementi)
                    {
                        if (!string.IsNullOrEmpty(elemento.NomeTabella))
                        {
                            if (String.Compare(elemento.NomeServer, kvpS.Key, StringComparison.InvariantCultureIgnoreCase) == 0)
                            {
                                if (String.Compare(this.rbDatabases.Checked ? elemento.NomeDatabase : elemento.NomeServizio, kvpDs.Key, StringComparison.InvariantCultureIgnoreCase) == 0)
                                {
                                    if (!nodoTabelle.Foglie.ContainsKey(elemento.NomeTabella)) { nodoTabelle.Foglie.Add(elemento.NomeTabella, elemento); }
                                }
                            }
                        }
                    }
                    nodoDbsServizi.Foglie[kvpDs.Key] = nodoTabelle;
                }
            }
        }

        /// <summary>
        /// Rebuilds the tree from nodoRoot while keeping the user's expansion state: AlberoUtil
        /// saves it from the old root and restores it on the new one. Table nodes pass the same
        /// ElementoDaSkippare filter as the grid and carry their state in Tag. Database or service
        /// nodes are added even when every table under them is filtered out.
        /// </summary>
        private void PopolaTreeView()
        {
            Dictionary<string, AlberoUtil.StatoNodo> statiAlbero = new Dictionary<string, AlberoUtil.StatoNodo>();
            if (this.treeViewTabelle.Nodes.Count != 0) { AlberoUtil.SalvaAlbero(this.treeViewTabelle.Nodes[0], statiAlbero); }
            this.treeViewTabelle.Nodes.Clear();
            this.treeViewTabelle.Nodes.Add("Servers");
            TreeNode nodeServers = this.treeViewTabelle.Nodes[0];
            Nodo nodoServers = ((Nodo)nodoRoot.Foglie["Servers"]);
            for (int i = 0; i < nodoServers.Foglie.Count; i++)
            {
                KeyValuePair<string, object> kvpServer = nodoServers.Foglie.ElementAt(i);
                TreeNode nodeServer = new TreeNode(kvpServer.Key);
                nodeServers.Nodes.Add(nodeServer);
                Nodo nodoDbs = ((Nodo)kvpServer.Value);
                for (int k = 0; k < nodoDbs.Foglie.Count; k++)
                {
                    KeyValuePair<string, object> kvpDbs = nodoDbs.Foglie.ElementAt(k);
                    TreeNode nodeDbs = new TreeNode(kvpDbs.Key);
                    nodeServer.Nodes.Add(nodeDbs);
                    Nodo nodoTabelle = ((Nodo)kvpDbs.Value);
                    for (int j = 0; j < nodoTabelle.Foglie.Count; j++)
                    {
                        KeyValuePair<string, object> kvpTabella = nodoTabelle.Foglie.ElementAt(j);
                        StatoTabellaVsComponente element = (StatoTabellaVsComponente)kvpTabella.Value;
                        if (!ElementoDaSkippare(element))
                        {
                            TreeNode nodeTabella = new TreeNode(kvpTabella.Key);
                            nodeTabella.ForeColor = DetectForeColor(element);
                            nodeTabella.Tag = element;
                            if (!element.EsisteTabellaSuDB)
                            {
                                // Bold, as in the grid, for tables missing on the database.
                                nodeTabella.NodeFont = UtilsWindow.BuildFont(this.listViewTabelle.Font.Name, this.listViewTabelle.Font.Size, FontStyle.Bold);
                            }
                            nodeDbs.Nodes.Add(nodeTabella);
                        }
                    }
                }
            }
            if (this.treeViewTabelle.Nodes.Count != 0) { AlberoUtil.RestoreAlbero(this.treeViewTabelle.Nodes[0], statiAlbero); }
        }

        /// <summary>
        /// Picks one colour for a table, used by its tree node and its grid header row; the first
        /// matching rule wins. Green if the whole table is ignored, orange if there is no
        /// component, red if component columns are missing on the database. Blue if types differ
        /// and columns are not identical, green if the database has no extra columns, and dark
        /// magenta otherwise.
        /// </summary>
        private Color DetectForeColor(StatoTabellaVsComponente elemento)
        {
            SceltaDbTabella scelteDbTabella = null;
            try { if (m_scelteDbUtente != null) { scelteDbTabella = m_scelteDbUtente[elemento.NomeTabella]; } } catch { }
            bool ignoraIdenticiControlli = (scelteDbTabella != null && scelteDbTabella.Scelte.Length == 0);
            if (ignoraIdenticiControlli) { return Color.Green; }
            if (!elemento.EsisteOggettoSlc)
                return Color.Orange;
            else if (!elemento.TutteLeColonneCmpPresentiSuDB)
                return Color.Red;
            else if (!elemento.TuttiTipiCoincidenti && !elemento.TutteLeColonneIdentiche)
                return Color.Blue;
            else if (!elemento.ColonneAggiuntiveSuDB)
                return Color.Green;
            else
                return Color.DarkMagenta;
        }

        /// <summary>
        /// Looks in the registry for the PDFlib COM class version. If it is missing and the user
        /// agrees, the code registers pdflib_com.dll from the application folder with regsvr32 /s
        /// and asks for elevation through the runas verb. Process.Start returns as soon as regsvr32
        /// is launched, so the log line and hiding the button do not wait for the registration
        /// result.
        /// </summary>
        private void buttonInstallaPDFLib_Click(object sender, EventArgs e)
        {
            try
            {
                RegistryKey envKey = Registry.ClassesRoot.OpenSubKey(@"PDFlib_com.PDF\CurVer");
                if (envKey == null)
                {
                    UtilsLogs.LoggaOperazione("PDF lib non presente");
                    if (UtilsWindow.Show("PDFLib non installata, si desidera installarla adesso?", "Attenzione", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        UtilsLogs.LoggaOperazione("Installazione PDF lib");
                        string param = System.Windows.Forms.Application.StartupPath + @"\pdflib_com.dll /s";
                        ProcessStartInfo psi = new ProcessStartInfo() { Verb = "runas", FileName = "regsvr32.exe", Arguments = param };
                        Process.Start(psi);
                        UtilsLogs.LoggaOperazione("PDF lib installata correttamente");
                        buttonInstallaPDFLib.Visible = false;
                    }
                }
                else
                {
                    // When the class is present, only its registered version is logged.
                    UtilsLogs.LoggaOperazione("Versione PDFLib " + envKey.GetValue("")?.ToString());
                    envKey.Close();
                }
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(new Exception("Registrazione PDFLIB Fallita", ex)); }
        }

        /// <summary>
        /// Connection tests start on Shown, once the window handle exists, so UpdateItem's
        /// IsHandleCreated check passes and Invoke can deliver results.
        /// </summary>
        private void InfoDatabaseForm_Shown(object sender, EventArgs e)
        {
            PopolaListViewDB(this.listViewDatabase);
        }

        /// <summary>
        /// Right-click menu for the grid. With one row selected it tells a table header row from a
        /// column row. Alignment and ignore entries are shown only when the Detect flags allow
        /// them, and ignored tables or columns get no menu. With several rows selected the four
        /// entries are hidden, and a fifth item is shown if the menu has one.
        /// </summary>
        private void listViewTabelle_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) { return; }
            if (this.listViewTabelle.SelectedItems.Count == 0) { return; }
            if (this.listViewTabelle.SelectedItems.Count == 1)
            {
                StatoTabellaVsComponente statoTabellaVsComponente = (StatoTabellaVsComponente)this.listViewTabelle.SelectedItems[0].Tag;
                // Returns null for a table header row, which leads to the table branch below.
                StatoColonnaVsComponente statoColonnaVsComponente = RicercaStatoColonnaVsComponente(statoTabellaVsComponente, this.listViewTabelle);

                SceltaDbTabella scelteDbTabella = null;
                SceltaDbColonna scelteDbColonna = null;
                // Lookups that fail or find nothing leave the choices null, meaning nothing is
                // ignored.
                try { scelteDbTabella = m_scelteDbUtente[statoTabellaVsComponente.NomeTabella]; if (scelteDbTabella != null) { scelteDbColonna = scelteDbTabella[statoColonnaVsComponente.NomeField]; } } catch { }
                bool ignoraCmpDB = scelteDbTabella != null && scelteDbTabella.Scelte.Length == 0;
                bool ignoraIdenticiControlli = (ignoraCmpDB || (!ignoraCmpDB && scelteDbColonna != null));

                if (statoColonnaVsComponente == null)
                {
                    //menu tabelle
                    if (ignoraCmpDB) { return; }
                    int azioni = DetectStatoTabellaVsComponenteAzioniSuTabella(statoTabellaVsComponente);
                    // Flags 1 to 32 are the fixable table conditions from
                    // DetectStatoTabellaVsComponenteAzioniSuTabella. A table with missing and
                    // extra columns and anomalies gives 1 + 8 + 64 + 128 = 201, so alignment,
                    // separator and ignore are all shown.
                    bool statoRelativoAdAllineamento = (azioni & 1) == 1 ||
                                                       (azioni & 2) == 2 ||
                                                       (azioni & 4) == 4 ||
                                                       (azioni & 8) == 8 ||
                                                       (azioni & 16) == 16 ||
                                                       (azioni & 32) == 32;
                    bool statoRelativoAIgnoraDifferenze = (azioni & 64) == 64;
                    bool statoRelativoACollegialita = (azioni & 128) == 128;
                    // Item 0 is the alignment script entry, items 1 and 3 are separators, and item
                    // 2 is the ignore entry. A separator is shown only when the entries around it
                    // are.
                    this.contextMenuStripOperazioniSuListView.Items[0].Visible = statoRelativoAdAllineamento;
                    this.contextMenuStripOperazioniSuListView.Items[1].Visible = (statoRelativoAdAllineamento && statoRelativoAIgnoraDifferenze);
                    this.contextMenuStripOperazioniSuListView.Items[2].Visible = (statoRelativoAIgnoraDifferenze);
                    this.contextMenuStripOperazioniSuListView.Items[3].Visible = (statoRelativoACollegialita && statoRelativoAIgnoraDifferenze);
                    // The click position is relative to the grid, so it is first moved into form
                    // coordinates and then converted to screen coordinates.
                    Point p0 = PosizioneSuControl(e, this.listViewTabelle);
                    this.contextMenuStripOperazioniSuListView.Show(this.PointToScreen(p0));
                }
                else
                {
                    //menu colonne
                    if (statoColonnaVsComponente.IsColonnaOk) { return; }
                    if (ignoraIdenticiControlli) { return; }
                    int azioni = DetectStatoColonnaVsComponenteAzioniSuCampo(statoColonnaVsComponente);
                    // Column flags 1, 2, 4 and 8 each allow alignment; flag 32 allows ignoring.
                    bool statoRelativoAdAllineamento = (azioni & 1) == 1 ||
                                                       (azioni & 8) == 8 ||
                                                       (azioni & 4) == 4 ||
                                                       (azioni & 2) == 2;
                    bool statoRelativoAIgnoraDifferenze = (azioni & 32) == 32;
                    this.contextMenuStripOperazioniSuListView.Items[0].Visible = statoRelativoAdAllineamento;
                    this.contextMenuStripOperazioniSuListView.Items[1].Visible = (statoRelativoAdAllineamento && statoRelativoAIgnoraDifferenze);
                    this.contextMenuStripOperazioniSuListView.Items[2].Visible = (statoRelativoAIgnoraDifferenze);
                    this.contextMenuStripOperazioniSuListView.Items[3].Visible = false;
                    if (this.contextMenuStripOperazioniSuListView.Items.Count > 4) { this.contextMenuStripOperazioniSuListView.Items[4].Visible = false; }
                    Point p0 = PosizioneSuControl(e, this.listViewTabelle);
                    this.contextMenuStripOperazioniSuListView.Show(this.PointToScreen(p0));
                }
            }
            else
            {
                this.contextMenuStripOperazioniSuListView.Items[0].Visible = false;
                this.contextMenuStripOperazioniSuListView.Items[1].Visible = false;
                this.contextMenuStripOperazioniSuListView.Items[2].Visible = false;
                this.contextMenuStripOperazioniSuListView.Items[3].Visible = false;
                if (this.contextMenuStripOperazioniSuListView.Items.Count > 4) { this.contextMenuStripOperazioniSuListView.Items[4].Visible = true; }
                Point p0 = PosizioneSuControl(e, this.listViewTabelle);
                this.contextMenuStripOperazioniSuListView.Show(this.PointToScreen(p0));
            }
        }

        /// <summary>
        /// Encodes the possible fixes for one column as bits. 1 means a component-only column (add
        /// it on the database) and 2 a database-only column (drop it). 4 means a type mismatch or a
        /// non-identical column other than dtAgg and RECVER, and 8 an incompatible length. 32 is
        /// added when the column has anomalies and another bit is set. A component-only column of a
        /// different type gives 1 + 4 + 32 = 37.
        /// </summary>
        internal static int DetectStatoColonnaVsComponenteAzioniSuCampo(StatoColonnaVsComponente statoColonnaVsComponente)
        {
            int azioni = 0;
            if (statoColonnaVsComponente.EsisteSuCmp && !statoColonnaVsComponente.EsisteSuDB)
                azioni += 1;
            if (!statoColonnaVsComponente.EsisteSuCmp && statoColonnaVsComponente.EsisteSuDB)
                azioni += 2;
            System.String sqldefault = CmpProperties.DefaultValueSlcToSQL(statoColonnaVsComponente.DefaultValueCmp);
            if ((!statoColonnaVsComponente.IsTipoCoincidente) || ((statoColonnaVsComponente.IsTipoCoincidente) && (!statoColonnaVsComponente.IsColonnaIdentica) && (statoColonnaVsComponente.NomeField != "dtAgg") && (statoColonnaVsComponente.NomeField != "RECVER")))
                azioni += 4;
            if (!statoColonnaVsComponente.IsLunghezzaCompatibile)
                azioni += 8;
            if (statoColonnaVsComponente.IsColonnaConAnomalie && azioni != 0)
                azioni += 32;
            return azioni;
        }
        /// <summary>
        /// Encodes the possible fixes for one table as bits. 32 (no component) and 16 (no database
        /// table) rule out the column checks. Otherwise 1 means missing component columns, 2 types
        /// not coinciding or columns not identical, 4 incompatible lengths with coinciding types,
        /// and 8 extra database columns. 64 is added for an anomalous table with a bit set, and 128
        /// always, so the result is never zero. A missing database table with anomalies gives 16 +
        /// 64 + 128 = 208.
        /// </summary>
        internal static int DetectStatoTabellaVsComponenteAzioniSuTabella(StatoTabellaVsComponente statoTabellaVsComponente)
        {
            int azioni = 0;
            if (!statoTabellaVsComponente.EsisteOggettoSlc)
                azioni += 32;
            else if (!statoTabellaVsComponente.EsisteTabellaSuDB)
                azioni += 16;
            else
            {
                if (!statoTabellaVsComponente.TutteLeColonneCmpPresentiSuDB)
                    azioni += 1;
                if ((!statoTabellaVsComponente.TuttiTipiCoincidenti) || (!statoTabellaVsComponente.TutteLeColonneIdentiche))
                    azioni += 2;
                if (statoTabellaVsComponente.TuttiTipiCoincidenti && (!statoTabellaVsComponente.TutteLeLunghezzeCompatibili))
                    azioni += 4;
                if (statoTabellaVsComponente.ColonneAggiuntiveSuDB)
                    azioni += 8;
            }
            if (statoTabellaVsComponente.IsTabellaConAnomalie && azioni != 0)
                azioni += 64;
            azioni += 128;
            return azioni;
        }

        /// <summary>
        /// Turns a mouse position relative to cntr into one relative to the form's client area. It
        /// adds the Location of cntr and of each ancestor below the form; the form has no parent
        /// and is not added. A click at (10, 5) in a control at (3, 77), inside a container at (4,
        /// 22) placed directly on the form, gives (17, 104). On any failure the unchanged position
        /// is returned.
        /// </summary>
        private Point PosizioneSuControl(MouseEventArgs e, Control cntr)
        {
            Point posizione = e.Location;
            try
            {
                Control ctrl = cntr;
                int offset_x = 0;
                int offset_y = 0;
                while (ctrl.Parent != null)
                {
                    offset_x += ctrl.Location.X;
                    offset_y += ctrl.Location.Y;
                    ctrl = ctrl.Parent;
                }
                posizione.Y += offset_y;
                posizione.X += offset_x;
                return posizione;
            }
            catch (Exception)
            {
                return posizione;
            }
        }

        /// <summary>
        /// Finds the column state for the first selected grid row. Header rows, whose table cell
        /// (sub-item 1) is not empty, return null. Column rows are matched by their Field cell
        /// (sub-item 3) against NomeField, exactly and case-sensitively. Null is also returned when
        /// no column matches. At least one row must be selected.
        /// </summary>
        public static StatoColonnaVsComponente RicercaStatoColonnaVsComponente(StatoTabellaVsComponente statoTabellaVsComponente, ListView listView)
        {
            if (listView.SelectedItems[0].SubItems[1].Text != "")
            {
                return null;
            }
            for (int i = 0; i < statoTabellaVsComponente.Count; i++)
            {
                if (listView.SelectedItems[0].SubItems[3].Text == statoTabellaVsComponente[i].NomeField)
                {
                    return statoTabellaVsComponente[i];
                }
            }
            return null;
        }

        void RimuoviTabellaDaListView(string NomeTabella)
        {
            int pos = -1;
            for (int i = 0; i < listViewTabelle.Items.Count; i++)
            {
                if (listViewTabelle.Items[i].SubItems[1].Text == NomeTabella)
                {
                    pos = i;
                }
            }
            if (pos == -1) { return; }
            StatoTabellaVsComponente stato = (StatoTabellaVsComponente)listViewTabelle.Items[pos].Tag;
            for (int i = pos; i < pos + stato.Count; i++)
            {
                listViewTabelle.Items[i].Remove();
            }
        }

        /// <summary>
        /// Paints the selected column row green and records a choice for this column under its
        /// table, creating the table entry if needed. All choices are then saved to the XML file.
        /// Because the table entry now holds a column choice, only this column is ignored, not the
        /// whole table. Save errors are swallowed, and the choice then lasts only for this session.
        /// </summary>
        private void AzioneSuCampo_IgnoraDifferenze(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente)
        {
            foreach (ListViewItem.ListViewSubItem lvis in this.listViewTabelle.SelectedItems[0].SubItems) { lvis.ForeColor = Color.Green; }

            SceltaDbTabella scelteDbTabella = m_scelteDbUtente[statoTabellaVsComponente.NomeTabella];
            if (scelteDbTabella == null)
            {
                scelteDbTabella = new SceltaDbTabella();
                scelteDbTabella.NomeTabella = statoTabellaVsComponente.NomeTabella;
                m_scelteDbUtente.Add(scelteDbTabella);
            }
            SceltaDbColonna scelteDbColonna = scelteDbTabella[statoColonnaVsComponente.NomeField];
            if (scelteDbColonna == null)
            {
                scelteDbColonna = new SceltaDbColonna();
                scelteDbColonna.NomeColonna = statoColonnaVsComponente.NomeField;
                scelteDbTabella.Add(scelteDbColonna);
            }
            try { m_scelteDbUtente.SaveToXmlFile(m_FileXmlScelteDbUtente); } catch { }
        }

        /// <summary>
        /// Paints the selected header row and the Count rows after it green. This relies on the
        /// header being followed directly by its own column rows, as AddTabella adds them. A new
        /// table entry has no column choices and so ignores the whole table. An existing entry that
        /// already holds column choices is kept unchanged.
        /// </summary>
        private void AzioneSuTabella_IgnoraDifferenze(StatoTabellaVsComponente statoTabellaVsComponente)
        {
            foreach (ListViewItem.ListViewSubItem lvis in this.listViewTabelle.SelectedItems[0].SubItems) { lvis.ForeColor = Color.Green; }
            int idx = this.listViewTabelle.SelectedItems[0].Index;
            for (int i = 0; i < statoTabellaVsComponente.Count; i++)
            {
                idx++;
                foreach (ListViewItem.ListViewSubItem lvis in this.listViewTabelle.Items[idx].SubItems) { lvis.ForeColor = Color.Green; }
            }

            SceltaDbTabella scelteDbTabella = m_scelteDbUtente[statoTabellaVsComponente.NomeTabella];
            if (scelteDbTabella == null)
            {
                scelteDbTabella = new SceltaDbTabella();
                scelteDbTabella.NomeTabella = statoTabellaVsComponente.NomeTabella;
                m_scelteDbUtente.Add(scelteDbTabella);
            }
            try { m_scelteDbUtente.SaveToXmlFile(m_FileXmlScelteDbUtente); } catch { }
        }

        /// <summary>
        /// Maps a .NET type name to an SQL Server column type. String becomes VARCHAR of the given
        /// size, or TEXT when the size is 0 or Int32.MaxValue. Decimal uses size and scale, so
        /// "Decimal" with 10 and 2 gives "NUMERIC (10,2)". Any name not listed falls through to
        /// SMALLINT.
        /// </summary>
        private static string SQLdataType(string dataType, int size, int numericScale)
        {
            if (dataType == "Int32") { return "INT"; }
            else if (dataType == "String") { return ((size == Int32.MaxValue) || (size == 0)) ? "TEXT" : "VARCHAR (" + size.ToString() + ")"; }
            else if (dataType == "DateTime") { return "DATETIME"; }
            else if (dataType == "Byte[]") { return "IMAGE"; }
            else if (dataType == "Decimal") { return "NUMERIC (" + size.ToString() + "," + numericScale.ToString() + ")"; }
            else if (dataType == "Boolean") { return "BIT"; }
            else if (dataType == "Byte") { return "TINYINT"; }
            else if (dataType == "Single") { return "REAL"; }
            else if (dataType == "Guid") { return "UNIQUEIDENTIFIER"; }
            else { return "SMALLINT"; }
        }

        /// <summary>
        /// Prepares a value for a single-quoted T-SQL literal by doubling quotes, so O'Hara becomes
        /// O''Hara; null becomes an empty string.
        /// </summary>
        private static string SqlTesto(string valore)
        {
            return (valore ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Prepares a name for a bracketed T-SQL identifier by doubling closing brackets, so a]b is
        /// written as [a]]b].
        /// </summary>
        private static string SqlNome(string valore)
        {
            return (valore ?? "").Replace("]", "]]");
        }

        /// <summary>
        /// Finds the settings entry for a server and database. It first compares ServerName and
        /// DatabaseName exactly and case-sensitively, then reads the Server= and Database= pairs
        /// from the entry's connection string. In "Server=srv;Database=db1" the keys are compared
        /// ignoring case and the values exactly, so "srv" and "db1" match. Returns null for null
        /// settings or no match; an entry whose string fails to parse is skipped.
        /// </summary>
        internal static BaseParametriDB RicercaBaseParametriDB(string NomeServer, string NomeDatabase, AppUserSettings userSettings)
        {
            if (userSettings == null) { return null; }
            foreach (BaseParametriDB dbDat in userSettings.Dbs)
            {
                // ServerName may already end with a ",port" suffix from
                // FixServerNameOnAppUserSettings, and that suffix takes part in this comparison.
                if ((dbDat.ServerName ?? "") == NomeServer)
                {
                    if ((dbDat.DatabaseName ?? "") == NomeDatabase)
                    {
                        return dbDat;
                    }
                }
                try
                {
                    string[] items = dbDat.ConnectionString.Split(new[] { ';' });
                    bool boolServer = false; bool boolDatabase = false;
                    foreach (string item in items)
                    {
                        if (item.Contains('='))
                        {
                            string key = item.Split(new[] { '=' })[0];
                            // Only the text between the first '=' and any second '=' is taken as
                            // the value.
                            string s2 = item.Split(new[] { '=' })[1];
                            if (key.ToLower() == "server" && s2 == NomeServer) { boolServer = true; }
                            if (key.ToLower() == "database" && s2 == NomeDatabase) { boolDatabase = true; }
                        }
                    }
                    if (boolServer && boolDatabase) { return dbDat; }
                }
                catch { }
            }
            return null;
        }

        /// <summary>
        /// Reads the table and column state from the first selected grid row. If nothing is
        /// selected or the row cannot be read, nulls are passed on.
        /// </summary>
        private void AzioneSuCampo_Gestione(AzioneSuCampo azioneSuCampo)
        {
            StatoTabellaVsComponente statoTabellaVsComponente = null;
            StatoColonnaVsComponente statoColonnaVsComponente = null;
            try
            {
                statoTabellaVsComponente = (StatoTabellaVsComponente)listViewTabelle.SelectedItems[0].Tag;
                statoColonnaVsComponente = RicercaStatoColonnaVsComponente(statoTabellaVsComponente, listViewTabelle);
            }
            catch { }
            AzioneSuCampo_Opera(statoTabellaVsComponente, statoColonnaVsComponente, azioneSuCampo);
        }

        /// <summary>
        /// For ignore, this only records the choice. For other actions, the SQL generated here only
        /// decides whether there is anything to do; CommandForm then receives the grid itself. A
        /// successful run that asks for a refresh re-checks the selected tree node and restores its
        /// expansion state. Generation errors are swallowed and count as an empty script.
        /// </summary>
        private void AzioneSuCampo_Opera(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente, AzioneSuCampo azioneSuCampo)
        {
            if (azioneSuCampo != AzioneSuCampo.IgnoraDifferenze)
            {
                List<string> stringheSQL = new List<string>();
                try
                {
                    stringheSQL = AzioneSuCampo_GeneraScriptsSQL(statoTabellaVsComponente, statoColonnaVsComponente, azioneSuCampo);
                }
                catch
                {
                }
                if ((stringheSQL != null) && stringheSQL.Count > 0 && (!string.IsNullOrEmpty(stringheSQL[0])))
                {
                    BaseParametriDB dbDatPar = RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, m_UserSettings);

                    var statiAlbero = new Dictionary<string, AlberoUtil.StatoNodo>();
                    // Expansion state is saved before the dialog opens, because
                    // CheckStrutturaDatabase rebuilds the tree.
                    AlberoUtil.SalvaAlbero(treeViewTabelle.SelectedNode, statiAlbero);
                    using (var frm = new CommandForm(m_Fact, listViewTabelle))
                    {
                        if (frm.IsElaborabile())
                        {
                            frm.ShowDialog(this);
                            if (frm.EsitoOperazioneDB == EsitoOperazione.Successo && frm.DoRefresh)
                            {
                                CheckStrutturaDatabase(treeViewTabelle.SelectedNode);
                                AlberoUtil.RestoreAlbero(treeViewTabelle.SelectedNode, statiAlbero);
                            }
                        }
                        else
                        {
                            UtilsWindow.Show(this, "Nessuna differenza riscontrata!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            else
            {
                AzioneSuCampo_IgnoraDifferenze(statoTabellaVsComponente, statoColonnaVsComponente);
            }
        }

        /// <summary>
        /// Builds the statements for one column action by reusing the table-level builders with the
        /// matching table action: add the column, change its type or length (both alignment actions
        /// take the same path), or drop it. Description (MS_Description) statements are collected
        /// separately and appended after the structure statements.
        /// </summary>
        internal List<string> AzioneSuCampo_GeneraScriptsSQL(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente, AzioneSuCampo azioneSuCampo)
        {
            List<string> comandiAccodatiSQL = new List<string>();
            List<string> comandiSQLdescr = new List<string>();
            List<string> altro;

            switch (azioneSuCampo)
            {
                case AzioneSuCampo.AggiungiCampoSuDb:
                    // The shared list is still empty at this point; it is passed so the builders
                    // skip statements already queued.
                    altro = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponente, AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB, azioneSuCampo, comandiAccodatiSQL);
                    comandiAccodatiSQL.AddRange(altro);
                    altro = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponente, azioneSuTabella: AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                    comandiSQLdescr.AddRange(altro);
                    break;
                case AzioneSuCampo.AllineaTipiNonCoincidenti:
                case AzioneSuCampo.AllineaLunghezzeNonCompatibili:
                    altro = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponente, AzioneSuTabella.AllineaTuttiTipiNonCoincidenti, azioneSuCampo, comandiAccodatiSQL);
                    comandiAccodatiSQL.AddRange(altro);
                    altro = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponente, azioneSuTabella: AzioneSuTabella.AllineaTuttiTipiNonCoincidenti, azioneSuCampo: AzioneSuCampo.AllineaTipiNonCoincidenti, ComandiAccodatiSQL: comandiAccodatiSQL);
                    comandiSQLdescr.AddRange(altro);
                    break;
                case AzioneSuCampo.EliminaCampoDaDb:
                    altro = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponente, AzioneSuTabella.EliminaColonneAggiuntiveDalDB, azioneSuCampo, comandiAccodatiSQL);
                    comandiAccodatiSQL.AddRange(altro);
                    break;
                case AzioneSuCampo.IgnoraDifferenze: break;
                default: break;
            }

            // The structure commands are already queued; repeated entries are dropped, keeping
            // their order.
            if (comandiAccodatiSQL.Count != 0) { comandiAccodatiSQL = comandiAccodatiSQL.Distinct().ToList(); }
            if (comandiSQLdescr.Count != 0) { comandiAccodatiSQL.AddRange(comandiSQLdescr); }

            return comandiAccodatiSQL;
        }


        /// <summary>
        /// Dispatches a table action by the grid selection. Several rows open XML generation for
        /// every selected table, whatever action was chosen. One row runs the chosen action. With
        /// no selection, every table in the grid is collected and the bulk component generator
        /// opens for them, named after the selected tree node.
        /// </summary>
        private void AzioneSuTabella_Gestione(AzioneSuTabella azioneSuTabella)
        {
            StatoTabellaVsComponente statoTabellaVsComponente = null;
            BaseParametriDB dbDatPar = null;
            if (this.listViewTabelle.SelectedItems.Count > 1)
            {
                List<StatoTabellaVsComponente> stati = new List<StatoTabellaVsComponente>();
                foreach (ListViewItem item in listViewTabelle.SelectedItems)
                {
                    try
                    {
                        statoTabellaVsComponente = (StatoTabellaVsComponente)item.Tag;
                        dbDatPar = RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, m_UserSettings);
                    }
                    catch { }
                    stati.Add(statoTabellaVsComponente);
                }
                AzioneSuTabella_Opera(stati);
            }
            else if (this.listViewTabelle.SelectedItems.Count == 1)
            {
                statoTabellaVsComponente = (StatoTabellaVsComponente)this.listViewTabelle.SelectedItems[0].Tag;
                dbDatPar = RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, m_UserSettings);
                AzioneSuTabella_Opera(statoTabellaVsComponente, azioneSuTabella, dbDatPar?.ConnectionString);
            }
            else
            {
                List<StatoTabellaVsComponente> stati = new List<StatoTabellaVsComponente>();
                foreach (var item in listViewTabelle.Items)
                {
                    StatoTabellaVsComponente stato = ((ListViewItem)item).Tag as StatoTabellaVsComponente;
                    if (stato != null)
                    {
                        stati.Add(stato);
                        // The first table that has a settings entry supplies the connection for
                        // the whole batch.
                        if (dbDatPar == null) { dbDatPar = RicercaBaseParametriDB(stato.NomeServer, stato.NomeDatabase, m_UserSettings); }
                    }
                }
                // Header and column rows of one table share the same Tag object, so Distinct
                // leaves one entry per table. A tree node must be selected here.
                using (var frm = new GenerazioneMassivaComponentiForm(stati.Distinct().ToArray(), dbDatPar, this.treeViewTabelle.SelectedNode.Text))
                {
                    frm.ShowDialog(this);
                }
            }
        }

        private void AzioneSuTabella_Gestione(AzioneSuTabella azioneSuTabella, bool b)
        {
            StatoTabellaVsComponente statoTabellaVsComponente = null;
            BaseParametriDB dbDatPar = null;
            try
            {
                statoTabellaVsComponente = (StatoTabellaVsComponente)this.listViewTabelle.SelectedItems[0].Tag;
                dbDatPar = RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, m_UserSettings);
            }
            catch
            {
            }
            AzioneSuTabella_Opera(statoTabellaVsComponente, azioneSuTabella, dbDatPar?.ConnectionString);
        }

        /// <summary>
        /// Handles ignore and XML generation directly. Every other action builds its SQL first,
        /// with any foreign key statements placed ahead of it. CommandForm opens on the grid only
        /// when there is at least one statement. Generation errors are swallowed and count as an
        /// empty script. A successful run that asks for a refresh re-checks the selected tree node.
        /// </summary>
        private void AzioneSuTabella_Opera(StatoTabellaVsComponente statoTabellaVsComponente, AzioneSuTabella azioneSuTabella,
            string ConnectionString)
        {
            if (!(azioneSuTabella == AzioneSuTabella.IgnoraDifferenze || azioneSuTabella == AzioneSuTabella.GeneraXml))
            {
                List<string> comandiSQL = new List<string>();
                List<string> comandiAccodatiSQL = new List<string>();
                List<string> comandiSQLForeignKeys = new List<string>();
                try
                {
                    comandiSQL = AzioneSuTabella_GeneraScriptSQL(statoTabellaVsComponente, null, azioneSuTabella, ConnectionString, ref comandiAccodatiSQL, ref comandiSQLForeignKeys);
                    comandiSQL.InsertRange(0, comandiSQLForeignKeys);
                }
                catch { }
                if ((comandiSQL != null) && comandiSQL.Count > 0 && (!string.IsNullOrEmpty(comandiSQL[0])))
                {
                    using (CommandForm frm = new CommandForm(m_Fact, this.listViewTabelle))
                    {
                        if (frm.IsElaborabile())
                        {
                            frm.ShowDialog(this);
                            if (frm.EsitoOperazioneDB == EsitoOperazione.Successo && frm.DoRefresh)
                            {
                                CheckStrutturaDatabase(treeViewTabelle.SelectedNode);
                            }
                        }
                        else
                        {
                            UtilsWindow.Show(this, "Nessuna differenza riscontrata!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            else
            {
                if (azioneSuTabella == AzioneSuTabella.IgnoraDifferenze)
                { AzioneSuTabella_IgnoraDifferenze(statoTabellaVsComponente); }
                else
                { AzioneSuTabella_CreaXml(statoTabellaVsComponente); }
            }
        }

        /// <summary>
        /// Opens XML generation for all the given tables at once. The connection comes from the
        /// settings entry matched for the last table, or is null when that table has none.
        /// </summary>
        private void AzioneSuTabella_Opera(List<StatoTabellaVsComponente> stati)
        {
            BaseParametriDB dbDatPar = null;
            List<String> tabelle = new List<string>();
            foreach (StatoTabellaVsComponente stato in stati)
            {
                dbDatPar = RicercaBaseParametriDB(stato.NomeServer, stato.NomeDatabase, m_UserSettings);
                tabelle.Add(stato.NomeTabella);
            }
            using (var frm = new GenerazioneXmlForm(m_Fact, dbDatPar?.ConnectionString, tabelle))
            {
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens XML generation for one table, using the connection string of its settings entry,
        /// or null when no entry matches.
        /// </summary>
        private void AzioneSuTabella_CreaXml(StatoTabellaVsComponente statoTabellaVsComponente)
        {
            BaseParametriDB dbDatPar = RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, m_UserSettings);
            string tabella = statoTabellaVsComponente.NomeTabella;
            using (var frm = new GenerazioneXmlForm(m_Fact, dbDatPar?.ConnectionString, tabella))
            {
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Splits the script run by CommandForm and CommandTreeForm into batches on lines holding
        /// only GO, because GO is a batch separator, not T-SQL; only the "GO" and "go" casings are
        /// recognised. Empty pieces can result; callers skip them.
        /// </summary>
        internal static string[] DividiScriptInBatch(string script)
        {
            // For "CREATE TABLE t (a INT)\r\nGO\r\nALTER TABLE t ADD b INT" this returns two
            // batches. A line holding "Go" is not a separator and stays in the text.
            return System.Text.RegularExpressions.Regex.Split(script, @"^\s*(?:GO|go)\s*$", System.Text.RegularExpressions.RegexOptions.Multiline);
        }

        /// <summary>
        /// Central table-level builder. Adding or dropping a whole table goes through
        /// ManageDropCreateTableStructure, and every other action through
        /// ManageAlterTableStructure, which also reports whether a key column was touched. For a
        /// new table or a touched key, primary key statements are added to the result and foreign
        /// key statements to comandiForeignKey. The return value holds only structure and key
        /// statements.
        /// </summary>
        public static List<string> AzioneSuTabella_GeneraScriptSQL(
            StatoTabellaVsComponente statoTabellaVsComponente,
            StatoColonnaVsComponente statoColonnaVsComponente,
            AzioneSuTabella azioneSuTabella,
            string ConnectionString, ref List<string> comandiAccodatiSQL, ref List<string> comandiForeignKey)
        {
            bool rebuildKeys = false;
            List<string> comandiSQL = new List<string>();
            string descrTabella = "";
            List<string> comandiSQLdescr = new List<string>();
            List<string> comandiSQLFK = new List<string>();
            if (azioneSuTabella == AzioneSuTabella.AggiungiTabellaSuDB || azioneSuTabella == AzioneSuTabella.EliminaTabellaDaDB)
                comandiSQL = ManageDropCreateTableStructure(statoTabellaVsComponente, azioneSuTabella, comandiAccodatiSQL, comandiSQLdescr);
            else
                comandiSQL = ManageAlterTableStructure(statoTabellaVsComponente, comandiAccodatiSQL, comandiSQLdescr, azioneSuTabella, statoColonnaVsComponente, ConnectionString, out rebuildKeys);

            comandiSQLFK = RetrieveIndexes(statoTabellaVsComponente, comandiAccodatiSQL);

            if ((!string.IsNullOrEmpty(descrTabella)) && comandiSQL.IndexOf(descrTabella) == -1 && comandiAccodatiSQL.IndexOf(descrTabella) == -1) { comandiSQL.Add(descrTabella); }
            // RetrievePrimaryKeys and RetrieveForeignKeys also insert drop statements for existing
            // constraints at the front of comandiAccodatiSQL, so old keys are dropped before any
            // other queued statement runs.
            if ((azioneSuTabella == AzioneSuTabella.AggiungiTabellaSuDB) || rebuildKeys)
            {
                //Key!
                List<string> tmpPK = RetrievePrimaryKeys(statoTabellaVsComponente, ConnectionString, comandiAccodatiSQL);
                comandiSQL.AddRange(tmpPK);

                //Key Foreign!
                List<string> tmpFK = RetrieveForeignKeys(statoTabellaVsComponente, ConnectionString, comandiAccodatiSQL);
                comandiForeignKey.AddRange(tmpFK);
            }
            // The shared list grows by everything this call produced, in the order structure,
            // indexes, descriptions. Later builders called with it then skip these statements.
            if (comandiSQL.Count != 0) { comandiAccodatiSQL.AddRange(comandiSQL); }
            if (comandiSQLFK.Count != 0) { comandiAccodatiSQL.AddRange(comandiSQLFK); }
            if (comandiSQLdescr.Count != 0) { comandiAccodatiSQL.AddRange(comandiSQLdescr); }

            return comandiSQL;
        }

        /// <summary>
        /// Builds one guarded statement: DROP TABLE when the table exists, or CREATE TABLE with
        /// every column's type, nullability and default when it does not. For CREATE, one
        /// description statement per column is queued in ComandiSQLdescr. The statement is returned
        /// only if the same text is not already queued.
        /// </summary>
        private static List<string> ManageDropCreateTableStructure(StatoTabellaVsComponente statoTabellaVsComponente, AzioneSuTabella azioneSuTabella, List<string> ComandiAccodatiSQL, List<string> ComandiSQLdescr)
        {
            List<string> comandiSQL = new List<string>();
            string comandoSQL = "";

            if (azioneSuTabella == AzioneSuTabella.EliminaTabellaDaDB)
            {
                comandoSQL = "IF EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "')\r\n DROP TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n";
            }
            else if (azioneSuTabella == AzioneSuTabella.AggiungiTabellaSuDB)
            {
                comandoSQL = "IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "') \r\nCREATE TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "]\r\n(\r\n\t";
                for (int i = 0; i < statoTabellaVsComponente.Count; i++)
                {
                    StatoColonnaVsComponente statoColonnaVsComponente = statoTabellaVsComponente[i];
                    if (statoColonnaVsComponente == null) { continue; }
                    if (statoColonnaVsComponente.NomeField != statoColonnaVsComponente.NomeField) { continue; }
                    string tipoColonnaSQL, nullabileColonnaSQL, defaultColonnaSQL;
                    GetSQLColonna(statoColonnaVsComponente, out tipoColonnaSQL, out nullabileColonnaSQL, out defaultColonnaSQL);
                    // Each column definition ends with ",\r\n\t". For columns Id INT NOT NULL and
                    // Nome VARCHAR (50) NULL, the body is "[Id] INT NOT NULL,\r\n\t[Nome] VARCHAR
                    // (50) NULL,\r\n\t" before the last separator is trimmed.
                    comandoSQL += "[" + SqlNome(statoColonnaVsComponente.NomeField) + "] " + tipoColonnaSQL + " " + nullabileColonnaSQL + (defaultColonnaSQL != "" ? " DEFAULT " + defaultColonnaSQL : "") + ",\r\n\t";
                    List<string> tmp = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponente, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: ComandiAccodatiSQL);
                    ComandiSQLdescr.AddRange(tmp);
                }
                // Removing three characters at the last ",\r\n\t" drops the comma and the CR LF
                // but keeps the tab, so the body ends with "NULL\t\r\n)". With no columns,
                // LastIndexOf returns -1 and Remove throws; AzioneSuTabella_Opera catches that.
                comandoSQL = comandoSQL.Remove(comandoSQL.LastIndexOf(",\r\n\t"), 3) + "\r\n)";
            }

            // Here and in the other builders, duplicates are detected by exact text, so a
            // statement is only recognised as a repeat if it is built with identical whitespace.
            if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1 && comandiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }

            return comandiSQL;
        }

        /// <summary>
        /// Builds guarded statements for one column: ADD when the column is being added, DROP
        /// COLUMN for removals, and otherwise ALTER COLUMN to the component's type and nullability.
        /// In the alter case, a default is set with a separate ADD DEFAULT, because SQL Server's
        /// ALTER COLUMN cannot carry a DEFAULT clause. Statements already in ComandiAccodatiSQL are
        /// left out.
        /// </summary>
        private static List<string> ManageAlterColumnStructure(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente, AzioneSuTabella azioneSuTabella, AzioneSuCampo azioneSuCampo, List<string> ComandiAccodatiSQL)
        {
            List<string> comandiSQL = new List<string>();
            string comandoSQL = "";
            string tipoColonnaSQL, nullabileColonnaSQL, defaultColonnaSQL;
            GetSQLColonna(statoColonnaVsComponente, out tipoColonnaSQL, out nullabileColonnaSQL, out defaultColonnaSQL);
            if (azioneSuCampo == AzioneSuCampo.AggiungiCampoSuDb || azioneSuTabella == AzioneSuTabella.AggiungiTabellaSuDB)
            {
                // For table Clienti and a nullable String column Note of size 200 with no default,
                // this gives IF NOT EXISTS (… TABLE_NAME='Clienti' AND COLUMN_NAME='Note') ALTER
                // TABLE dbo.[Clienti] ADD [Note] VARCHAR (200) NULL.
                comandoSQL = "IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "' AND COLUMN_NAME='" + SqlTesto(statoColonnaVsComponente.NomeField) + "') \r\nALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] ADD [" + SqlNome(statoColonnaVsComponente.NomeField) + "] " + tipoColonnaSQL + " " + nullabileColonnaSQL + (defaultColonnaSQL != "" ? " DEFAULT " + defaultColonnaSQL : "") + "\r\n\t";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
            }
            else if ((azioneSuCampo == AzioneSuCampo.EliminaCampoDaDb) || (azioneSuTabella == AzioneSuTabella.EliminaTabellaDaDB) || (azioneSuTabella == AzioneSuTabella.EliminaColonneAggiuntiveDalDB))
            {
                comandoSQL = "IF EXISTS (SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "' AND COLUMN_NAME='" + SqlTesto(statoColonnaVsComponente.NomeField) + "') \r\nALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] DROP COLUMN [" + SqlNome(statoColonnaVsComponente.NomeField) + "]\r\n\t";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
            }
            else
            {
                comandoSQL = "IF EXISTS (SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "' AND COLUMN_NAME='" + SqlTesto(statoColonnaVsComponente.NomeField) + "') \r\nALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n\tALTER COLUMN [" + SqlNome(statoColonnaVsComponente.NomeField) + "] " + tipoColonnaSQL + " " + nullabileColonnaSQL + "\r\n\t";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
                if (defaultColonnaSQL != "")
                {
                    // When the database column allows NULLs and the component does not, existing
                    // NULLs are filled with the default first. Otherwise the change to NOT NULL
                    // would fail on those rows.
                    if (statoColonnaVsComponente.IsNullabileDB && !statoColonnaVsComponente.IsNullabileCmp)
                    {
                        comandoSQL = "UPDATE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n SET [" + SqlNome(statoColonnaVsComponente.NomeField) + "] = " + defaultColonnaSQL + " WHERE [" + SqlNome(statoColonnaVsComponente.NomeField) + "] IS NULL";
                        if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Insert(0, comandoSQL); }
                    }
                    // This adds an unnamed default constraint. On the table-level path,
                    // RemoveExistingColumnDefault queues the removal of existing defaults ahead of
                    // it.
                    comandoSQL = "ALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n\tADD DEFAULT (" + defaultColonnaSQL + ") FOR [" + SqlNome(statoColonnaVsComponente.NomeField) + "] \r\n\t";
                    if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
                }
            }
            return comandiSQL;
        }

        /// <summary>
        /// Derives the column's SQL definition from the component where it has values, and from the
        /// database otherwise. Size and scale come from the component when positive, and the type
        /// name when not empty. A component String of size 0 with a database size of 30 gives
        /// VARCHAR (30). Nullability always follows the component, and the default comes from
        /// CmpProperties.DefaultValueSlcToSQL.
        /// </summary>
        private static void GetSQLColonna(StatoColonnaVsComponente statoColonnaVsComponente, out string tipoColonnaSQL, out string nullabileColonnaSQL, out string defaultColonnaSQL)
        {
            int dimensione = statoColonnaVsComponente.SizeCmp.Size > 0 ? statoColonnaVsComponente.SizeCmp.Size : statoColonnaVsComponente.SizeDB.Size;
            int decimali = statoColonnaVsComponente.SizeCmp.Scale > 0 ? statoColonnaVsComponente.SizeCmp.Scale : statoColonnaVsComponente.SizeDB.Scale;
            string tipo = !string.IsNullOrEmpty(statoColonnaVsComponente.TipoSuCmp) ? statoColonnaVsComponente.TipoSuCmp : statoColonnaVsComponente.TipoSuDB;
            tipoColonnaSQL = SQLdataType(tipo, dimensione, decimali);
            nullabileColonnaSQL = statoColonnaVsComponente.IsNullabileCmp ? "NULL" : "NOT NULL";
            defaultColonnaSQL = CmpProperties.DefaultValueSlcToSQL(statoColonnaVsComponente.DefaultValueCmp);
        }

        /// <summary>
        /// Asks the database, through DbUtils, for the statements that drop the column's existing
        /// default constraints, and returns them without duplicates. It also sets rebuildKeys when
        /// the column is a key on the database or in the component, so the caller rebuilds primary
        /// and foreign keys.
        /// </summary>
        private static List<string> RemoveExistingColumnDefault(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente, string ConnectionString, ref bool rebuildKeys, List<string> ComandiAccodatiSQL)
        {
            List<string> comandiSQL = new List<string>();
            foreach (DataRow drNewDefCmd in SollaRa.StrutturaDatabase.SlcClassUtil.DbUtils.RemoveExistingColumnDefaults(ConnectionString, statoTabellaVsComponente.NomeTabella, statoColonnaVsComponente.NomeField).Rows)
            {
                string comandoSQL = drNewDefCmd["COMMAND_QUERY"]?.ToString() + "\r\n\t";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1 && comandiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
            }
            if ((statoColonnaVsComponente.KeyInfoDB.IsKey == true) || (statoColonnaVsComponente.KeyInfoCmp.IsKey == true && !rebuildKeys))
            {
                rebuildKeys = true;
            }
            return comandiSQL;
        }
        /// <summary>
        /// Reads the table's constraints of the given type from the database and returns one
        /// guarded DROP CONSTRAINT per distinct constraint name, in name order. HasConstraints is
        /// true when at least one constraint was read, even if its statement was already queued.
        /// </summary>
        private static List<string> ManageTableDropConstraints(StatoTabellaVsComponente statoTabellaVsComponente, string ConnectionString, string ConstraintType, List<string> ComandiAccodatiSQL, out bool HasConstraints)
        {
            List<string> comandiSQL = new List<string>();
            HasConstraints = false;
            DataView dwConstraints = SollaRa.StrutturaDatabase.SlcClassUtil.DbUtils.GetTableContraints(statoTabellaVsComponente.NomeDatabase, ConnectionString, statoTabellaVsComponente.NomeTabella, ConstraintType).DefaultView;
            // Sorting and then taking distinct names gives one drop per constraint, even when a
            // constraint appears on several rows.
            dwConstraints.Sort = "CONSTRAINT_NAME";
            foreach (DataRow drConstraint in dwConstraints.ToTable(true, new string[] { "CONSTRAINT_NAME" }).Rows)
            {
                string comandoSQL = "IF EXISTS (SELECT * FROM sys.sysobjects WHERE name = '" + SqlTesto(drConstraint["CONSTRAINT_NAME"]?.ToString()) + "')\r\n\tALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] DROP CONSTRAINT [" + SqlNome(drConstraint["CONSTRAINT_NAME"]?.ToString()) + "]\r\n\t";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1 && comandiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
                HasConstraints = true;
            }
            return comandiSQL;
        }
        /// <summary>
        /// Drops any existing primary key first by inserting those statements at the front of
        /// ComandiAccodatiSQL. It then builds a clustered primary key named PK_ plus the table name
        /// from the component's key columns that are not nullable. Key columns Id and Anno give the
        /// field list "\r\n\t[Id] ASC,\r\n\t[Anno] ASC" once the last ",\r\n\t" is cut. With no
        /// such columns, no new key is built.
        /// </summary>
        private static List<string> RetrievePrimaryKeys(StatoTabellaVsComponente statoTabellaVsComponente, string ConnectionString, List<string> ComandiAccodatiSQL)
        {
            List<string> comandiSQL = new List<string>();
            bool hasPkKey;
            comandiSQL = ManageTableDropConstraints(statoTabellaVsComponente, ConnectionString, "PRIMARY KEY", ComandiAccodatiSQL, out hasPkKey);
            if (hasPkKey) { ComandiAccodatiSQL.InsertRange(0, comandiSQL); }
            comandiSQL = new List<string>();
            string listaCampi = "\r\n\t";
            bool definePk = false;
            for (int i = 0; i < statoTabellaVsComponente.Count; i++)
            {
                StatoColonnaVsComponente statoColonnaVsComponente = statoTabellaVsComponente[i];
                if (!statoColonnaVsComponente.IsNullabileCmp && statoColonnaVsComponente.KeyInfoCmp.IsKey == true)
                {
                    listaCampi += "[" + SqlNome(statoColonnaVsComponente.NomeField) + "] ASC,\r\n\t";
                    definePk = true;
                }
            }
            if (definePk)
            {
                listaCampi = listaCampi.Remove(listaCampi.LastIndexOf(",\r\n\t"), 4);
                string nomeChiave = "PK_" + statoTabellaVsComponente.NomeTabella;
                // The guard looks up the key name in sysobjects, so any existing object with that
                // name prevents the creation.
                string comandoSQL = "IF NOT EXISTS (SELECT * FROM dbo.sysobjects WHERE name = '" + SqlTesto(nomeChiave) + "')\r\n\tALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n\tADD CONSTRAINT [" + SqlNome(nomeChiave) + "] PRIMARY KEY CLUSTERED (<lista_campi>)";
                comandoSQL = comandoSQL.Replace("<lista_campi>", listaCampi);
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
            }
            return comandiSQL;
        }

        /// <summary>
        /// Drops the table's existing foreign keys first. If AggiornaElementiConParent has set a
        /// Parent, it then builds one foreign key named FK_table_parent. It walks the parent's
        /// child descriptors mapped to this component and their key-dependent keys. Each parent
        /// primary key descriptor is paired with this component's key descriptor of the same name.
        /// </summary>
        private static List<string> RetrieveForeignKeys(StatoTabellaVsComponente statoTabellaVsComponente, string ConnectionString, List<string> ComandiAccodatiSQL)
        {
            List<string> comandiSQL = new List<string>();
            bool hasFkKey;

            comandiSQL = ManageTableDropConstraints(statoTabellaVsComponente, ConnectionString, "FOREIGN KEY", ComandiAccodatiSQL, out hasFkKey);
            if (hasFkKey) { ComandiAccodatiSQL.InsertRange(0, comandiSQL); }
            comandiSQL = new List<string>();

            // Without a parent link, only the drops of existing foreign keys are produced.
            if (statoTabellaVsComponente.Parent == null) { return comandiSQL; }
            string listaCampiParentTable = "";
            string listaCampiCurrentTable = "";
            string nomeRelazione = "";
            bool trovatoMatch = false;
            foreach (DalCmpChildCollDescriptor child in statoTabellaVsComponente.Parent.DalCmpDesc.ChildCollDescriptors)
            {
                if (child.MappedCmpName == statoTabellaVsComponente.NomeOggettoSlc)
                {
                    foreach (DalCmpChildCmpCollKeyDescriptor childKey in child.ChildCmpCollKeyDescriptors)
                    {
                        if (childKey.KeyDep)
                        {
                            foreach (DalCmpKeyDescriptor parentKeyDescriptor in statoTabellaVsComponente.Parent.DalCmpDesc.KeyDescriptors)
                            {
                                if (parentKeyDescriptor.Name == childKey.Name)
                                {
                                    foreach (DalCmpKeyDescriptor keyDescriptor in statoTabellaVsComponente.DalCmpDesc.KeyDescriptors)
                                    {
                                        if (keyDescriptor.Name == parentKeyDescriptor.Name && parentKeyDescriptor.PrimaryKey)
                                        {
                                            // This table's mapped field goes into the FOREIGN KEY
                                            // list and the parent's mapped field into the
                                            // REFERENCES list; the Contains checks keep each field
                                            // once.
                                            if (!listaCampiParentTable.Contains(keyDescriptor.FieldMapped + ",")) { listaCampiParentTable += keyDescriptor.FieldMapped + ","; }
                                            if (!listaCampiCurrentTable.Contains(parentKeyDescriptor.FieldMapped + ",")) { listaCampiCurrentTable += parentKeyDescriptor.FieldMapped + ","; }
                                            trovatoMatch = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (trovatoMatch)
            {
                listaCampiParentTable = listaCampiParentTable.Remove(listaCampiParentTable.Length - 1);
                listaCampiCurrentTable = listaCampiCurrentTable.Remove(listaCampiCurrentTable.Length - 1);
                nomeRelazione = "FK_" + statoTabellaVsComponente.NomeTabella + "_" + statoTabellaVsComponente.Parent.NomeTabella;
                // WITH NOCHECK creates the key without validating existing rows. The CHECK
                // CONSTRAINT statement that follows enables it for later changes, again without
                // checking current data. For table Righe under Testata the name is
                // FK_Righe_Testata.
                string comandoSQL = "IF NOT EXISTS (SELECT * FROM dbo.sysobjects WHERE name = '" + SqlTesto(nomeRelazione) + "')\r\n\tALTER TABLE dbo.[" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] WITH NOCHECK \r\n\tADD CONSTRAINT [" + SqlNome(nomeRelazione) + "] FOREIGN KEY (" + listaCampiParentTable + ") REFERENCES dbo.[" + SqlNome(statoTabellaVsComponente.Parent.NomeTabella) + "] (" + listaCampiCurrentTable + ") ";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
                comandoSQL = "IF EXISTS (SELECT * FROM dbo.sysobjects WHERE name = '" + SqlTesto(nomeRelazione) + "')\r\n\tALTER TABLE [" + SqlNome(statoTabellaVsComponente.NomeTabella) + "] \r\n\tCHECK CONSTRAINT [" + SqlNome(nomeRelazione) + "] ";
                if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1) { comandiSQL.Add(comandoSQL); }
            }
            return comandiSQL;
        }
        private static List<string> RetrieveIndexes(StatoTabellaVsComponente statoTabellaVsComponente, List<string> ComandiAccodatiSQL)
        {
            return new List<string>();
        }
        /// <summary>
        /// Builds the statement that keeps the column's MS_Description extended property in line
        /// with the component description. It adds the property when missing and the column exists,
        /// drops it for removals, and updates it otherwise. The existence check reads
        /// fn_listextendedproperty for the table's columns and filters by column name.
        /// </summary>
        private static List<string> ManageColumnDescription(StatoTabellaVsComponente statoTabellaVsComponente, StatoColonnaVsComponente statoColonnaVsComponente, AzioneSuTabella azioneSuTabella, AzioneSuCampo azioneSuCampo, List<string> ComandiAccodatiSQL)
        {
            string comandoSQLCheck = "SELECT * FROM (SELECT objtype, objname, name, value FROM ::fn_listextendedproperty('MS_Description', 'schema', 'dbo', 'table', '" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "', 'column', default)) AS description_table WHERE objname='" + SqlTesto(statoColonnaVsComponente.NomeField) + "'";
            string comandoSQLExists = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "' AND COLUMN_NAME='" + SqlTesto(statoColonnaVsComponente.NomeField) + "'";
            List<string> comandiSQL = new List<string>();
            string comandoSQL = "";
            if (azioneSuCampo == AzioneSuCampo.AggiungiCampoSuDb || azioneSuTabella == AzioneSuTabella.AggiungiTabellaSuDB)
            {
                // The description text goes through UtilsDB.NormalizeDBstr, while the table and
                // column names go through SqlTesto.
                comandoSQL = "IF NOT EXISTS (" + comandoSQLCheck + ") \r\n AND EXISTS (" + comandoSQLExists + ") \r\nEXEC sp_addextendedproperty N'MS_Description', N'" + UtilsDB.NormalizeDBstr(statoColonnaVsComponente.Description) + "', N'user', N'dbo', N'table', N'" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "', N'column', N'" + SqlTesto(statoColonnaVsComponente.NomeField) + "'";
            }
            else if (azioneSuCampo == AzioneSuCampo.EliminaCampoDaDb || azioneSuTabella == AzioneSuTabella.EliminaTabellaDaDB || azioneSuTabella == AzioneSuTabella.EliminaColonneAggiuntiveDalDB)
            {
                comandoSQL = "IF EXISTS (" + comandoSQLCheck + ") \r\nEXEC sp_dropextendedproperty N'MS_Description',N'user', N'dbo', N'table', N'" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "', N'column', N'" + SqlTesto(statoColonnaVsComponente.NomeField) + "'";
            }
            else
            {
                comandoSQL = "IF EXISTS (" + comandoSQLCheck + ") \r\n AND EXISTS (" + comandoSQLExists + ") \r\nEXEC sp_updateextendedproperty N'MS_Description', N'" + UtilsDB.NormalizeDBstr(statoColonnaVsComponente.Description) + "', N'user', N'dbo', N'table', N'" + SqlTesto(statoTabellaVsComponente.NomeTabella) + "', N'column', N'" + SqlTesto(statoColonnaVsComponente.NomeField) + "'";
            }
            if (ComandiAccodatiSQL.IndexOf(comandoSQL) == -1 && comandoSQL != "") { comandiSQL.Add(comandoSQL); }
            return comandiSQL;
        }

        #region Allineamento singola tabella da Gui
        private void toolStripMenuItemAzioneSuCampo_AggiungiSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuCampo_Gestione(AzioneSuCampo.AggiungiCampoSuDb);
        }

        private void toolStripMenuItemAzioneSuCampo_EliminaDalDB_Click(object sender, EventArgs e)
        {
            AzioneSuCampo_Gestione(AzioneSuCampo.EliminaCampoDaDb);
        }

        private void toolStripMenuItemAzioneSuCampo_AllineaTipologiaSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuCampo_Gestione(AzioneSuCampo.AllineaTipiNonCoincidenti);
        }

        /// <summary>
        /// The size entry passes AllineaLunghezzeNonCompatibili, which
        /// AzioneSuCampo_GeneraScriptsSQL handles the same way as the type entry.
        /// </summary>
        private void toolStripMenuItemAzioneSuCampo_AllineaDimensioneSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuCampo_Gestione(AzioneSuCampo.AllineaLunghezzeNonCompatibili);
        }

        private void toolStripMenuItemAzioneSuCampo_IgnoraDifferenze_Click(object sender, EventArgs e)
        {
            AzioneSuCampo_Gestione(AzioneSuCampo.IgnoraDifferenze);
        }

        private void toolStripMenuItemAzioneSuTabella_TuttiTipiCoincidenti_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.AllineaTuttiTipiNonCoincidenti);
        }

        private void toolStripMenuItemAzioneSuTabella_TutteLeLunghezzeCompatibili_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.AllineaTutteLeLunghezzeNonCompatibili);
        }

        private void toolStripMenuItemAzioneSuTabella_ColonneAggiuntiveSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.EliminaColonneAggiuntiveDalDB);
        }

        private void toolStripMenuItemAzioneSuTabella_EsisteSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.AggiungiTabellaSuDB);
        }

        private void toolStripMenuItemAzioneSuTabella_TutteLeColonneCmpPresentiSuDB_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB);
        }

        private void toolStripMenuItemAzioneSuTabella_IgnoraDifferenze_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.IgnoraDifferenze);
        }
        #endregion

        /// <summary>
        /// A selection change only re-filters the grid; the tree itself is not rebuilt.
        /// </summary>
        private void treeViewTabelle_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.treeViewTabelle.SelectedNode == null) { return; }
            Popola(false);
        }

        /// <summary>
        /// Switching between databases and services regroups the tree, so model and tree are
        /// rebuilt. Both radio buttons raise CheckedChanged on a switch, so this rebuild runs
        /// twice.
        /// </summary>
        private void rbDatabases_CheckedChanged(object sender, EventArgs e)
        {
            Popola(true);
        }

        private void rbServizi_CheckedChanged(object sender, EventArgs e)
        {
            Popola(true);
        }

        /// <summary>
        /// The node under the cursor is selected on any button, so a right-click acts on the
        /// clicked node rather than the previous selection. The menu is offered only for database
        /// or service nodes (level 2) and table nodes (level 3).
        /// </summary>
        private void treeViewTabelle_MouseDown(object sender, MouseEventArgs e)
        {
            this.treeViewTabelle.SelectedNode = this.treeViewTabelle.GetNodeAt(e.X, e.Y);
            if (e.Button != MouseButtons.Right) { return; }
            if (this.treeViewTabelle.SelectedNode == null) { return; }
            if (this.treeViewTabelle.SelectedNode.Level > 1)
            {
                Point p0 = PosizioneSuControl(e, this.treeViewTabelle);
                this.contextMenuStripOperazioniSuTreeView.Show(this.PointToScreen(p0));
                this.contextMenuStripOperazioniSuTreeView.Show();
            }
            else { this.contextMenuStripOperazioniSuTreeView.Hide(); }
        }

        private void toolStripMenuItemAzioneSuTabella_CreaXmlComponente_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.GeneraXml);
        }

        /// <summary>
        /// Links each element to the element whose component lists it as a child collection, by
        /// comparing every pair. n elements cost n × n checks, so 200 tables mean 40,000 checks.
        /// When several parents list the same component, the last one found wins. DoEvents keeps
        /// the window painting during the loop.
        /// </summary>
        public void AggiornaElementiConParent()
        {
            InitProgressBar(0, m_Elementi.Count);
            System.Windows.Forms.Application.DoEvents();
            for (int i = 0; i < m_Elementi.Count; i++)
            {
                IncProgressBar(null, i + 1, m_Elementi.Count);
                System.Windows.Forms.Application.DoEvents();
                StatoTabellaVsComponente testElement = m_Elementi[i];
                for (int k = 0; k < m_Elementi.Count; k++)
                {
                    StatoTabellaVsComponente testParent = m_Elementi[k];
                    if (testElement.NomeOggettoSlc != testParent.NomeOggettoSlc && testParent.HasChildren)
                    {
                        foreach (DalCmpChildCollDescriptor child in testParent.DalCmpDesc.ChildCollDescriptors)
                        {
                            if (child.MappedCmpName == testElement.NomeOggettoSlc)
                            {
                                testElement.Parent = testParent;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Adds one element for every database table or view that no known result covers. Each
        /// settings entry with a connection string is opened once per distinct connection string,
        /// with a 1-second timeout. Only the first of any comma-separated database, server, user
        /// and password values is used. Entries that fail to open are skipped. The out count feeds
        /// ElaborazioneTerminata's progress bar.
        /// </summary>
        private void AggiungiElementiSenzaCmpDaElaborare(out int numElementiSenzaCmp)
        {
            Dictionary<string, DorroNor.StrutturaDB.Database> Dbs = new Dictionary<string, DorroNor.StrutturaDB.Database>();
            Dictionary<string, StatoTabellaVsComponente> TablesInCmp = new Dictionary<string, StatoTabellaVsComponente>();
            numElementiSenzaCmp = 0;
            try
            {
                foreach (BaseParametriDB bp in m_UserSettings.Dbs)
                {
                    if (!string.IsNullOrEmpty(bp.ConnectionString))
                    {
                        DorroNor.StrutturaDB.Database _DB = new DorroNor.StrutturaDB.Database();
                        _DB.Catalog = bp.DatabaseName.Split(',').First();
                        _DB.Server = bp.ServerName.Split(',').First(); ;
                        _DB.User = bp.UserName.Split(',').First();
                        _DB.Password = bp.UserPassword.Split(',').First();
                        _DB.Timeout = 1;
                        if (!Dbs.ContainsKey(_DB.ConnectionString))
                        {
                            if (_DB.OpenConnection() != null) { Dbs.Add(_DB.ConnectionString, _DB); }
                        }
                    }
                }
                foreach (StatoTabellaVsComponente stato in m_Elementi)
                {
                    string tableNames = stato.NomeTabella;
                    // Known table names are matched with the dictionary's default comparer, which
                    // is case-sensitive.
                    if (tableNames != null && !TablesInCmp.ContainsKey(tableNames)) { TablesInCmp.Add(tableNames, stato); }
                }
                foreach (var db in Dbs.Values)
                {
                    System.Data.DataTable tbls = null;
                    try
                    {
                        tbls = DbUtils.GetTables(db.Catalog, db.ConnectionString);
                    }
                    catch { }
                    if (tbls != null)
                    {
                        foreach (System.Data.DataRow dr in tbls.Rows)
                        {
                            // Column 0 holds the table name, and column 1 is "1" for views. Views
                            // are left out while chkEscludiVisteNonMappate is checked.
                            string TableName = dr[0].ToString(); bool IsView = (dr[1].ToString() == "1");
                            string kzbtableName = TableName;
                            if (!TablesInCmp.ContainsKey(kzbtableName) && !(chkEscludiVisteNonMappate.Checked & IsView))
                            {
                                IDbSchemaSvc dbSchMgr = m_Fact.GetInjService<IDbSchemaSvc>();
                                DorroNor.Services.SqlConnSvc dso = new DorroNor.Services.SqlConnSvc();
                                dso.ConnString = db.ConnectionString;
                                TableSchema result = dbSchMgr.GetTableSchema(dso, TableName);
                                if (result != null)
                                {
                                    // The new element has an empty component name, and every
                                    // column is marked as present only on the database, with scale
                                    // 0.
                                    StatoTabellaVsComponente stato = new StatoTabellaVsComponente();
                                    stato.NomeTabella = TableName;
                                    stato.NomeDatabase = db.Catalog;
                                    stato.NomeServer = db.Server;
                                    stato.EsisteTabellaSuDB = true;
                                    stato.NomeOggettoSlc = "";
                                    foreach (ColumnSchema fi in result.Columns)
                                    {
                                        string fieldName = fi.FieldName;
                                        stato.AddColonna(fieldName);
                                        StatoColonnaVsComponente colStat = stato[fieldName];
                                        colStat.EsisteSuDB = true;
                                        colStat.EsisteSuCmp = false;
                                        colStat.TipoSuDB = fi.DataType.ToString();
                                        colStat.SizeDB.Size = fi.Size;
                                        colStat.SizeDB.Scale = 0;
                                        colStat.KeyInfoDB = new KeyInfo((bool?)fi.IsKey, null);
                                        colStat.KeyInfoCmp = new KeyInfo(null, null);
                                        colStat.IsNullabileDB = fi.IsNullabile;
                                        colStat.DefaultValueCmp = fi.DefaultValue ?? "";
                                    }
                                    m_Elementi.Add(stato);
                                    numElementiSenzaCmp++;
                                }
                            }
                        }
                    }
                }
                // Set only after all loops finish; an exception leaves the flag false, so the next
                // request tries again.
                m_aggiuntiElementiSenzaCmpDaElaborare = true;
            }
            catch (Exception ex) { UtilsLogs.LoggaEccezione(ex); }
        }

        private void toolStripMenuItemCreaXml_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.GeneraXml);
        }

        /// <summary>
        /// Opens CommandForm on the grid's current selection, or tells the user no differences were
        /// found when it has nothing to run. A successful run that asks for a refresh re-checks the
        /// selected tree node and restores its expansion state.
        /// </summary>
        private void toolStripMenuItemAllineamentoSingolo_Click(object sender, EventArgs e)
        {
            var statiAlbero = new Dictionary<string, AlberoUtil.StatoNodo>();
            AlberoUtil.SalvaAlbero(treeViewTabelle.SelectedNode, statiAlbero);
            using (var frm = new CommandForm(m_Fact, listViewTabelle))
            {
                if (frm.IsElaborabile())
                {
                    frm.ShowDialog(this);
                    if (frm.EsitoOperazioneDB == EsitoOperazione.Successo && frm.DoRefresh)
                    {
                        CheckStrutturaDatabase(treeViewTabelle.SelectedNode);
                        AlberoUtil.RestoreAlbero(treeViewTabelle.SelectedNode, statiAlbero);
                    }
                }
                else
                {
                    UtilsWindow.Show(this, "Nessuna differenza riscontrata!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Same flow with CommandTreeForm in alignment mode, except that any successful run
        /// triggers the re-check without a refresh flag.
        /// </summary>
        private void toolStripMenuItemScriptAllineamentoMultiplo_Click(object sender, EventArgs e)
        {
            var statiAlbero = new Dictionary<string, AlberoUtil.StatoNodo>();
            AlberoUtil.SalvaAlbero(treeViewTabelle.SelectedNode, statiAlbero);
            using (var frm = new CommandTreeForm(m_Fact, listViewTabelle,CommandTreeForm.Modalita.Alineamento))
            {
                if (frm.IsElaborabile())
                {
                    frm.ShowDialog(this);
                    if (frm.EsitoOperazioneDB == EsitoOperazione.Successo)
                    {
                        CheckStrutturaDatabase(treeViewTabelle.SelectedNode);
                        AlberoUtil.RestoreAlbero(treeViewTabelle.SelectedNode, statiAlbero);
                    }
                }
                else
                {
                    UtilsWindow.Show(this, "Nessuna differenza riscontrata!", "Verifica Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }


        private void toolStripMenuItemIgnoraDifferenze_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.IgnoraDifferenze);
        }

        private void MostraListaCmp()
        {
            using (Form frm = new Form())
            {
                DataGridView dgv = new DataGridView();
                dgv.Height = frm.Height - 10;
                dgv.Width = frm.Width - 10;
                dgv.ScrollBars = ScrollBars.Both;
                dgv.Columns.Add("NomeCmp", "NomeCmp");
                dgv.Columns.Add("NomeTab", "NomeTab");
                dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                foreach (StatoTabellaVsComponente stato in m_Elementi)
                {
                    if (stato.EsisteOggettoSlc)
                    {
                        dgv.Rows.Add(new object[] { stato.NomeOggettoSlc, stato.NomeTabella });
                    }
                }
                frm.Controls.Add(dgv);
                frm.ShowDialog(this);
            }
        }

        private void chkEscludiVisteNonMappate_CheckedChanged(object sender, EventArgs e)
        {
            Popola(true);
        }

        /// <summary>
        /// The "Elimina tabella priva di componente" entry maps to dropping the table from the
        /// database.
        /// </summary>
        private void toolStripMenuItemAzioneSuTabella_EsisteOggettoSlc_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.EliminaTabellaDaDB);
        }

        /// <summary>
        /// Opens CommandTreeForm in complete mode. Unlike the alignment entry, it shows no message
        /// when there is nothing to run.
        /// </summary>
        private void toolStripMenuItemScriptComplessivo_Click(object sender, EventArgs e)
        {
            var statiAlbero = new Dictionary<string, AlberoUtil.StatoNodo>();
            AlberoUtil.SalvaAlbero(treeViewTabelle.SelectedNode, statiAlbero);
            using (var frm = new CommandTreeForm(m_Fact, listViewTabelle, CommandTreeForm.Modalita.Complessivo))
            {
                if (frm.IsElaborabile())
                {
                    frm.ShowDialog(this);
                    if (frm.EsitoOperazioneDB != EsitoOperazione.Successo) { return; }
                    CheckStrutturaDatabase(treeViewTabelle.SelectedNode);
                    AlberoUtil.RestoreAlbero(treeViewTabelle.SelectedNode, statiAlbero);
                }
            }
        }

        //Esporta CSV
        private void btnEsporta_Click(object sender, EventArgs e)
        {

            this.saveFileDialog.FileName = "ExportDifferenzeTabelleComponenti.csv";
            if (this.saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                EsportaSuFile(this.saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Builds one DELETE FROM per table: the selected table at level 3, or otherwise every
        /// child node's name, which on a database or service node are its tables. The menu opens
        /// only on level 2 or 3 nodes. The lines are joined with CR LF and passed to CommandForm as
        /// text.
        /// </summary>
        private void generaScriptDiSvuotamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string output = "";
            List<string> nomiTabelle = new List<string>();
            TreeNode nodoSelezionato = this.treeViewTabelle.SelectedNode;
            if (nodoSelezionato.Level == 3) { nomiTabelle.Add(nodoSelezionato.Parent.Nodes[nodoSelezionato.Index].Text); }
            else
            {
                foreach (TreeNode nodo in nodoSelezionato.Nodes) { nomiTabelle.Add(nodo.Text); }
            }

            foreach (var tab in nomiTabelle)
            {
                if (output != "") output += "\n";
                output += "DELETE FROM dbo.[" + SqlNome(tab) + "]";
            }
            using (var cForm = new CommandForm(m_Fact, output.Replace("\n", "\r\n")))
            {
                cForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Walks the table's columns, limited to one column when statoColonnaVsComponente is given,
        /// and queues statements for the chosen action. It adds component columns missing on the
        /// database, drops database-only columns, and changes columns whose type or definition
        /// differs. Default-drop statements go to the front of the list, because SQL Server refuses
        /// to drop or alter a column while a default constraint depends on it. Description
        /// statements go to comandiSQLdescr.
        /// </summary>
        private static List<string> ManageAlterTableStructure(StatoTabellaVsComponente statoTabellaVsComponente, List<string> comandiAccodatiSQL, List<string> comandiSQLdescr, AzioneSuTabella azioneSuTabella, StatoColonnaVsComponente statoColonnaVsComponente, string ConnectionString, out bool rebuildKeys)
        {
            List<string> comandiSQLTable = new List<string>();
            rebuildKeys = false;
            for (int i = 0; i < statoTabellaVsComponente.Count; i++)
            {
                StatoColonnaVsComponente statoColonnaVsComponenteTabella = statoTabellaVsComponente[i];
                if (statoColonnaVsComponente != null)
                {
                    if (statoColonnaVsComponente.NomeField != statoColonnaVsComponenteTabella.NomeField) { continue; }
                }
                switch (azioneSuTabella)
                {
                    case AzioneSuTabella.EliminaTabellaDaDB:
                        break;
                    case AzioneSuTabella.AggiungiTabellaSuDB:
                        if (!statoColonnaVsComponenteTabella.EsisteSuCmp) { break; }
                        List<string> altroTable = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                        comandiSQLTable.AddRange(altroTable);
                        altroTable = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                        comandiSQLdescr.AddRange(altroTable);
                        break;
                    case AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB:
                        if ((!statoColonnaVsComponenteTabella.EsisteSuCmp) || (statoColonnaVsComponenteTabella.EsisteSuDB)) { break; }
                        altroTable = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                        comandiSQLTable.AddRange(altroTable);
                        altroTable = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AggiungiCampoSuDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                        comandiSQLdescr.AddRange(altroTable);
                        break;
                    case AzioneSuTabella.EliminaColonneAggiuntiveDalDB:
                        if (statoColonnaVsComponenteTabella.EsisteSuCmp || !statoColonnaVsComponenteTabella.EsisteSuDB) { break; }
                        altroTable = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.EliminaCampoDaDb, ComandiAccodatiSQL: comandiAccodatiSQL);
                        comandiSQLTable.AddRange(altroTable);
                        altroTable = RemoveExistingColumnDefault(statoTabellaVsComponente, statoColonnaVsComponenteTabella, ConnectionString, ref rebuildKeys, ComandiAccodatiSQL: comandiAccodatiSQL);
                        // Inserting at the front places every default drop, for all columns,
                        // before the first DROP COLUMN.
                        comandiSQLTable.InsertRange(0, altroTable);
                        break;
                    case AzioneSuTabella.AllineaTuttiTipiNonCoincidenti:
                    case AzioneSuTabella.AllineaTutteLeLunghezzeNonCompatibili:
                        if ((!statoColonnaVsComponenteTabella.IsTipoCoincidente) || ((statoColonnaVsComponenteTabella.IsTipoCoincidente) && (!statoColonnaVsComponenteTabella.IsColonnaIdentica)))
                        {
                            altroTable = RemoveExistingColumnDefault(statoTabellaVsComponente, statoColonnaVsComponenteTabella, ConnectionString, ref rebuildKeys, ComandiAccodatiSQL: comandiAccodatiSQL);
                            comandiSQLTable.InsertRange(0, altroTable);
                            altroTable = ManageAlterColumnStructure(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AllineaTipiNonCoincidenti, ComandiAccodatiSQL: comandiAccodatiSQL);
                            comandiSQLTable.AddRange(altroTable);
                            altroTable = ManageColumnDescription(statoTabellaVsComponente, statoColonnaVsComponenteTabella, azioneSuTabella, azioneSuCampo: AzioneSuCampo.AllineaTipiNonCoincidenti, ComandiAccodatiSQL: comandiAccodatiSQL);
                            comandiSQLdescr.AddRange(altroTable);
                        }
                        break;
                    default: break;
                }
            }
            return comandiSQLTable;
        }

        /// <summary>
        /// Closes the form with ForzaRicaricamentoProfilo set, for the code that opened it to read
        /// afterwards.
        /// </summary>
        private void buttonRicaricaProfilo_Click(object sender, EventArgs e)
        {
            ForzaRicaricamentoProfilo = true;
            Close();
        }

        public bool ForzaRicaricamentoProfilo { get; set; }

        /// <summary>
        /// Shows the database auto-update status from the main form's configuration, or "In
        /// Corso..." when none is set; failures there are ignored. The lines after it use
        /// m_UserSettings outside any try, so the settings must have loaded in the constructor. The
        /// profilazione button is visible only if a handler was attached to OnEditProfilazione
        /// before the form loaded.
        /// </summary>
        private void InfoDatabaseForm_Load(object sender, EventArgs e)
        {
            try
            {
                var obj = m_Fact.GetObject<IScrivaniaForm>();
                lblStatoAutoAggiornamento.Text = (obj.Config.StatoDatabase ?? "In Corso...").Replace("\n", "\r\n");
            }
            catch { }
            buttonEditProfilazione.Enabled = m_UserSettings.Layouts.CurrentLayout.CanOpenProfilazioneGerarchica || m_UserSettings.IsSuperUser || UtilsApplication.IsDebug;
            buttonEditProfilazione.Visible = this.OnEditProfilazione != null;

            this.Text = this.Text + " " + $"Nodo: {m_UserSettings.NomeNodoCompleto} OrgID: {m_UserSettings.OrgId}";
        }

        /// <summary>
        /// Reads the same status text again on demand.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                var obj = m_Fact.GetObject<IScrivaniaForm>();
                lblStatoAutoAggiornamento.Text = (obj.Config.StatoDatabase ?? "In Corso...").Replace("\n", "\r\n");
            }
            catch { }
        }
        /// <summary>
        /// Raised with this form as argument by the profilazione button; InfoDatabaseForm_Load
        /// decides whether that button is visible.
        /// </summary>
        public event OnEditProfilazioneHandler OnEditProfilazione;

        private void buttonEditProfilazione_Click(object sender, EventArgs e)
        {
            this.OnEditProfilazione?.Invoke(this);
        }

        /// <summary>
        /// The tree menu's XML entry runs the same table dispatcher as the grid entry, so what it
        /// does depends on how many grid rows are selected.
        /// </summary>
        private void CreaXMLComponentiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AzioneSuTabella_Gestione(AzioneSuTabella.GeneraXml);
        }

    }
}
