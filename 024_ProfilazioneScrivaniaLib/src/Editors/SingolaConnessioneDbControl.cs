/*
 * Edits a ParametriDBWrapper whose server, database, user, password and port properties each hold
 * a comma-separated list, showing position n of every list as row n of a ListView. Popola splits
 * the lists into rows. Selecting rows copies their shared values into the text boxes, and leaving
 * a text box writes its value back into every selected row. After each edit, move, add or delete,
 * UpdateValoriParametro joins the rows back into the five lists and raises
 * OnNotificaDatoModificato only when one of them changed. Connection checks run on pool threads,
 * which turn each row from gray to green or red back on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.Database;
using ScrivaniaSettings;
using ScrivaniaSettings.Database;
using DorroNor;
using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib.Editors
{
    public class SingolaConnessioneDbControl : GenericEditorControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One row per connection, with one subitem per column. The Tag of each row holds the real
        /// password, because the password column may show only asterisks.
        /// </summary>
        private System.Windows.Forms.ListView lvConnessioni;
        private System.Windows.Forms.ColumnHeader colServer;
        private System.Windows.Forms.ColumnHeader colDatabase;
        private System.Windows.Forms.ColumnHeader colUserName;
        private System.Windows.Forms.ColumnHeader colPassword;
        private System.Windows.Forms.Panel panelListaConnessioni;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnElimina;
        private System.Windows.Forms.Button btnNuovo;
        private System.Windows.Forms.Button btnSpostaGiu;
        private System.Windows.Forms.Button btnMoveUp;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panelControlli;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDatabase;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox txtPorta;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The port column, which GetStringaParametro collapses to a single value when every row
        /// has the same port.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPorta;
        private System.Windows.Forms.FlowLayoutPanel listaControlli;
        private System.Windows.Forms.Button btnCheckConnessioni;
        private System.Windows.Forms.ContextMenuStrip menuConnessioni;
        private System.Windows.Forms.ToolStripMenuItem checkConnessioneToolStripMenuItem;

        public SingolaConnessioneDbControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives the base editor the flow panel in the upper area for its own controls.
        /// </summary>
        protected override FlowLayoutPanel BuildPannelloListacontrolli()
        {
            return listaControlli;
        }

        /// <summary>
        /// Up is enabled only for a single selected row that is not first, and down only for one
        /// that is not last. The field boxes need at least one selected row. The check-all button
        /// stays disabled while any row is still gray, meaning a check has not yet reported back.
        /// </summary>
        public override void EnableControls()
        {
            base.EnableControls();

            btnElimina.Enabled = lvConnessioni.SelectedItems.Count > 0;
            btnMoveUp.Enabled = lvConnessioni.SelectedItems.Count == 1 && lvConnessioni.Items.IndexOf(lvConnessioni.SelectedItems[0]) > 0;
            btnSpostaGiu.Enabled = lvConnessioni.SelectedItems.Count == 1 && lvConnessioni.Items.IndexOf(lvConnessioni.SelectedItems[0]) < lvConnessioni.Items.Count - 1;
            txtServer.Enabled = lvConnessioni.SelectedItems.Count > 0;
            txtPorta.Enabled = lvConnessioni.SelectedItems.Count > 0;
            txtDatabase.Enabled = lvConnessioni.SelectedItems.Count > 0;
            txtUserName.Enabled = lvConnessioni.SelectedItems.Count > 0;
            txtPassword.Enabled = lvConnessioni.SelectedItems.Count > 0;

            btnCheckConnessioni.Enabled = lvConnessioni.ToArray().All(a => a.ForeColor != System.Drawing.Color.Gray);
        }

        /// <summary>
        /// Joins one column of all rows into a comma-separated string, in list order. A row is
        /// skipped when all its subitems are empty, or when server, database, user and password are
        /// all empty, so a row holding only a port adds nothing. For example, rows "srvA" and
        /// "srvB" in the server column give "srvA,srvB".
        /// </summary>
        string GetStringaParametro(ColumnHeader col)
        {
            string value = "";

            // Counts the rows included so far, so a comma is written before every row except the
            // first.
            int InitialLen = value.Length;
            foreach (var lvi in lvConnessioni.ToArray())
            {
                if (!lvi.SubItems.ToArray().All(a => a.Text == ""))
                {
                    if (
                        lvi.GetValore(colServer) != "" ||
                        lvi.GetValore(colDatabase) != "" ||
                        lvi.GetValore(colUserName) != "" ||
                        lvi.GetValore(colPassword) != "")
                    {
                        InitialLen++;
                        if (InitialLen > 1)
                        {
                            value += ",";
                        }

                        // The password is taken from the Tag, because the column text may be
                        // asterisks.
                        var v = col == colPassword ? lvi.Tag?.ToString() : lvi.GetValore(col).Trim();
                        if (col == colPorta)
                        {
                            // Strips the spaces that the five-digit port mask can leave in
                            // unfilled positions.
                            v = v.Replace(" ", "");
                        }

                        value += v;
                    }
                }
            }

            // When every port is the same, a single value is stored, so "1433,1433" becomes
            // "1433". Popola spreads that single port back over all rows.
            if (col == colPorta)
            {
                string[] tks = value.Split(new[] { ',' });
                if (tks.Length > 1 && tks.All(a => a == tks[0]))
                {
                    value = tks[0];
                }
            }
            return value;
        }
        /// <summary>
        /// Rewrites all five wrapper lists from the current rows and reports whether any of them
        /// differs from before. Callers use the result to notify a change only when something
        /// really changed. An empty new row is skipped by GetStringaParametro, so adding it alone
        /// returns false.
        /// </summary>
        bool UpdateValoriParametro()
        {
            ParametriDBWrapper wrapper = (ParametriDBWrapper)CurrentWrapper;
            string prestring = wrapper.ServerName;
            string predb = wrapper.DatabaseName;
            string preun = wrapper.UserName;
            string prep = wrapper.UserPassword;
            string prepor = wrapper.NumeroPortaIstanzaSQL_SuServer;

            wrapper.ServerName = GetStringaParametro(colServer);
            wrapper.DatabaseName = GetStringaParametro(colDatabase);
            wrapper.UserName = GetStringaParametro(colUserName);
            wrapper.UserPassword = GetStringaParametro(colPassword);
            wrapper.NumeroPortaIstanzaSQL_SuServer = GetStringaParametro(colPorta);

            bool r =
                prestring != wrapper.ServerName ||
                predb != wrapper.DatabaseName ||
                preun != wrapper.UserName ||
                prep != wrapper.UserPassword ||
                prepor != wrapper.NumeroPortaIstanzaSQL_SuServer;
            return r;
        }

        /// <summary>
        /// Rebuilds the rows from the wrapper lists, then clears the edit boxes before calling the
        /// base Popola.
        /// </summary>
        public override void Popola()
        {
            ParametriDBWrapper wrapper = (ParametriDBWrapper)CurrentWrapper;
            string[] LstServer = wrapper.ServerName.Split(new[] { ',' });
            string[] LstDb = wrapper.DatabaseName.Split(new[] { ',' });
            string[] LstUn = wrapper.UserName.Split(new[] { ',' });
            string[] LstP = wrapper.UserPassword.Split(new[] { ',' });
            string[] LstPor = wrapper.NumeroPortaIstanzaSQL_SuServer.Split(new[] { ',' });
            // With a single server and database the user and password are read whole, as the
            // connection string does, so a comma inside them does not make extra rows.
            if (LstServer.Length == 1 && LstDb.Length == 1)
            {
                LstUn = new[] { wrapper.UserName };
                LstP = new[] { wrapper.UserPassword };
            }

            // The row count is the longest of the server, database, user and password lists; extra
            // port entries have no row of their own. For example, "srvA,srvB" with database "db"
            // gives two rows, the second with an empty database.
            int conncount = Math.Max(Math.Max(LstServer.Length, LstDb.Length), Math.Max(LstUn.Length, LstP.Length));

            lvConnessioni.BeginUpdate();
            lvConnessioni.Items.Clear();
            for (int ii = 0; ii < conncount; ii++)
            {
                string p = ii < LstP.Length ? LstP[ii] : "";
                var i = new ListViewItem();
                i.SetValore(colServer, ii < LstServer.Length ? LstServer[ii] : "");
                i.SetValore(colDatabase, ii < LstDb.Length ? LstDb[ii] : "");
                i.SetValore(colUserName, ii < LstUn.Length ? LstUn[ii] : "");
                // Outside debug mode the column shows one asterisk per password character. The
                // real value goes into the Tag on the next lines.
                i.SetValore(colPassword, UtilsApplication.IsDebug ? p : new string('*', p.Length));
                // A missing port falls back to the first port, so port "1433" with two servers
                // gives 1433 on both rows.
                i.SetValore(colPorta, ii < LstPor.Length ? LstPor[ii] : LstPor[0]);
                i.Tag = p;
                lvConnessioni.Items.Add(i);
            }
            lvConnessioni.EndUpdate();

            txtServer.Text = "";
            txtDatabase.Text = "";
            txtUserName.Text = "";
            txtPassword.Text = "";
            txtPorta.Text = "";

            if (!UtilsApplication.IsDebug)
            {
                txtPassword.PasswordChar = '*';
            }

            if (lvConnessioni.Items.Count == 0)
            {
                var i = new ListViewItem();
                i.SetValore(colServer, LstServer[0]);
                i.SetValore(colDatabase, LstDb[0]);
                i.SetValore(colUserName, LstUn[0]);
                i.SetValore(colPassword, LstP[0]);
                i.SetValore(colPorta, LstPor[0]);
                i.Tag = LstP[0];
                lvConnessioni.Items.Add(i);
                i.Selected = true;
            }
            else if (lvConnessioni.Items.Count == 1)
            {
                lvConnessioni.Items[0].Selected = true;
            }

            base.Popola();
        }

        /// <summary>
        /// Each edit box shows a value only when all selected rows share it, and is left empty
        /// otherwise. The password is compared through the Tag, so the box gets the real password
        /// rather than asterisks.
        /// </summary>
        private void lvConnessioni_SelectedIndexChanged(object sender, EventArgs e)
        {
            var lSel = lvConnessioni.SelectedItems.ToList();

            var serverValues = lSel.Select(a => a.GetValore(colServer)).Distinct().ToList();
            var databaseValues = lSel.Select(a => a.GetValore(colDatabase)).Distinct().ToList();
            var userNameValues = lSel.Select(a => a.GetValore(colUserName)).Distinct().ToList();
            var passwordValues = lSel.Select(a => a.Tag?.ToString()).Distinct().ToList();
            var portaValues = lSel.Select(a => a.GetValore(colPorta)).Distinct().ToList();

            txtServer.Text = serverValues.Count == 1 ? serverValues[0] : "";
            txtDatabase.Text = databaseValues.Count == 1 ? databaseValues[0] : "";
            txtUserName.Text = userNameValues.Count == 1 ? userNameValues[0] : "";
            txtPassword.Text = passwordValues.Count == 1 ? passwordValues[0] : "";
            txtPorta.Text = portaValues.Count == 1 ? portaValues[0] : "";

            EnableControls();
        }

        /// <summary>
        /// Hides the five list properties from the generic property controls, because this control
        /// edits them through the rows instead.
        /// </summary>
        protected override bool IsBrowsable(PropertyInfo p)
        {
            var wrapper = (ParametriDBWrapper)CurrentWrapper;

            if (p.Name == "DatabaseName")
            {
                return false;
            }
            if (p.Name == "ServerName")
            {
                return false;
            }
            if (p.Name == "UserName")
            {
                return false;
            }
            if (p.Name == "UserPassword")
            {
                return false;
            }
            if (p.Name == "NumeroPortaIstanzaSQL_SuServer")
            {
                return false;
            }

            return base.IsBrowsable(p);
        }


        /// <summary>
        /// Moves the single selected row up by removing it and inserting it one position earlier.
        /// It is then reselected, and the wrapper lists are rebuilt, because their order follows
        /// the rows. EnableControls already guarantees the row is not first.
        /// </summary>
        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            var v = lvConnessioni.SelectedItems[0];
            int i = lvConnessioni.SelectedIndices[0];
            i--;
            lvConnessioni.Items.Remove(v);
            lvConnessioni.Items.Insert(i, v);
            v.Selected = true;

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Mirror of btnMoveUp_Click. The row is inserted one position later, and EnableControls
        /// guarantees it is not last.
        /// </summary>
        private void btnSpostaGiu_Click(object sender, EventArgs e)
        {
            var v = lvConnessioni.SelectedItems[0];
            int i = lvConnessioni.SelectedIndices[0];
            i++;
            lvConnessioni.Items.Remove(v);
            lvConnessioni.Items.Insert(i, v);
            v.Selected = true;

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Detaches the width handler while stored widths are restored, so that restoring them does
        /// not save them again, then attaches it again.
        /// </summary>
        private void SingolaConnessioneDbControl_Load(object sender, EventArgs e)
        {
            lvConnessioni.ColumnWidthChanged -= lvConnessioni_ColumnWidthChanged;
            lvConnessioni.RestoreColumnsWidth();
            lvConnessioni.ColumnWidthChanged += lvConnessioni_ColumnWidthChanged;
        }

        private void lvConnessioni_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            lvConnessioni.SaveColumnsWidth();
        }
        /// <summary>
        /// Asks for confirmation and removes every selected row. The selection is copied to a list
        /// first because removing items changes SelectedItems while it is being walked.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            if (DorroNor.Utils.UtilsWindow.Show(this, "Eliminare le connessioni selezionate?", "Connessioni", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            foreach (var lvi in lvConnessioni.SelectedItems.ToList())
            {
                lvConnessioni.Items.Remove(lvi);
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Writes the trimmed server into every selected row. An empty value is ignored with
        /// several rows selected, because the box is also empty when those rows differ, and leaving
        /// it must not wipe them. With one row selected, an empty value clears it.
        /// </summary>
        private void txtServer_Leave(object sender, EventArgs e)
        {
            var sel = lvConnessioni.SelectedItems.ToList();
            string v = txtServer.Text.Trim();
            if ((string.IsNullOrEmpty(v) && sel.Count > 1) || sel.Count == 0) return;

            foreach (var lvi in sel)
            {
                lvi.SetValore(colServer, v);
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        private void txtDatabase_Leave(object sender, EventArgs e)
        {
            var sel = lvConnessioni.SelectedItems.ToList();
            string v = txtDatabase.Text.Trim();
            if ((string.IsNullOrEmpty(v) && sel.Count > 1) || sel.Count == 0) return;

            foreach (var lvi in sel)
            {
                lvi.SetValore(colDatabase, v);
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        private void txtUserName_Leave(object sender, EventArgs e)
        {
            var sel = lvConnessioni.SelectedItems.ToList();
            string v = txtUserName.Text.Trim();
            if ((string.IsNullOrEmpty(v) && sel.Count > 1) || sel.Count == 0) return;

            foreach (var lvi in sel)
            {
                lvi.SetValore(colUserName, v);
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Same rule as the other boxes, but the password is stored in the Tag and shown masked
        /// unless in debug mode.
        /// </summary>
        private void txtPassword_Leave(object sender, EventArgs e)
        {
            string v = txtPassword.Text.Trim();

            var sel = lvConnessioni.SelectedItems.ToList();
            if ((string.IsNullOrEmpty(v) && sel.Count > 1) || sel.Count == 0) return;

            foreach (var lvi in sel)
            {
                lvi.SetValore(colPassword, UtilsApplication.IsDebug ? v : new string('*', v.Length));
                lvi.Tag = v;
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Same rule as txtServer_Leave, applied to the port column.
        /// </summary>
        private void txtPorta_Leave(object sender, EventArgs e)
        {
            var sel = lvConnessioni.SelectedItems.ToList();
            string v = txtPorta.Text.Trim();
            if ((string.IsNullOrEmpty(v) && sel.Count > 1) || sel.Count == 0) return;

            foreach (var lvi in sel)
            {
                lvi.SetValore(colPorta, v);
            }

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Adds an empty row and makes it the only selection so the edit boxes target it. The
        /// wrapper changes only once a field of the row is filled.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            var lvi = new ListViewItem();
            lvConnessioni.Items.Add(lvi);

            foreach (var i in lvConnessioni.ToArray())
            {
                i.Selected = false;
            }
            lvi.Selected = true;

            if (UpdateValoriParametro())
            {
                OnNotificaDatoModificato();
            }
        }

        /// <summary>
        /// Every row is grayed first, which disables this button until each background check has
        /// recolored its row.
        /// </summary>
        private void btnCheckConnessioni_Click(object sender, EventArgs e)
        {
            foreach (var lvi in lvConnessioni.ToArray())
            {
                lvi.ForeColor = System.Drawing.Color.Gray;
            }

            foreach (var lvi in lvConnessioni.ToArray())
            {
                CheckConnessione(lvi);
            }

            EnableControls();
        }

        /// <summary>
        /// Builds standalone parameters for one row, taking the password from the Tag.
        /// </summary>
        ParametriDBStandAlone BuildParametriDB(ListViewItem lvi)
        {
            ParametriDBStandAlone db = new ParametriDBStandAlone();
            db.ServerName = lvi.GetValore(colServer);
            db.DatabaseName = lvi.GetValore(colDatabase);
            db.UserName = lvi.GetValore(colUserName);
            db.UserPassword = lvi.Tag?.ToString();
            db.NumeroPortaIstanzaSQL_SuServer = lvi.GetValore(colPorta);
            return db;
        }

        /// <summary>
        /// Reads the row values into parameters on the UI thread before queuing, so the pool thread
        /// only runs the connection attempt.
        /// </summary>
        void CheckConnessione(ListViewItem lvi)
        {
            var db = BuildParametriDB(lvi);
            System.Threading.ThreadPool.QueueUserWorkItem((a) =>
            {
                CheckConnessione(lvi, db);
            });
        }

        /// <summary>
        /// Runs on a pool thread. The color and the button states are updated through Invoke,
        /// because the controls belong to the UI thread. Exceptions are logged, not rethrown, since
        /// nothing on the pool thread would catch them.
        /// </summary>
        void CheckConnessione(ListViewItem lvi, ParametriDBStandAlone db)
        {
            bool tryconn = false;
            try
            {
                tryconn = BaseParametriDB.TryConnection(db);
                MethodInvoker mi = new MethodInvoker(() =>
                {
                    lvi.ForeColor = tryconn ? System.Drawing.Color.Green : System.Drawing.Color.Red;
                    EnableControls();
                });
                this.Invoke(mi);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
        }

        /// <summary>
        /// Checks only the selected rows, without graying them first, so each keeps its old color
        /// until its result arrives.
        /// </summary>
        private void checkConnessioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var lvi in lvConnessioni.SelectedItems.ToArray())
            {
                CheckConnessione(lvi);
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the base controls panel on top, a splitter, and below it the list
        /// with the edit boxes and the buttons. Column order is server, port, database, user,
        /// password, and the port box accepts up to five digits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingolaConnessioneDbControl));
            this.lvConnessioni = new System.Windows.Forms.ListView();
            this.colServer = new System.Windows.Forms.ColumnHeader();
            this.colPorta = new System.Windows.Forms.ColumnHeader();
            this.colDatabase = new System.Windows.Forms.ColumnHeader();
            this.colUserName = new System.Windows.Forms.ColumnHeader();
            this.colPassword = new System.Windows.Forms.ColumnHeader();
            this.panelListaConnessioni = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtPorta = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDatabase = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCheckConnessioni = new System.Windows.Forms.Button();
            this.btnSpostaGiu = new System.Windows.Forms.Button();
            this.btnMoveUp = new System.Windows.Forms.Button();
            this.btnElimina = new System.Windows.Forms.Button();
            this.btnNuovo = new System.Windows.Forms.Button();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelControlli = new System.Windows.Forms.Panel();
            this.listaControlli = new System.Windows.Forms.FlowLayoutPanel();
            this.menuConnessioni = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.checkConnessioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelListaConnessioni.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelControlli.SuspendLayout();
            this.menuConnessioni.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "1314698120_help.ico");
            // 
            // lvConnessioni
            // 
            this.lvConnessioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colServer,
            this.colPorta,
            this.colDatabase,
            this.colUserName,
            this.colPassword});
            this.lvConnessioni.ContextMenuStrip = this.menuConnessioni;
            this.lvConnessioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvConnessioni.FullRowSelect = true;
            this.lvConnessioni.GridLines = true;
            this.lvConnessioni.HideSelection = false;
            this.lvConnessioni.Location = new System.Drawing.Point(0, 0);
            this.lvConnessioni.Name = "lvConnessioni";
            this.lvConnessioni.Size = new System.Drawing.Size(682, 231);
            this.lvConnessioni.TabIndex = 0;
            this.lvConnessioni.UseCompatibleStateImageBehavior = false;
            this.lvConnessioni.View = System.Windows.Forms.View.Details;
            this.lvConnessioni.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.lvConnessioni_ColumnWidthChanged);
            this.lvConnessioni.SelectedIndexChanged += new System.EventHandler(this.lvConnessioni_SelectedIndexChanged);
            // 
            // colServer
            // 
            this.colServer.Text = "Server";
            this.colServer.Width = 154;
            // 
            // colPorta
            // 
            this.colPorta.Text = "Porta";
            // 
            // colDatabase
            // 
            this.colDatabase.Text = "Database";
            this.colDatabase.Width = 181;
            // 
            // colUserName
            // 
            this.colUserName.Text = "User Name";
            this.colUserName.Width = 140;
            // 
            // colPassword
            // 
            this.colPassword.Text = "Password";
            // 
            // panelListaConnessioni
            // 
            this.panelListaConnessioni.Controls.Add(this.lvConnessioni);
            this.panelListaConnessioni.Controls.Add(this.panel3);
            this.panelListaConnessioni.Controls.Add(this.panel2);
            this.panelListaConnessioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListaConnessioni.Location = new System.Drawing.Point(0, 287);
            this.panelListaConnessioni.Name = "panelListaConnessioni";
            this.panelListaConnessioni.Size = new System.Drawing.Size(779, 296);
            this.panelListaConnessioni.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtPorta);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.txtPassword);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.txtUserName);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.txtDatabase);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.txtServer);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 231);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(682, 65);
            this.panel3.TabIndex = 1;
            // 
            // txtPorta
            // 
            this.txtPorta.Location = new System.Drawing.Point(288, 10);
            this.txtPorta.Mask = "99999";
            this.txtPorta.Name = "txtPorta";
            this.txtPorta.Size = new System.Drawing.Size(60, 20);
            this.txtPorta.TabIndex = 9;
            this.txtPorta.ValidatingType = typeof(int);
            this.txtPorta.Leave += new System.EventHandler(this.txtPorta_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(253, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Porta";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(419, 35);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(153, 20);
            this.txtPassword.TabIndex = 7;
            this.txtPassword.Leave += new System.EventHandler(this.txtPassword_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Password";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(419, 9);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(153, 20);
            this.txtUserName.TabIndex = 5;
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(353, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "User Name";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Location = new System.Drawing.Point(64, 35);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Size = new System.Drawing.Size(183, 20);
            this.txtDatabase.TabIndex = 3;
            this.txtDatabase.Leave += new System.EventHandler(this.txtDatabase_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Database";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(64, 9);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(183, 20);
            this.txtServer.TabIndex = 1;
            this.txtServer.Leave += new System.EventHandler(this.txtServer_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Server";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCheckConnessioni);
            this.panel2.Controls.Add(this.btnSpostaGiu);
            this.panel2.Controls.Add(this.btnMoveUp);
            this.panel2.Controls.Add(this.btnElimina);
            this.panel2.Controls.Add(this.btnNuovo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(682, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(97, 296);
            this.panel2.TabIndex = 0;
            // 
            // btnCheckConnessioni
            // 
            this.btnCheckConnessioni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCheckConnessioni.Location = new System.Drawing.Point(8, 185);
            this.btnCheckConnessioni.Name = "btnCheckConnessioni";
            this.btnCheckConnessioni.Size = new System.Drawing.Size(83, 40);
            this.btnCheckConnessioni.TabIndex = 5;
            this.btnCheckConnessioni.Text = "Check Connessioni";
            this.btnCheckConnessioni.UseVisualStyleBackColor = true;
            this.btnCheckConnessioni.Click += new System.EventHandler(this.btnCheckConnessioni_Click);
            // 
            // btnSpostaGiu
            // 
            this.btnSpostaGiu.Location = new System.Drawing.Point(8, 32);
            this.btnSpostaGiu.Name = "btnSpostaGiu";
            this.btnSpostaGiu.Size = new System.Drawing.Size(83, 23);
            this.btnSpostaGiu.TabIndex = 4;
            this.btnSpostaGiu.Text = "Sposta Giù";
            this.btnSpostaGiu.UseVisualStyleBackColor = true;
            this.btnSpostaGiu.Click += new System.EventHandler(this.btnSpostaGiu_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Location = new System.Drawing.Point(8, 3);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(83, 23);
            this.btnMoveUp.TabIndex = 3;
            this.btnMoveUp.Text = "Sposta Su";
            this.btnMoveUp.UseVisualStyleBackColor = true;
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnElimina
            // 
            this.btnElimina.Location = new System.Drawing.Point(8, 61);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(83, 23);
            this.btnElimina.TabIndex = 2;
            this.btnElimina.Text = "Elimina";
            this.btnElimina.UseVisualStyleBackColor = true;
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnNuovo
            // 
            this.btnNuovo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNuovo.Location = new System.Drawing.Point(8, 231);
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.Size = new System.Drawing.Size(83, 59);
            this.btnNuovo.TabIndex = 0;
            this.btnNuovo.Text = "Nuova Connessione";
            this.btnNuovo.UseVisualStyleBackColor = true;
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 284);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(779, 3);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panelControlli
            // 
            this.panelControlli.Controls.Add(this.listaControlli);
            this.panelControlli.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlli.Location = new System.Drawing.Point(0, 0);
            this.panelControlli.Name = "panelControlli";
            this.panelControlli.Size = new System.Drawing.Size(779, 284);
            this.panelControlli.TabIndex = 3;
            // 
            // listaControlli
            // 
            this.listaControlli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listaControlli.Location = new System.Drawing.Point(0, 0);
            this.listaControlli.Name = "listaControlli";
            this.listaControlli.Size = new System.Drawing.Size(779, 284);
            this.listaControlli.TabIndex = 0;
            // 
            // menuConnessioni
            // 
            this.menuConnessioni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkConnessioneToolStripMenuItem});
            this.menuConnessioni.Name = "menuConnessioni";
            this.menuConnessioni.Size = new System.Drawing.Size(179, 26);
            // 
            // checkConnessioneToolStripMenuItem
            // 
            this.checkConnessioneToolStripMenuItem.Name = "checkConnessioneToolStripMenuItem";
            this.checkConnessioneToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.checkConnessioneToolStripMenuItem.Text = "Check Connessione";
            this.checkConnessioneToolStripMenuItem.Click += new System.EventHandler(this.checkConnessioneToolStripMenuItem_Click);
            // 
            // SingolaConnessioneDbControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelListaConnessioni);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelControlli);
            this.Name = "SingolaConnessioneDbControl";
            this.Size = new System.Drawing.Size(779, 583);
            this.Load += new System.EventHandler(this.SingolaConnessioneDbControl_Load);
            this.panelListaConnessioni.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panelControlli.ResumeLayout(false);
            this.menuConnessioni.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
