/*
 * Builds, shows and runs a SQL script that aligns a database table with its component model. The
 * ListView constructor reads the first selected item's table state, looks up a matching column
 * state and the connection string, then calls GeneraCommandScript. Each option checkbox and mode
 * radio button regenerates the script through that same method. Generation filters the table's
 * action bit mask by the checked options, fills head and tail command lists, moves foreign-key
 * drops to the front and joins everything with GO separators. Execute asks for confirmation, runs
 * the batches in one transaction and stores the outcome in EsitoOperazioneDB for the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ScrivaniaSettings;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.StrutturaDB;
using DorroNor.Utils;
namespace SollaRa.StrutturaDatabase
{
	public partial class CommandForm : AutoSavePositionForm
	{
		/// <summary>
		/// Table state taken from the selected item's Tag; every regeneration of the script reads
		/// it.
		/// </summary>
		StatoTabellaVsComponente statoTabellaVsComponente;
		/// <summary>
		/// Column state found for the same selection; when not null, the mode, field and table
		/// option groups stay disabled.
		/// </summary>
		StatoColonnaVsComponente statoColonnaVsComponente;
		string m_ConnectionString;
        private Button btnEsegui;
        private Button btnChiudi;
        private TextBox txtCommand;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
		private GroupBox groupBox5;
		private RadioButton rbModCreaTab;
		private RadioButton rbModAggiornaTab;
		private GroupBox groupBox4;
		private CheckBox cbAllineaDimensioni;
		private CheckBox cbDroppaColonneAggiuntive;
		private CheckBox cbAllineaTipi;
		private CheckBox cbAggiungiColonneMancanti;
		private GroupBox groupBox1;
		private TextBox txtConnectionString;
		private CheckBox chkDoRefresh;
		private GroupBox groupBox6;
		private CheckBox cbDroppaTabelleAggiuntive;
		private CheckBox cbAggiungiTabelleMancanti;
		/// <summary>
		/// Set to Indefinito by the ListView constructor, then to Successo or Errore after each
		/// Execute attempt; the SQL-text constructor does not set it.
		/// </summary>
		public EsitoOperazione EsitoOperazioneDB { get; set; }
		public bool DoRefresh
		{
			get { return chkDoRefresh.Checked; }
		}
        /// <summary>
        /// Only shows the given SQL text as it is, with no script generation.
        /// </summary>
        public CommandForm(IObjectFactory fact, string sql)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.txtCommand.Text = sql;
		}
		public CommandForm(IObjectFactory fact, ListView listViewInit)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			EsitoOperazioneDB = EsitoOperazione.Indefinito;
            AppUserSettings appSettings = null;
            // A failure to resolve the settings is swallowed, so the lookup below may receive null
            // settings.
            try
            {
                appSettings = fact.GetObject<AppUserSettings>();
            }
            catch { }

            // With no selected item, the form stays without a connection string or script.
            // Otherwise the first selected item is used.
            if (listViewInit == null || listViewInit.SelectedItems.Count == 0)
                return;
            ListViewItem item = listViewInit.SelectedItems[0];
            // The Tag is cast directly, so each item must carry a StatoTabellaVsComponente.
            statoTabellaVsComponente = (StatoTabellaVsComponente)item.Tag;
            statoColonnaVsComponente = InfoDatabaseForm.RicercaStatoColonnaVsComponente(statoTabellaVsComponente, listViewInit);
            BaseParametriDB baseParametriDB = InfoDatabaseForm.RicercaBaseParametriDB(statoTabellaVsComponente.NomeServer, statoTabellaVsComponente.NomeDatabase, appSettings);
			// Null when no parameters match the table's server and database name.
			m_ConnectionString = baseParametriDB?.ConnectionString;
			// Stays disabled until GeneraCommandScript finds at least one action to script.
			btnEsegui.Enabled = false;
			this.txtConnectionString.Text = m_ConnectionString;
			if (statoColonnaVsComponente != null)
			{
				// These parents are the mode, field and table groups, so all three are locked and
				// the initial option values stay fixed.
				rbModAggiornaTab.Parent.Enabled = false;
				cbAggiungiColonneMancanti.Parent.Enabled = false;
				cbAggiungiTabelleMancanti.Parent.Enabled = false;
			}
			// InitializeComponent set the initial Checked values before attaching the handlers, so
			// this is the first generation and it sees the assigned table state.
			GeneraCommandScript();
		}

		public bool IsElaborabile()
		{
            bool esito = this.txtCommand.Text.Length != 0;
			return esito;
		}
		private void btnEsegui_Click(object sender, EventArgs e)
		{
			if (!askConfirm())
				return;
			// After success Execute is disabled so the same script is not run twice; after an
			// error it stays enabled for another attempt.
			if (tryExecute())
            {
				btnEsegui.Enabled = false;
				EsitoOperazioneDB = EsitoOperazione.Successo;
				UtilsWindow.Show(this, "Operazione terminata con successo!", "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
            {
				EsitoOperazioneDB = EsitoOperazione.Errore;
				UtilsWindow.Show(this, "Operazione terminata con errore!", "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
        }

		private bool askConfirm()
		{
			if (UtilsWindow.Show("Attenzione: si conferma l'esecuzione del comando SQL?", "Allineamento Struttura Database", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return false;
			// An ordinal, case-sensitive substring check, so lowercase "drop table" gets no second
			// prompt.
			if (txtCommand.Text.Contains("DROP TABLE") && 
				UtilsWindow.Show("Attenzione: il comando SQL prevede l'eliminazione della tabella! Continuare?", "Allineamento Struttura Database", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return false;

			return true;
		}
		private void btnChiudi_Click(object sender, EventArgs e)
		{
            this.Close();
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not shift items not yet visited; the extracted list
        /// ends up reversed, e.g. c1..c4 with the marker in c2 and c4 leaves [c1, c3] and yields
        /// [c4, c2].
        /// </summary>
        private void ManageRemoveForeignKeyCommands(List<string> sqlCommandsTail, out List<string> sqlForegnKeys_Drop)
        {
            string fk = "DROP CONSTRAINT FK_";
            sqlForegnKeys_Drop = new List<string>();

            for (int i=sqlCommandsTail.Count-1; i>=0; i--)
            {
                string cmd = sqlCommandsTail[i];
                if (cmd.Contains(fk))
                {
                    sqlCommandsTail.RemoveAt(i);
                    sqlForegnKeys_Drop.Add(cmd);
                }
            }
        }

		private bool tryExecute()
		{

            SqlConnection cn = null;
            SqlTransaction sqlTran = null;
            try
            {
                // All batches share one connection and one transaction, so a failure in any batch
                // lets the catch roll back the earlier ones.
                cn = new SqlConnection(m_ConnectionString);
                cn.Open();
                sqlTran = cn.BeginTransaction();

                string[] cmds = InfoDatabaseForm.DividiScriptInBatch(this.txtCommand.Text.Trim());
				foreach (string cmdText in cmds)
				{
					// Blank batches are skipped.
					if (cmdText.Trim() != "")
					{
						SqlCommand cmd = new SqlCommand(cmdText, cn, sqlTran);
						cmd.ExecuteNonQuery();
					}
				}
				sqlTran.Commit();
				cn.Close();
				return true;
            }
            catch (Exception ex)
            {
				// Any error, including a failed open, shows its message; rollback runs only while
				// the connection is open, and its own errors are ignored.
				UtilsWindow.Show(this, "Errore SQL riscontrato: " + ex.Message, "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if (cn != null && cn.State == System.Data.ConnectionState.Open)
                {
					try
					{
						if (sqlTran != null)
							sqlTran.Rollback();
					}
					catch { }
					cn.Close();
				}
				return false;
            }
        }

		private void cbAggiungiColonneMancanti_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}

		private void cbDroppaColonneAggiuntive_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}

		private void cbAllineaDimensioni_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}

		private void cbAllineaTipi_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}

		private void cbAggiungiTabelleMancanti_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}

		private void cbDroppaTabelleAggiuntive_CheckedChanged(object sender, EventArgs e)
		{
			GeneraCommandScript();
		}
    
		private void rbModAggiornaTab_CheckedChanged(object sender, EventArgs e)
		{
			// Runs both when this button gains and when it loses the check; gaining it checks
			// every option, and each value that actually changes fires its handler, which
			// regenerates the script.
			if (rbModAggiornaTab.Checked)
			{
				cbAggiungiColonneMancanti.Parent.Enabled = true;
				cbDroppaColonneAggiuntive.Checked = true;
				cbAggiungiColonneMancanti.Checked = true;
				cbAllineaDimensioni.Checked = true;
				cbAllineaTipi.Checked =  true; 
				
				cbAggiungiColonneMancanti.Parent.Enabled = true;
				cbAggiungiTabelleMancanti.Checked = true;
				cbDroppaTabelleAggiuntive.Checked = true;
			}
			else
            {
				// Losing the check disables the field and table groups.
				cbAggiungiColonneMancanti.Parent.Enabled = false;
				cbAggiungiTabelleMancanti.Parent.Enabled = false;
			}
			GeneraCommandScript();
		}

		private void GeneraCommandScript()
		{
			// Bit mask of actions; in creation mode a mask lacking bit 16 is replaced by 16 alone,
			// e.g. 3 becomes 16 while 17 stays 17.
			int azioniSuTabella = InfoDatabaseForm.DetectStatoTabellaVsComponenteAzioniSuTabella(statoTabellaVsComponente);
			if (rbModCreaTab.Checked && (azioniSuTabella & 16) != 16)
				azioniSuTabella = 16;
			// Every enum value is tested; one is taken when all its bits are in the mask and its
			// checkbox is checked, in update mode for any of the six options, in creation mode
			// only for the two table options.
			System.Collections.ArrayList azioniAlfanumSingole = System.Collections.ArrayList.Adapter(Enum.GetValues(typeof(AzioneSuTabella)));
			List<string> sqlCommandsHead = new List<string>();
			List<string> sqlCommandsTail = new List<string>();
			bool datoValido = false;
            foreach (AzioneSuTabella item in azioniAlfanumSingole)
            {
                if ((azioniSuTabella & (int)item) == (int)item && (
					   ((cbAggiungiColonneMancanti.Checked && item == AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB
					  || cbAllineaDimensioni.Checked && item == AzioneSuTabella.AllineaTutteLeLunghezzeNonCompatibili
					  || cbAllineaTipi.Checked && item == AzioneSuTabella.AllineaTuttiTipiNonCoincidenti
					  || cbDroppaColonneAggiuntive.Checked && item == AzioneSuTabella.EliminaColonneAggiuntiveDalDB 
					  || cbAggiungiTabelleMancanti.Checked && item == AzioneSuTabella.AggiungiTabellaSuDB
					  || cbDroppaTabelleAggiuntive.Checked && item == AzioneSuTabella.EliminaTabellaDaDB) && rbModAggiornaTab.Checked)
					|| ( 
						(cbAggiungiTabelleMancanti.Checked && item == AzioneSuTabella.AggiungiTabellaSuDB
						|| cbDroppaTabelleAggiuntive.Checked && item == AzioneSuTabella.EliminaTabellaDaDB) && rbModCreaTab.Checked) 
				 ))
				{
					// Turns true as soon as an action matches, even if generating its script then
					// throws; that exception is swallowed and the action adds nothing.
					if (!datoValido)
						datoValido = true;
					try
					{
						InfoDatabaseForm.AzioneSuTabella_GeneraScriptSQL(statoTabellaVsComponente, statoColonnaVsComponente, item, m_ConnectionString, ref sqlCommandsHead, ref sqlCommandsTail);
					}
					catch { 
					}
				}
			}
            List<string> sqlForegnKeys_Drop;
            // Foreign-key drops are pulled out of the head list so that they run before every
            // other command.
            ManageRemoveForeignKeyCommands(sqlCommandsHead, out sqlForegnKeys_Drop);

			// Final order: foreign-key drops, head commands, tail commands, each followed by a GO
			// line; null or empty entries are left out.
			string commandSql = "";
            foreach (string cmd in sqlForegnKeys_Drop)
                if (!string.IsNullOrEmpty(cmd))
                    commandSql += cmd + "\r\nGO\r\n";
			foreach (string cmd in sqlCommandsHead)
				if (!string.IsNullOrEmpty(cmd))
					commandSql += cmd + "\r\nGO\r\n";
			foreach (string cmd in sqlCommandsTail)
				if (!string.IsNullOrEmpty(cmd))
					commandSql += cmd + "\r\nGO\r\n";

            this.txtCommand.Text = commandSql;
			// Execute is enabled on regeneration only when an action was scripted.
			btnEsegui.Enabled = datoValido;
			Cursor = Cursors.Default;
		}

		private void rbModCreaTab_CheckedChanged(object sender, EventArgs e)
		{
			// Creation mode disables the field and table groups; leaving it enables both again.
			if (rbModCreaTab.Checked)
			{
				cbAggiungiColonneMancanti.Parent.Enabled = false;
				cbAggiungiTabelleMancanti.Parent.Enabled = false;
			}
			else
			{
				cbAggiungiColonneMancanti.Parent.Enabled = true;
				cbAggiungiTabelleMancanti.Parent.Enabled = true;
			}
			GeneraCommandScript();
		}
    }
}
