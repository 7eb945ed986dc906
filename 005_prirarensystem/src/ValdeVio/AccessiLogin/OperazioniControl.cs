/*
 * Lists login operations joined with their access records, filtered by the text boxes and a day
 * range, in a list view. Popola stores the factory, row cap and dates, then builds a SQL string
 * from the current filter fields through BuildSQL. It runs that string through a home object and
 * fills one row per result, resolving each row's access record through the GetParent cache.
 * Leaving any of the eleven filter text boxes calls RefreshDati, which reruns Popola with the
 * stored values, so Popola must run once before any refresh. The Attivi check box has no handler
 * and applies only at the next refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using priraren.system.itfbl;
using DorroNor.Engine;
using DorroNor.Elaborazioni;
using ZalbeLor;
using DorroNor.Utils;
using ScrivaniaSettings;
using DorroNor.CmpModel;

namespace ValdeVio.AccessiLogin
{
    public class OperazioniControl : System.Windows.Forms.UserControl
    {       
        
        /// <summary>
        /// Set only by Popola and read by BuildSQL, GetParent and RefreshDati; it stays null until
        /// Popola has run.
        /// </summary>
        private DorroNor.Engine.IObjectFactory _fact;
        /// <summary>
        /// Row cap for the query; BuildSQL turns zero or negative values into 200.
        /// </summary>
        private int _numElementi;
        /// <summary>
        /// Only the date part of these two values is used, because AddCondizioneDate widens them to
        /// whole days.
        /// </summary>
        private DateTime _dateFrom;
        private DateTime _dateTo;

        /// <summary>
        /// Cache of access records keyed by "ID.IDAccesso", for example ID 7 and IDAccesso 3 give
        /// "7.3". Popola clears it, so each refresh reloads access data.
        /// </summary>
        private Dictionary<string, ICmp_DatiAccessoLogin> m_FastLookup=
            new Dictionary<string, ICmp_DatiAccessoLogin>();

        public OperazioniControl()
        {
            InitializeComponent();
        }

        #region Metodi di pubblici
        /// <summary>
        /// The fields must be assigned before BuildSQL runs, because BuildSQL reads _fact,
        /// _numElementi and both dates rather than taking parameters.
        /// </summary>
        public void Popola(DorroNor.Engine.IObjectFactory fact, int numElementi, DateTime dateFrom, DateTime dateTo)
        {
            _fact = fact;
            _numElementi = numElementi;
            _dateFrom = dateFrom;
            _dateTo = dateTo;
            m_FastLookup.Clear();

            // BeginUpdate and EndUpdate wrap the clear and the fill so the list view redraws once
            // instead of once per added row.
            lvOperazioni.BeginUpdate();
            lvOperazioni.Items.Clear();

            IHomeCmp_DatiOperazioniLogin h = fact.GetObject<IHomeCmp_DatiOperazioniLogin>();
            string sql = BuildSQL();
            h.UserQuery = sql;
            // The query text comes entirely from UserQuery, so rows arrive in BuildSQL's order:
            // newest operation first, at most TOP n rows.
            List<ICmp_DatiOperazioniLogin> lstDatiOp = h.FindCmp(1).ToList<ICmp_DatiOperazioniLogin>();
            int cont = 0;
            foreach (ICmp_DatiOperazioniLogin datiOp in lstDatiOp)
            {
                // Row numbers start at 1 and follow the query order. Re-sorting a column later
                // keeps each row's original number.
                cont++;
                // Several operations of the same access share one cached record, so the access
                // home is queried once per distinct ID and IDAccesso pair.
                ICmp_DatiAccessoLogin datiAccesso = GetParent(datiOp);
                var lItem = new ListViewItem();
                lItem.SetValore(columnApplicazione, datiAccesso.NomeApplicativo);
                lItem.SetValore(columnComprensorio, datiAccesso.cComprensorio);
                lItem.SetValore(columnCognome, datiOp.Cognome);
                lItem.SetValore(columnNome, datiOp.Nome);
                lItem.SetValore(columnCodiceFiscale, datiOp.CFPersona);
                lItem.SetValore(columnNumero, cont);
                lItem.SetValore(columnPostazione, datiAccesso.Postazione);
                lItem.SetValore(columnPunto, datiAccesso.cPunto);
                lItem.SetValore(columnTipoPratica, datiOp.cTipoPratica);
                // Joined as "Stato - Descrizone", the same expression BuildSQL matches against
                // txtOperazione, so that filter searches what this column shows.
                lItem.SetValore(columnOperazione, datiOp.Stato + " - " + datiOp.Descrizone);
                lItem.SetValore(columnUserName, datiAccesso.UserName);
                lItem.SetValore(columnDatiOperazione, datiOp.DatiOperazione);
                lItem.SetValore(columnDataOperazione, datiOp.DataOraOperazione);
                lItem.SetValore(columnZona, datiAccesso.cZona);
                lItem.ImageIndex = GetImageIndex(datiOp);

                lvOperazioni.Items.Add(lItem);
            }

            lvOperazioni.EndUpdate();
        }

        #endregion

        #region Metodi di utilità
        /// <summary>
        /// Returns the numeric value of the TipiOperazioneUtente member named by TipoOperazione and
        /// uses it as an index into imageListOperazioni. An empty name, or one that fails
        /// BaseParametri.IsEnum, gets index 4.
        /// </summary>
        private int GetImageIndex(ICmp_DatiOperazioniLogin p)
        {
            if (String.IsNullOrEmpty(p.TipoOperazione))
                return 4;
            if (!BaseParametri.IsEnum(p.TipoOperazione, typeof(TipiOperazioneUtente)))
                return 4;
            // Enum.Parse runs only after the IsEnum check, and the enum's integer value becomes
            // the image index.
            return (int)(TipiOperazioneUtente) Enum.Parse(typeof(TipiOperazioneUtente), p.TipoOperazione);
        }

        /// <summary>
        /// Loads the access record on first request for a pair and returns the cached one
        /// afterwards; _fact must already be set by Popola.
        /// </summary>
        private ICmp_DatiAccessoLogin GetParent(ICmp_DatiOperazioniLogin o)
        {
            // The "." separator keeps keys distinct: ID 1 with IDAccesso 23 gives "1.23", while ID
            // 12 with IDAccesso 3 gives "12.3".
            var id = o.ID.ToString() + "." + o.IDAccesso.ToString();
            if (!m_FastLookup.ContainsKey(id))
            {
                IHomeCmp_DatiAccessoLogin h = _fact.GetObject<IHomeCmp_DatiAccessoLogin>();
                h.ID = o.ID;
                h.IDAccesso = o.IDAccesso;
                m_FastLookup[id] = h.GetCmp();
            }
            return m_FastLookup[id];
        }

        /// <summary>
        /// Builds one statement that joins the operations table (alias o) to the access table
        /// (alias a) on both ID and IDAccesso. Each filter is appended with AND after those join
        /// conditions.
        /// </summary>
        private string BuildSQL()
        {
            IHomeCmp_DatiAccessoLogin h = _fact.GetObject<IHomeCmp_DatiAccessoLogin>();
            IHomeCmp_DatiOperazioniLogin h2 = _fact.GetObject<IHomeCmp_DatiOperazioniLogin>();

            // For example, 0 or -5 give "TOP 200", while 50 gives "TOP 50".
            string numelementi = (_numElementi <= 0 ? 200 : _numElementi).ToString();
            string sql = "SELECT TOP " + numelementi + " * FROM " + h2.Db.MapOnTable + " o, " + h.Db.MapOnTable + " a " +
                " WHERE a." + h.Db.Fields.ID + "=o." + h2.Db.Fields.ID +
                " AND a." + h.Db.Fields.IDAccesso + "=o." + h2.Db.Fields.IDAccesso;

            // Stays empty only if no helper adds a clause. AddCondizioneDate always adds one, so
            // the date range always applies.
            string where = "";

            // Costruisce condizioni per il WHERE
            where = AddCondizione(where, txtUserName.Text, "a." + h.Db.Fields.UserName);
            where = AddCondizione(where, txtPostazione.Text, "a." + h.Db.Fields.Postazione);
            where = AddCondizione(where, txtApplicazione.Text, "a." + h.Db.Fields.NomeApplicativo);
            where = AddCondizione(where, txtComprensorio.Text, "a." + h.Db.Fields.cComprensorio);
            where = AddCondizione(where, txtZona.Text, "a." + h.Db.Fields.cZona);
            where = AddCondizione(where, txtPunto.Text, "a." + h.Db.Fields.cPunto);
            where = AddCondizione(where, txtCognome.Text, "o." + h2.Db.Fields.Cognome);
            where = AddCondizione(where, txtNome.Text, "o." + h2.Db.Fields.Nome);
            where = AddCondizione(where, txtCodiceFiscale.Text, "o." + h2.Db.Fields.CFPersona);
            where = AddCondizione(where, txtTipoPratica.Text, "o." + h2.Db.Fields.cTipoPratica);
            where = AddCondizioneDate(where, "o." + h2.Db.Fields.DataOraOperazione);
            where = AddCondizione(where, txtOperazione.Text, "(o." + h2.Db.Fields.Stato+" +' - '"+" + o." + h2.Db.Fields.Descrizone+")",true);
            // When checked, keeps only accesses whose logout time is null.
            if (checkBoxAttivi.Checked)
                where = AddCondizioneAttivi(where, "a." + h.Db.Fields.DataOraLogOut);
            if (where != "")
                sql += " AND " + where;


            // The sort column is not qualified with an alias, unlike the filter columns.
            sql += " ORDER BY " + h2.Db.Fields.DataOraOperazione + " DESC";
            
            return sql;
        }

        /// <summary>
        /// Default form: the match is anchored at the start of the column value.
        /// </summary>
        private string AddCondizione(string where, string valore, string nomeCampo)
        {
            return AddCondizione(where, valore, nomeCampo, false);
        }
        
        /// <summary>
        /// Skips empty input. Otherwise it ANDs a LIKE clause and appends a trailing % unless the
        /// user typed one. For example, "ROSS" gives LIKE 'ROSS%', and "RO%I" stays LIKE 'RO%I'.
        /// With fullLike a leading % is added too, so "acc" gives LIKE '%acc%'. The value goes
        /// through UtilsDB.NormalizeDBstr before it is quoted.
        /// </summary>
        private string AddCondizione(string where, string valore, string nomeCampo, bool fullLike)
        {
            if (String.IsNullOrEmpty(valore)) return where;
            if (where != "")
                where += " AND ";
            string addP = valore.Contains("%") ? "" : "%";
            where += nomeCampo + " LIKE '" + (fullLike ? "%" : "") + UtilsDB.NormalizeDBstr(valore) + addP +"'";
            return where;

        }
        /// <summary>
        /// Adds an inclusive range covering whole days: a from value at 14:30 becomes 00:00:00 of
        /// that day, and the to value becomes 23:59:59 of its day. It ignores its input, so the
        /// range clause is always present.
        /// </summary>
        private string AddCondizioneDate(string where, string nomeCampo)
        {
            if (where != "")
                where += " AND ";
            DateTime from = new DateTime(_dateFrom.Year, _dateFrom.Month, _dateFrom.Day, 0, 0, 0);
            DateTime to = new DateTime(_dateTo.Year, _dateTo.Month, _dateTo.Day, 23, 59, 59);

            where += nomeCampo + " >= '" + UtilsDB.DateTime2DBstr(from) + "' AND " + nomeCampo +" <= '" + UtilsDB.DateTime2DBstr(to)+"'";
            return where;

        }
        /// <summary>
        /// ANDs an "is null" test on the given column; BuildSQL passes the logout time column.
        /// </summary>
        private string AddCondizioneAttivi(string where, string nomeCampo)
        {
            if (where != "")
                where += " AND ";
            where += nomeCampo +" is null";
            return where;

        }
        #endregion

        #region Metodi privati
        /// <summary>
        /// Reruns the query with the values stored by the last Popola, so filter text is reread
        /// while the cap and dates stay unchanged. A wait cursor is shown during the reload.
        /// </summary>
        private void RefreshDati()
        {
            this.Cursor = Cursors.WaitCursor;
            Popola(_fact, _numElementi, _dateFrom, _dateTo);
            this.Cursor = Cursors.Arrow;

        }
        #endregion

        /// <summary>
        /// Static, so every instance of this control shares the same per-column sort state held for
        /// OrdinaColonna.
        /// </summary>
        private static Dictionary<int, bool> ordine = new Dictionary<int, bool>();
        private System.Windows.Forms.Panel panelFiltri;
        private System.Windows.Forms.ListView lvOperazioni;
        private System.Windows.Forms.ColumnHeader columnNumero;
        private System.Windows.Forms.ColumnHeader columnUserName;
        private System.Windows.Forms.ColumnHeader columnApplicazione;
        private System.Windows.Forms.ColumnHeader columnComprensorio;
        private System.Windows.Forms.ColumnHeader columnZona;
        private System.Windows.Forms.ColumnHeader columnPunto;
        private System.Windows.Forms.ColumnHeader columnPostazione;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPunto;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtZona;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtComprensorio;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtApplicazione;
        private System.Windows.Forms.Label Applicazione;
        private System.Windows.Forms.TextBox txtPostazione;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.ColumnHeader columnCodiceFiscale;
        private System.Windows.Forms.ColumnHeader columnCognome;
        private System.Windows.Forms.ColumnHeader columnNome;
        private System.Windows.Forms.ColumnHeader columnTipoPratica;
        private System.Windows.Forms.ColumnHeader columnOperazione;
        private System.Windows.Forms.ColumnHeader columnDatiOperazione;
        private System.Windows.Forms.TextBox txtTipoPratica;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtCognome;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCodiceFiscale;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader columnDataOperazione;
        private System.Windows.Forms.ImageList imageListOperazioni;
        private System.Windows.Forms.CheckBox checkBoxAttivi;
        private System.Windows.Forms.TextBox txtOperazione;
        private System.Windows.Forms.Label label10;
        private IContainer components;
        private ContextMenuStrip contextMenuLista;
        private ToolStripMenuItem toolStripCopiaTuttoNellaClipboard;
        private ToolStripMenuItem copiaTuttoNellaClipboardConHeaderToolStripMenuItem;
        private ToolStripMenuItem copiaSelezioneNellaClipboardToolStripMenuItem;
        private ToolStripMenuItem copiaSelezioneNellaClipboardConHeaderToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem salvaTuttoSuFileToolStripMenuItem;
        private ToolStripMenuItem salvaTuttoSuFileConHeaderToolStripMenuItem;
        private ToolStripMenuItem salvaSelezioneSuFileToolStripMenuItem;
        private ToolStripMenuItem salvaSelezioneSuFileConHeaderToolStripMenuItem;

        /// <summary>
        /// Sorts the rows already loaded; it does not requery the database.
        /// </summary>
        private void lvAccessi_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            lvOperazioni.OrdinaColonna(ordine, e.Column);
        }

        /// <summary>
        /// The Leave handlers of all filter boxes do the same thing: they requery as soon as focus
        /// leaves the box, even if its text did not change.
        /// </summary>
        private void txtUserName_Leave(object sender, EventArgs e)
        {
            RefreshDati();
        }

        private void txtPostazione_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtApplicazione_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtComprensorio_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtZona_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtPunto_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtCodiceFiscale_Leave(object sender, EventArgs e)
        {
            RefreshDati();
        }

        private void txtCognome_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtNome_Leave(object sender, EventArgs e)
        {
            RefreshDati();

        }

        private void txtTipoPratica_Leave(object sender, EventArgs e)
        {
            RefreshDati();
        }

        private void txtOperazione_Leave(object sender, EventArgs e)
        {
            RefreshDati();
        }
        #region Metodi di lettura e scrittura su File della larghezza delle colonne
        /// <summary>
        /// Both column width methods delegate to the list view extension and are called from
        /// outside this control.
        /// </summary>
        public void RestoreColumnsWidth()
        {
            lvOperazioni.RestoreColumnsWidth();
        }
        public void SaveColumnsWidth()
        {
            lvOperazioni.SaveColumnsWidth();
        }

        #endregion

        /// <summary>
        /// As the menu texts pair them, the first flag chooses selected rows instead of all rows,
        /// and the second adds the column headers.
        /// </summary>
        private void toolStripCopiaTuttoNellaClipboard_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(lvOperazioni, false, false);

        }

        private void copiaTuttoNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(lvOperazioni, false, true);

        }

        private void copiaSelezioneNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(lvOperazioni, true, false);

        }

        private void copiaSelezioneNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(lvOperazioni, true, true);

        }

        /// <summary>
        /// The save handlers use the same flag pairs as the clipboard handlers, but call
        /// SaveToFile.
        /// </summary>
        private void salvaTuttoSuFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(lvOperazioni, false, false);
        }

        private void salvaTuttoSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(lvOperazioni, false, true);

        }

        private void salvaSelezioneSuFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(lvOperazioni, true, false);

        }

        private void salvaSelezioneSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(lvOperazioni, true, true);

        }

        /// <summary>
        /// Disposing the designer container also releases the image list and the context menu
        /// created in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperazioniControl));
            this.panelFiltri = new System.Windows.Forms.Panel();
            this.txtOperazione = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBoxAttivi = new System.Windows.Forms.CheckBox();
            this.txtTipoPratica = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCognome = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCodiceFiscale = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPunto = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtZona = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtComprensorio = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtApplicazione = new System.Windows.Forms.TextBox();
            this.Applicazione = new System.Windows.Forms.Label();
            this.txtPostazione = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lvOperazioni = new System.Windows.Forms.ListView();
            this.columnNumero = new System.Windows.Forms.ColumnHeader();
            this.columnUserName = new System.Windows.Forms.ColumnHeader();
            this.columnPostazione = new System.Windows.Forms.ColumnHeader();
            this.columnApplicazione = new System.Windows.Forms.ColumnHeader();
            this.columnComprensorio = new System.Windows.Forms.ColumnHeader();
            this.columnZona = new System.Windows.Forms.ColumnHeader();
            this.columnPunto = new System.Windows.Forms.ColumnHeader();
            this.columnDataOperazione = new System.Windows.Forms.ColumnHeader();
            this.columnCodiceFiscale = new System.Windows.Forms.ColumnHeader();
            this.columnCognome = new System.Windows.Forms.ColumnHeader();
            this.columnNome = new System.Windows.Forms.ColumnHeader();
            this.columnTipoPratica = new System.Windows.Forms.ColumnHeader();
            this.columnOperazione = new System.Windows.Forms.ColumnHeader();
            this.columnDatiOperazione = new System.Windows.Forms.ColumnHeader();
            this.imageListOperazioni = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuLista = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripCopiaTuttoNellaClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaSelezioneNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.salvaTuttoSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaTuttoSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaSelezioneSuFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelFiltri.SuspendLayout();
            this.contextMenuLista.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFiltri
            // 
            this.panelFiltri.Controls.Add(this.txtOperazione);
            this.panelFiltri.Controls.Add(this.label10);
            this.panelFiltri.Controls.Add(this.checkBoxAttivi);
            this.panelFiltri.Controls.Add(this.txtTipoPratica);
            this.panelFiltri.Controls.Add(this.label9);
            this.panelFiltri.Controls.Add(this.txtNome);
            this.panelFiltri.Controls.Add(this.label8);
            this.panelFiltri.Controls.Add(this.txtCognome);
            this.panelFiltri.Controls.Add(this.label7);
            this.panelFiltri.Controls.Add(this.txtCodiceFiscale);
            this.panelFiltri.Controls.Add(this.label6);
            this.panelFiltri.Controls.Add(this.txtPunto);
            this.panelFiltri.Controls.Add(this.label5);
            this.panelFiltri.Controls.Add(this.txtZona);
            this.panelFiltri.Controls.Add(this.label4);
            this.panelFiltri.Controls.Add(this.txtComprensorio);
            this.panelFiltri.Controls.Add(this.label3);
            this.panelFiltri.Controls.Add(this.txtApplicazione);
            this.panelFiltri.Controls.Add(this.Applicazione);
            this.panelFiltri.Controls.Add(this.txtPostazione);
            this.panelFiltri.Controls.Add(this.label2);
            this.panelFiltri.Controls.Add(this.txtUserName);
            this.panelFiltri.Controls.Add(this.label1);
            this.panelFiltri.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltri.Location = new System.Drawing.Point(0, 0);
            this.panelFiltri.Name = "panelFiltri";
            this.panelFiltri.Size = new System.Drawing.Size(1488, 63);
            this.panelFiltri.TabIndex = 0;
            // 
            // txtOperazione
            // 
            this.txtOperazione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOperazione.Location = new System.Drawing.Point(888, 37);
            this.txtOperazione.Name = "txtOperazione";
            this.txtOperazione.Size = new System.Drawing.Size(305, 20);
            this.txtOperazione.TabIndex = 22;
            this.txtOperazione.Leave += new System.EventHandler(this.txtOperazione_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(821, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Operazione";
            // 
            // checkBoxAttivi
            // 
            this.checkBoxAttivi.AutoSize = true;
            this.checkBoxAttivi.Location = new System.Drawing.Point(706, 34);
            this.checkBoxAttivi.Name = "checkBoxAttivi";
            this.checkBoxAttivi.Size = new System.Drawing.Size(49, 17);
            this.checkBoxAttivi.TabIndex = 20;
            this.checkBoxAttivi.Text = "Attivi";
            this.checkBoxAttivi.UseVisualStyleBackColor = true;
            // 
            // txtTipoPratica
            // 
            this.txtTipoPratica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTipoPratica.Location = new System.Drawing.Point(596, 34);
            this.txtTipoPratica.Name = "txtTipoPratica";
            this.txtTipoPratica.Size = new System.Drawing.Size(100, 20);
            this.txtTipoPratica.TabIndex = 19;
            this.txtTipoPratica.Leave += new System.EventHandler(this.txtTipoPratica_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(532, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Tipo Pratica";
            // 
            // txtNome
            // 
            this.txtNome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNome.Location = new System.Drawing.Point(418, 34);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(100, 20);
            this.txtNome.TabIndex = 17;
            this.txtNome.Leave += new System.EventHandler(this.txtNome_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(379, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Nome";
            // 
            // txtCognome
            // 
            this.txtCognome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCognome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCognome.Location = new System.Drawing.Point(243, 34);
            this.txtCognome.Name = "txtCognome";
            this.txtCognome.Size = new System.Drawing.Size(100, 20);
            this.txtCognome.TabIndex = 15;
            this.txtCognome.Leave += new System.EventHandler(this.txtCognome_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(184, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Cognome";
            // 
            // txtCodiceFiscale
            // 
            this.txtCodiceFiscale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodiceFiscale.Location = new System.Drawing.Point(69, 34);
            this.txtCodiceFiscale.Name = "txtCodiceFiscale";
            this.txtCodiceFiscale.Size = new System.Drawing.Size(100, 20);
            this.txtCodiceFiscale.TabIndex = 13;
            this.txtCodiceFiscale.Leave += new System.EventHandler(this.txtCodiceFiscale_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(46, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "CF";
            // 
            // txtPunto
            // 
            this.txtPunto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPunto.Location = new System.Drawing.Point(888, 8);
            this.txtPunto.Name = "txtPunto";
            this.txtPunto.Size = new System.Drawing.Size(100, 20);
            this.txtPunto.TabIndex = 11;
            this.txtPunto.Leave += new System.EventHandler(this.txtPunto_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(847, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Punto";
            // 
            // txtZona
            // 
            this.txtZona.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZona.Location = new System.Drawing.Point(741, 8);
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(100, 20);
            this.txtZona.TabIndex = 9;
            this.txtZona.Leave += new System.EventHandler(this.txtZona_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(703, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Zona";
            // 
            // txtComprensorio
            // 
            this.txtComprensorio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComprensorio.Location = new System.Drawing.Point(596, 8);
            this.txtComprensorio.Name = "txtComprensorio";
            this.txtComprensorio.Size = new System.Drawing.Size(100, 20);
            this.txtComprensorio.TabIndex = 7;
            this.txtComprensorio.Leave += new System.EventHandler(this.txtComprensorio_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(525, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Comprensorio";
            // 
            // txtApplicazione
            // 
            this.txtApplicazione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtApplicazione.Location = new System.Drawing.Point(418, 8);
            this.txtApplicazione.Name = "txtApplicazione";
            this.txtApplicazione.Size = new System.Drawing.Size(100, 20);
            this.txtApplicazione.TabIndex = 5;
            this.txtApplicazione.Leave += new System.EventHandler(this.txtApplicazione_Leave);
            // 
            // Applicazione
            // 
            this.Applicazione.AutoSize = true;
            this.Applicazione.Location = new System.Drawing.Point(347, 11);
            this.Applicazione.Name = "Applicazione";
            this.Applicazione.Size = new System.Drawing.Size(67, 13);
            this.Applicazione.TabIndex = 4;
            this.Applicazione.Text = "Applicazione";
            // 
            // txtPostazione
            // 
            this.txtPostazione.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPostazione.Location = new System.Drawing.Point(243, 8);
            this.txtPostazione.Name = "txtPostazione";
            this.txtPostazione.Size = new System.Drawing.Size(100, 20);
            this.txtPostazione.TabIndex = 3;
            this.txtPostazione.Leave += new System.EventHandler(this.txtPostazione_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(177, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Postazione";
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUserName.Location = new System.Drawing.Point(69, 8);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(100, 20);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "User Name";
            // 
            // lvOperazioni
            // 
            this.lvOperazioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnNumero,
            this.columnUserName,
            this.columnPostazione,
            this.columnApplicazione,
            this.columnComprensorio,
            this.columnZona,
            this.columnPunto,
            this.columnDataOperazione,
            this.columnCodiceFiscale,
            this.columnCognome,
            this.columnNome,
            this.columnTipoPratica,
            this.columnOperazione,
            this.columnDatiOperazione});
            this.lvOperazioni.ContextMenuStrip = this.contextMenuLista;
            this.lvOperazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvOperazioni.FullRowSelect = true;
            this.lvOperazioni.GridLines = true;
            this.lvOperazioni.HideSelection = false;
            this.lvOperazioni.Location = new System.Drawing.Point(0, 63);
            this.lvOperazioni.Name = "lvOperazioni";
            this.lvOperazioni.Size = new System.Drawing.Size(1488, 653);
            this.lvOperazioni.SmallImageList = this.imageListOperazioni;
            this.lvOperazioni.TabIndex = 1;
            this.lvOperazioni.UseCompatibleStateImageBehavior = false;
            this.lvOperazioni.View = System.Windows.Forms.View.Details;
            this.lvOperazioni.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvAccessi_ColumnClick);
            // 
            // columnNumero
            // 
            this.columnNumero.Text = "Numero";
            // 
            // columnUserName
            // 
            this.columnUserName.Text = "User Name";
            this.columnUserName.Width = 80;
            // 
            // columnPostazione
            // 
            this.columnPostazione.Text = "Postazione";
            this.columnPostazione.Width = 94;
            // 
            // columnApplicazione
            // 
            this.columnApplicazione.Text = "Applicazione";
            this.columnApplicazione.Width = 105;
            // 
            // columnComprensorio
            // 
            this.columnComprensorio.Text = "Comprensorio";
            this.columnComprensorio.Width = 82;
            // 
            // columnZona
            // 
            this.columnZona.Text = "Zona";
            // 
            // columnPunto
            // 
            this.columnPunto.Text = "Punto";
            this.columnPunto.Width = 45;
            // 
            // columnDataOperazione
            // 
            this.columnDataOperazione.Text = "Data Operazione";
            this.columnDataOperazione.Width = 114;
            // 
            // columnCodiceFiscale
            // 
            this.columnCodiceFiscale.Text = "Codice Fiscale";
            this.columnCodiceFiscale.Width = 122;
            // 
            // columnCognome
            // 
            this.columnCognome.Text = "Cognome";
            // 
            // columnNome
            // 
            this.columnNome.Text = "Nome";
            // 
            // columnTipoPratica
            // 
            this.columnTipoPratica.Text = "Tipo Pratica";
            this.columnTipoPratica.Width = 83;
            // 
            // columnOperazione
            // 
            this.columnOperazione.Text = "Operazione";
            this.columnOperazione.Width = 242;
            // 
            // columnDatiOperazione
            // 
            this.columnDatiOperazione.Text = "Dati Operazione";
            this.columnDatiOperazione.Width = 179;
            // 
            // imageListOperazioni
            // 
            this.imageListOperazioni.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListOperazioni.ImageStream")));
            this.imageListOperazioni.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListOperazioni.Images.SetKeyName(0, "person 1385492484_executive.png");
            this.imageListOperazioni.Images.SetKeyName(1, "1378494698_17346.ico");
            this.imageListOperazioni.Images.SetKeyName(2, "1318439921_Settings.ico");
            this.imageListOperazioni.Images.SetKeyName(3, "1378729976_36375.ico");
            this.imageListOperazioni.Images.SetKeyName(4, "1403807562_clipboard.png");
            this.imageListOperazioni.Images.SetKeyName(5, "1316693010_arrow_divide.png");
            // 
            // contextMenuLista
            // 
            this.contextMenuLista.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripCopiaTuttoNellaClipboard,
            this.copiaTuttoNellaClipboardConHeaderToolStripMenuItem,
            this.copiaSelezioneNellaClipboardToolStripMenuItem,
            this.copiaSelezioneNellaClipboardConHeaderToolStripMenuItem,
            this.toolStripSeparator1,
            this.salvaTuttoSuFileToolStripMenuItem,
            this.salvaTuttoSuFileConHeaderToolStripMenuItem,
            this.salvaSelezioneSuFileToolStripMenuItem,
            this.salvaSelezioneSuFileConHeaderToolStripMenuItem});
            this.contextMenuLista.Name = "contextMenudichRED";
            this.contextMenuLista.Size = new System.Drawing.Size(302, 208);
            // 
            // toolStripCopiaTuttoNellaClipboard
            // 
            this.toolStripCopiaTuttoNellaClipboard.Name = "toolStripCopiaTuttoNellaClipboard";
            this.toolStripCopiaTuttoNellaClipboard.Size = new System.Drawing.Size(301, 22);
            this.toolStripCopiaTuttoNellaClipboard.Text = "Copia tutto nella clipboard";
            this.toolStripCopiaTuttoNellaClipboard.Click += new System.EventHandler(this.toolStripCopiaTuttoNellaClipboard_Click);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(298, 6);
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
            // OperazioniControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvOperazioni);
            this.Controls.Add(this.panelFiltri);
            this.Name = "OperazioniControl";
            this.Size = new System.Drawing.Size(1488, 716);
            this.panelFiltri.ResumeLayout(false);
            this.panelFiltri.PerformLayout();
            this.contextMenuLista.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
