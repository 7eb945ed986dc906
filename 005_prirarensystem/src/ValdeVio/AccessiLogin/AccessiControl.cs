/*
 * Shows login-session records in a details list view, filtered by the text boxes, the "Attivi"
 * check box and a date range. Popola stores the factory, row limit and dates in fields, asks
 * BuildSQL for a query, runs it through the home component's FindCmp and adds one row per result.
 * Leaving any filter box calls RefreshDati, which reruns Popola with the stored values, so Popola
 * must have run once to set _fact. Column clicks sort through a static dictionary shared by every
 * instance, and the context menu copies or saves all or selected rows, with or without the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using priraren.system.itfbl;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ValdeVio.AccessiLogin
{
    public partial class AccessiControl : UserControl
    {
        /// <summary>
        /// Set by Popola and read back by BuildSQL and RefreshDati, so a refresh repeats the last
        /// call and only the filter boxes change.
        /// </summary>
        IObjectFactory _fact;
        int _numElementi;
        DateTime _dateFrom;
        DateTime _dateTo;
        /// <summary>
        /// Replaced on every Popola with the rows now on screen.
        /// </summary>
        List<ICmp_DatiAccessoLogin> _lista;
        /// <summary>
        /// Static, so all instances of the control share the per-column sort state that
        /// OrdinaColonna reads and updates by column index.
        /// </summary>
        static Dictionary<int, bool> ordine = new Dictionary<int, bool>();

        public AccessiControl()
        {
            InitializeComponent();
        }

        public void Popola(IObjectFactory fact, int numElementi, DateTime dateFrom, DateTime dateTo)
        {
            _fact = fact;
            _numElementi = numElementi;
            _dateFrom = dateFrom;
            _dateTo = dateTo;

            // Repainting is suspended while the list is cleared and refilled, until EndUpdate
            // below.
            lvAccessi.BeginUpdate();
            lvAccessi.Items.Clear();

            IHomeCmp_DatiAccessoLogin homecmp = fact.GetObject<IHomeCmp_DatiAccessoLogin>();
            homecmp.UserQuery = BuildSQL();
            _lista = homecmp.FindCmp(1).ToList();

            int i = 0;
            lvAccessi.FullRowSelect = true;
            lvAccessi.GridLines = true;
            lvAccessi.View = View.Details;
            lvAccessi.SmallImageList = imageList1;
            foreach (ICmp_DatiAccessoLogin confrontoRemoto in _lista)
            {
                // Counting starts at 1, so the Numero column shows 1, 2, 3… in query order, which
                // is newest login first.
                i++;
                ListViewItem itemUTNew = new ListViewItem();

                // Stato selects the image from imageList1; a null Stato falls back to index 4, the
                // fifth of the five images set in the designer.
                itemUTNew.ImageIndex = confrontoRemoto.Stato ?? 4;

                itemUTNew.SetValore(columnApplicazione, confrontoRemoto.NomeApplicativo);
                itemUTNew.SetValore(columnComprensorio, confrontoRemoto.cComprensorio);
                itemUTNew.SetValore(columnDataLogin, confrontoRemoto.DataOraLogIn);
                itemUTNew.SetValore(columnDataLogout, confrontoRemoto.DataOraLogOut);
                itemUTNew.SetValore(columnNominativo, confrontoRemoto.CFPersona);
                itemUTNew.SetValore(columnNumero, i);
                itemUTNew.SetValore(columnPostazione, confrontoRemoto.Postazione);
                itemUTNew.SetValore(columnPunto, confrontoRemoto.cPunto);
                itemUTNew.SetValore(columnTempoAttivita, confrontoRemoto.TempoAttivita);
                itemUTNew.SetValore(columnTempoInattivita, confrontoRemoto.TempoInattivita);
                itemUTNew.SetValore(columnUserName, confrontoRemoto.UserName);
                itemUTNew.SetValore(columnVersione, confrontoRemoto.VersioneSoftware);
                itemUTNew.SetValore(columnZona, confrontoRemoto.cZona);
                itemUTNew.SetValore(columnOperazioni, confrontoRemoto.Operazioni.Count);

                lvAccessi.Items.Add(itemUTNew);
            }

            lvAccessi.EndUpdate();
        }

        /// <summary>
        /// Example: limit 0 and user box "ros" give "SELECT TOP 200 * FROM &lt;table&gt; WHERE
        /// &lt;user&gt; LIKE '&lt;ros&gt;%' AND &lt;login&gt; &gt;= '&lt;from&gt;' AND
        /// &lt;login&gt; &lt;= '&lt;to&gt;' ORDER BY &lt;login&gt; DESC".
        /// </summary>
        private string BuildSQL()
        {
            IHomeCmp_DatiAccessoLogin homecmp = _fact.GetObject<IHomeCmp_DatiAccessoLogin>();
            string isql;

            // A limit of zero or less falls back to 200 rows.
            isql = "SELECT TOP " + (_numElementi <= 0 ? 200 : _numElementi) + " * FROM " + homecmp.Db.MapOnTable;
            string @where = "";

            @where = AddCondizione(@where, txtUserName.Text, homecmp.Db.Fields.UserName);
            @where = AddCondizione(@where, txtPostazione.Text, homecmp.Db.Fields.Postazione);
            @where = AddCondizione(@where, txtApplicazione.Text, homecmp.Db.Fields.NomeApplicativo);
            @where = AddCondizione(@where, txtComprensorio.Text, homecmp.Db.Fields.cComprensorio);
            @where = AddCondizione(@where, txtZona.Text, homecmp.Db.Fields.cZona);
            @where = AddCondizione(@where, txtPunto.Text, homecmp.Db.Fields.cPunto);

            // The date range is added every time, so the WHERE clause is never empty once this
            // line runs.
            @where = AddCondizioneDate(@where, homecmp.Db.Fields.DataOraLogIn);

            // With the check box on, only sessions with no logout time are kept.
            if (checkBoxAttivi.Checked)
            {
                @where = AddCondizioneAttivi(@where, homecmp.Db.Fields.DataOraLogOut);
            }

            if (@where != "")
            {
                isql += " WHERE " + @where;
            }

            isql += " ORDER BY " + homecmp.Db.Fields.DataOraLogIn + " DESC";

            return isql;
        }

        /// <summary>
        /// A null or empty value leaves the clause unchanged; otherwise a LIKE test on the field is
        /// joined with AND, the value first passing through UtilsDB.NormalizeDBstr.
        /// </summary>
        private string AddCondizione(string @where, string valore, string nomeCampo)
        {
            if (String.IsNullOrEmpty(valore))
            {
                return @where;
            }

            if (@where != "")
            {
                @where += " AND ";
            }

            // A trailing % is added only when the user typed none: "ros" becomes a prefix match
            // 'ros%', while "%ros" is used as typed.
            string jolly = (valore.Contains("%")) ? "" : "%";

            @where += nomeCampo + " LIKE '" + UtilsDB.NormalizeDBstr(valore) + jolly + "'";

            return @where;
        }

        /// <summary>
        /// Both dates are widened to whole days: a range from the 3rd at 14:30 to the 5th becomes
        /// the 3rd at 00:00:00 through the 5th at 23:59:59.
        /// </summary>
        private string AddCondizioneDate(string @where, string nomeCampo)
        {
            if (@where != "")
            {
                @where += " AND ";
            }

            // date in base dati
            DateTime dateFrom = new DateTime(_dateFrom.Year, _dateFrom.Month, _dateFrom.Day, 0, 0, 0);
            DateTime dateTo = new DateTime(_dateTo.Year, _dateTo.Month, _dateTo.Day, 23, 59, 59);

            @where += nomeCampo + " >= '" + UtilsDB.DateTime2DBstr(dateFrom) + "' AND " + nomeCampo + " <= '" + UtilsDB.DateTime2DBstr(dateTo) + "'";

            return @where;
        }

        private string AddCondizioneAttivi(string @where, string nomeCampo)
        {
            if (@where != "")
            {
                @where += " AND ";
            }

            @where += nomeCampo + " is null";

            return @where;
        }

        /// <summary>
        /// Shows a wait cursor while the query runs and the list is rebuilt.
        /// </summary>
        private void RefreshDati()
        {
            this.Cursor = Cursors.WaitCursor;

            Popola(_fact, _numElementi, _dateFrom, _dateTo);

            Cursor = Cursors.Arrow;
        }

        private void lvAccessi_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            lvAccessi.OrdinaColonna(ordine, e.Column);
        }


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

        /// <summary>
        /// Column widths are kept by list view helpers; the host calls these two methods to restore
        /// and save them.
        /// </summary>
        public void RestoreColumnsWidth()
        {
            lvAccessi.RestoreColumnsWidth();
        }

        public void SaveColumnsWidth()
        {
            lvAccessi.SaveColumnsWidth();
        }

        /// <summary>
        /// Both flags follow the menu texts: the first limits output to the selected rows, the
        /// second adds the column headers.
        /// </summary>
        private void toolStripCopiaTuttoNellaClipboard_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(this.lvAccessi, false, false);
        }

        private void copiaTuttoNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(this.lvAccessi, false, true);
        }

        private void copiaSelezioneNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(this.lvAccessi, true, false);
        }

        private void copiaSelezioneNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(this.lvAccessi, true, true);
        }

        /// <summary>
        /// Same flag pattern as the clipboard items, with SaveToFile writing to a file instead.
        /// </summary>
        private void salvaTuttoSuFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(this.lvAccessi, false, false);
        }

        private void salvaTuttoSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(this.lvAccessi, false, true);
        }

        private void salvaSelezioneSuFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(this.lvAccessi, true, false);
        }

        private void salvaSelezioneSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UtilsClipboard.SaveToFile(this.lvAccessi, true, true);
        }

    }
}
