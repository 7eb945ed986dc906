/*
 * Shows a dialog that turns table-versus-component state rows, taken from a caller's ListView,
 * into a SQL script that aligns a database's structure. Rows that need work are copied into a
 * checked list, and GeneraCommandScript rebuilds the script whenever a row check, an option
 * checkbox or a mode radio button changes. The m_InPopolamento flag keeps it from running until
 * Load. The script shown in the read-only box can be saved as a .sql file or run in one
 * transaction on the connection string found for the first row's server and database, with the
 * outcome left in EsitoOperazioneDB.
 */
#region Using directives
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.StrutturaDB;
using DorroNor.Engine;
using DorroNor.Utils;
using System.Drawing;
using ScrivaniaSettings;
using System.Data;
using System.Data.SqlClient;
using DorroNor;
using DorroNor.Database;
using ZalbeLor;

#endregion



namespace SollaRa.StrutturaDatabase
{
	public class CommandTreeForm : AutoSavePositionForm
	{
		#region  Enums, costanti e strutture dati

		/// <summary>
		/// Alineamento drops rows with no action, or with only a table drop, from the list.
		/// Complessivo keeps them and locks the dialog into Creazione mode.
		/// </summary>
		public enum Modalita
        {
			Alineamento = 0,
			Complessivo = 1
        }

		#endregion
		#region Variabili globali
		/// <summary>
		/// Looked up from the first row's server and database. Script generation and execution both
		/// use it, and it stays null when the lookup finds no parameters.
		/// </summary>
		private string m_ConnectionString;
		private CommandTreeForm.Modalita m_Modalita;
		private IObjectFactory m_Fact;
		#endregion

		#region Controlli
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.Button btnChiudi;
		private System.Windows.Forms.Button btnEsegui;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtConnectionString;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.ListView listViewTabelle;
		private System.Windows.Forms.ColumnHeader columnDatabasesServizi;
		private System.Windows.Forms.ColumnHeader columnTabella;
		private System.Windows.Forms.ColumnHeader columnOggettoSlc;
		private System.Windows.Forms.Button btnSelectDeselectAll;
		private System.Windows.Forms.SplitContainer splitContainer3;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.RadioButton rbModCreaTab;
		private System.Windows.Forms.RadioButton rbModAggiornaTab;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox cbAllineaDimensioni;
		private System.Windows.Forms.CheckBox cbDroppaColonneAggiuntive;
		private System.Windows.Forms.CheckBox cbAllineaTipi;
		private System.Windows.Forms.CheckBox cbAggiungiColonneMancanti;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtCommand;
		private System.Windows.Forms.Button btnSalva;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox cbDroppaTabelleAggiuntive;
		private System.Windows.Forms.CheckBox cbAggiungiTabelleMancanti;
		#endregion


		#region  Proprietà

		/// <summary>
		/// Stays Indefinito until Esegui is clicked, then becomes Successo or Errore after each
		/// run, so the caller can read it after the dialog closes.
		/// </summary>
		public EsitoOperazione EsitoOperazioneDB { get; set; }

		#endregion
		#region  Costruttori e distruttori

		public CommandTreeForm(IObjectFactory fact, ListView listViewInit, CommandTreeForm.Modalita modalita)
		{
			this.InitializeComponent();


			// ------------------------------------------------------
			listViewTabelle.Items.Clear();
			// Fills the list before anything else, because the early return and the connection
			// lookup both depend on its rows.
			IterateListView(listViewInit, listViewTabelle, modalita);
			this.EsitoOperazioneDB = EsitoOperazione.Indefinito;

			// --------------------------
			AppUserSettings appSettings = null;
			// A failing settings lookup is swallowed, and RicercaBaseParametriDB then receives
			// null settings.
			try
			{
				appSettings = fact.GetObject< AppUserSettings>();
			}
			catch { }

			// ------------------------------------------------------
			if (listViewTabelle.Items.Count == 0)
			{
				// Impossibile inizializzare
				return; //
			}

			//
			StatoTabellaVsComponente info = (StatoTabellaVsComponente)listViewTabelle.Items[0].Tag;
			// All rows are assumed to share the first row's server and database, since only that
			// row picks the connection.
			ScrivaniaSettings.BaseParametriDB baseParametriDB = InfoDatabaseForm.RicercaBaseParametriDB(info.NomeServer, info.NomeDatabase, appSettings);


			// ------------------------------------------------------
			// Variabili globali
			this.m_Fact = fact;
			m_ConnectionString = baseParametriDB?.ConnectionString;
			this.m_Modalita = modalita;
			// While this is true, ActionAll and the radio-button changes below cannot generate a
			// script; Load clears it.
			this.m_InPopolamento = true;

			// The button starts as "Seleziona Tutto", so this checks every row and relabels the
			// button "Deseleziona Tutto".
			this.ActionAll( );
			
			// ------------------------------------------------------
			this.btnEsegui.Enabled = false;
			// Stays disabled until the first real generation in Load decides whether any operation
			// exists.
			this.txtConnectionString.Text = this.m_ConnectionString;
			//
			//-----------------------------------
			if (modalita == Modalita.Complessivo)
			{
				// Setting Checked fires both radio handlers, whose generation calls are still
				// blocked by m_InPopolamento. Disabling the parent group stops the user from
				// switching back to Aggiornamento.
				this.rbModCreaTab.Checked = true;
				this.rbModCreaTab.Parent.Enabled = false;
			}
		}

		/// <summary>
		/// Returns false when the constructor returned early on an empty list, leaving the
		/// connection string and factory unset.
		/// </summary>
		public Boolean IsElaborabile( )
        {
			return (listViewTabelle.Items.Count != 0);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		#region  Metodi

		/// <summary>
		/// Skips rows whose second column is empty. In Alineamento mode it also skips rows whose
		/// flags equal Nessuna or exactly EliminaTabellaDaDB, so a combined value that includes the
		/// drop flag is still kept.
		/// </summary>
		private void IterateListView(ListView srcListView, ListView dstListView, CommandTreeForm.Modalita modalita)
		{
			foreach (ListViewItem item in srcListView.Items) {
				//
				if ((item.SubItems[1].Text) == "") {
					continue;
				}

				//
				StatoTabellaVsComponente info = (StatoTabellaVsComponente)item.Tag;
				int iAzioniSuTabella = InfoDatabaseForm.DetectStatoTabellaVsComponenteAzioniSuTabella(info);

				//
				if ((iAzioniSuTabella == (int)AzioneSuTabella.Nessuna || iAzioniSuTabella == (int)AzioneSuTabella.EliminaTabellaDaDB) && modalita == CommandTreeForm.Modalita.Alineamento) {
					continue;
				}
				//

				// Variabili temporanee
				ListViewItem.ListViewSubItem[] array;
				//
				array = new ListViewItem.ListViewSubItem[item.SubItems.Count];
				int index = 0;
				foreach (ListViewItem.ListViewSubItem tmpItem in item.SubItems) {
					array[index++] = tmpItem;
				}
				//
				ListViewItem line = new ListViewItem(array, 0);
				// Rows arrive checked and white. The Tag object is shared with the source row, not
				// rebuilt.
				line.Checked = true;
				line.BackColor = Color.White;
				line.Tag = item.Tag;
				dstListView.Items.Add(line);
			}
		}

		private void listViewTabelle_ItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e)
		{
			// Rigenero il comando e lo visualizzo
			GeneraCommandScript();
		}

		/// <summary>
		/// Set by the constructor and cleared in Load, so the script is first built once the form
		/// is shown.
		/// </summary>
		private bool m_InPopolamento = true;

		/// <summary>
		/// Row by row, each action flag that is both present in the row and allowed by the current
		/// mode and checkboxes is sent to AzioneSuTabella_GeneraScriptSQL. That call appends to the
		/// body and tail lists. Foreign-key drops are then moved to the front.
		/// </summary>
		private void GeneraCommandScript()
		{
			if (m_InPopolamento) return;

			List<string> sqlCommands_Body = new List<string>();
			List<string> sqlCommands_Tail = new List<string>();
			// ------------------------------------------------------
			//
			this.Cursor = Cursors.WaitCursor;
			// Set when at least one action passes the filters, even if its generation later throws
			// or yields no text. It alone decides whether Esegui is enabled.
			bool esistonoperazioni = false;
			// ------------------------------------------------------
			for (int index = 0; index < listViewTabelle.Items.Count; index++) {
				// Se selezionato
				//
				ListViewItem line = listViewTabelle.Items[index];
				if (!line.Checked) {
					continue; // -------------------------
				}

				//
				StatoTabellaVsComponente info = (StatoTabellaVsComponente)line.Tag;
				int iAzioniSuTabella = InfoDatabaseForm.DetectStatoTabellaVsComponenteAzioniSuTabella(info);
				//
				if ((this.rbModCreaTab.Checked && ((iAzioniSuTabella & (int)AzioneSuTabella.AggiungiTabellaSuDB) != (int)AzioneSuTabella.AggiungiTabellaSuDB))) {
					iAzioniSuTabella = (int)AzioneSuTabella.AggiungiTabellaSuDB;
				}

				// ------------------------------------------------------
				//
				foreach (AzioneSuTabella eSelTormentMagic in Enum.GetValues(typeof(AzioneSuTabella))) {
					// Tests each enum value as a bit mask. A value that no checkbox maps to falls
					// to the final else and produces nothing.
					if ((iAzioniSuTabella & (int)eSelTormentMagic) != (int)eSelTormentMagic) {
						// Nessuna operazione da fare
						continue;
					}
					//
					if (
						(
							(this.cbAggiungiColonneMancanti.Checked && eSelTormentMagic == AzioneSuTabella.AggiungiTutteLeColonneCmpNonPresentiSuDB) ||
							(this.cbAllineaDimensioni.Checked && eSelTormentMagic == AzioneSuTabella.AllineaTutteLeLunghezzeNonCompatibili) ||
							(this.cbAllineaTipi.Checked && eSelTormentMagic == AzioneSuTabella.AllineaTuttiTipiNonCoincidenti) ||
							(this.cbDroppaColonneAggiuntive.Checked && eSelTormentMagic == AzioneSuTabella.EliminaColonneAggiuntiveDalDB) ||
							(this.cbAggiungiTabelleMancanti.Checked && eSelTormentMagic == AzioneSuTabella.AggiungiTabellaSuDB) ||
							(this.cbDroppaTabelleAggiuntive.Checked && eSelTormentMagic == AzioneSuTabella.EliminaTabellaDaDB)
						) && this.rbModAggiornaTab.Checked)
					{
						if (!esistonoperazioni) {
							esistonoperazioni = true;
						}
					}
					else if (
						(
							(this.cbAggiungiTabelleMancanti.Checked && eSelTormentMagic == AzioneSuTabella.AggiungiTabellaSuDB) ||
							(this.cbDroppaTabelleAggiuntive.Checked && eSelTormentMagic == AzioneSuTabella.EliminaTabellaDaDB)
						) && this.rbModCreaTab.Checked)
                    {
						if (!esistonoperazioni) {
							esistonoperazioni = true;
						}
					}	
					else
					{
						// Nessuna operazione da fare
						continue;
					}
					
					//
					try {

						// Recupero la lista dei comandi per ogni singola voce
						InfoDatabaseForm.AzioneSuTabella_GeneraScriptSQL(
							info,
							null,
							eSelTormentMagic,
							m_ConnectionString,
							ref sqlCommands_Body,
							ref sqlCommands_Tail);
					}
					catch {
					}
				}
			}

			#region Remove Constraint Foreney
			// Body commands containing a foreign-key drop are pulled out so they run before every
			// other command.
			ManageRemoveForeignKeyCommands(sqlCommands_Body, out List<string> sqlForegnKeys_Drop);
			#endregion

			// ------------------------------------------------------
			StringBuilder builder = new StringBuilder();

			// Order is foreign-key drops, then body, then tail. Each non-empty command ends with a
			// GO line, and empty entries are skipped.
			foreach (string cmd in sqlForegnKeys_Drop) { if (!string.IsNullOrEmpty(cmd)) { builder.Append(cmd + "\r\nGO\r\n"); } }
			foreach (string cmd in sqlCommands_Body) { if (!string.IsNullOrEmpty(cmd)) { builder.Append(cmd + "\r\nGO\r\n"); } }
			foreach (string cmd in sqlCommands_Tail) { if (!string.IsNullOrEmpty(cmd)) { builder.Append(cmd + "\r\nGO\r\n"); } }
			// ------------------------------------------------------
			txtCommand.Text = builder.ToString();
			// The execute button is enabled on regeneration only when there are operations to
			// run, and the constructor disables it.
			btnEsegui.Enabled = esistonoperazioni;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Success disables Esegui, so the same script cannot run twice until a regeneration
		/// re-enables it. Failure leaves it enabled for a retry.
		/// </summary>
		private void btnEsegui_Click(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			// Conferma operazione
			if (!this.askConfirm( )) {
				return;
			}

			// ------------------------------------------------------
			// Tentativo di esecuzione
			//
			if (this.tryExecute( )) {
				//
				this.btnEsegui.Enabled = false;
				this.EsitoOperazioneDB = EsitoOperazione.Successo;
				UtilsWindow.Show(this, "Operazione terminata con successo!", "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else {
				this.EsitoOperazioneDB = EsitoOperazione.Errore;
				UtilsWindow.Show(this, "Operazione terminata con errore!", "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);

			}
		}

		private void btnChiudi_Click(object sender, System.EventArgs e)
		{

			Close( );
		}

		/// <summary>
		/// Both prompts default to No. The second appears only when the script text holds "DROP
		/// TABLE", an ordinal case-sensitive match.
		/// </summary>
		private bool askConfirm( )
		{

			if (UtilsWindow.Show("Attenzione: si conferma l'esecuzione del comando SQL?", "Allineamento Struttura Database", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
				return false; //---------------
			}

			//
			if (txtCommand.Text.Contains("DROP TABLE")) {
				if (UtilsWindow.Show("Attenzione: il comando SQL prevede l'eliminazione della tabella! Continuare?", "Allineamento Struttura Database", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
					return false; //---------------
				}
			}
			return true;
		}

		/// <summary>
		/// Called with the body list. Walking backwards keeps RemoveAt from shifting indices not
		/// yet visited, and the moved commands end up in reverse order. For example, [A, FK1, B,
		/// FK2] leaves [A, B] and a drop list of [FK2, FK1].
		/// </summary>
		private void ManageRemoveForeignKeyCommands(List<string> sqlCommandsTail, out List<string> sqlForegnKeys_Drop)
		{
			var dropFKCommandMarker = "DROP CONSTRAINT FK_";

			sqlForegnKeys_Drop = new List<string>();

			for (int idx = sqlCommandsTail.Count - 1; idx >= 0; idx--)
			{
				var commandString = sqlCommandsTail[idx];

				if (commandString.Contains(dropFKCommandMarker))
				{
					sqlCommandsTail.RemoveAt(idx);
					sqlForegnKeys_Drop.Add(commandString);
				}
			}
		}



		/// <summary>
		/// Runs every batch from the displayed script inside one transaction, so either all commit
		/// or, on the first exception, the transaction is rolled back. A failing rollback is
		/// ignored, and the connection is closed when it is open.
		/// </summary>
		private bool tryExecute( )
		{

			// ------------------------------------------------------
			SqlConnection conn = null;
			SqlTransaction trans = null;
			//
			try {
				conn = new SqlConnection(this.m_ConnectionString);
				conn.Open( );
				trans = conn.BeginTransaction( );
				//
				string[] sqlCommands = InfoDatabaseForm.DividiScriptInBatch(txtCommand.Text.Trim( ));
				foreach (string sqlCommand in sqlCommands) {
					//
					if (sqlCommand.Trim( ) == "") {
						continue;
					}

					//
					SqlCommand command = new SqlCommand(sqlCommand, conn, trans);
					command.ExecuteNonQuery( );

				}
				// ------------------------------------------------------
				trans.Commit( );
				//
				return true;// OK
			}
			catch (Exception ex) {
				//
				UtilsWindow.Show(this, "Errore SQL riscontrato: " + ex.Message, "Allineamento Struttura Database", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				//
				if (conn != null && conn.State == ConnectionState.Open) {
					try {
						if (trans != null) {
							trans.Rollback( );
						}
					}
					catch { }
					conn.Close( );
				}

				return false;// Errore
			}

		}



		// ------------------------------------------------------
		private void btnSelectDeselectAll_Click(object sender, System.EventArgs e)
		{
			ActionAll( );
		}

		/// <summary>
		/// Chooses check or uncheck from the button label. This works because the ordinal match on
		/// "Seleziona" does not find "Deseleziona Tutto", whose letters are lowercase there. The
		/// ItemChecked handler is detached first, so N row changes cause one regeneration instead
		/// of N.
		/// </summary>
		private void ActionAll( )
		{
			Boolean enWorking = (this.btnSelectDeselectAll.Text.Contains("Seleziona"));

			this.listViewTabelle.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
			// ------------------------------------------------------
			for (int index = 0; index < this.listViewTabelle.Items.Count; index++) {
				this.listViewTabelle.Items[index].Checked = enWorking;
			}
			this.GeneraCommandScript( );
			this.listViewTabelle.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
			// ------------------------------------------------------
			//
			this.btnSelectDeselectAll.Text = (enWorking ? "Deseleziona Tutto" : "Seleziona Tutto");
		}

		private void cbAggiungiColonneMancanti_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		private void cbDroppaColonneAggiuntive_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		private void cbAllineaDimensioni_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		private void cbAllineaTipi_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		private void cbAggiungiTabelleMancanti_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		private void cbDroppaTabelleAggiuntive_CheckedChanged(object sender, System.EventArgs e)
		{
			// ------------------------------------------------------
			this.GeneraCommandScript( );
		}
		/// <summary>
		/// Runs on both check and uncheck. Checking enables the column options group and checks all
		/// six boxes, and each box that changes state regenerates through its own handler before
		/// the final call. Unchecking disables both option groups.
		/// </summary>
		private void rbModAggiornaTab_CheckedChanged(object sender, System.EventArgs e)
		{
			this.listViewTabelle.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
			// ------------------------------------------------------
			if (this.rbModAggiornaTab.Checked) {

				this.cbAggiungiColonneMancanti.Parent.Enabled = true;
				// ---------------------------

				this.cbDroppaColonneAggiuntive.Checked = true;
				this.cbAggiungiColonneMancanti.Checked = true;
				this.cbAllineaDimensioni.Checked = true;
				this.cbAllineaTipi.Checked = true;
				this.cbAggiungiTabelleMancanti.Checked = true;
				this.cbDroppaTabelleAggiuntive.Checked = true;
				// ---------------------------
			}
			else {

				this.cbAggiungiColonneMancanti.Parent.Enabled = false;
				this.cbAggiungiTabelleMancanti.Parent.Enabled = false;
			}
			this.GeneraCommandScript( );
			//
			this.listViewTabelle.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
		}
		/// <summary>
		/// When this radio loses its check, this branch re-enables both option groups, including
		/// the table group that the Aggiornamento handler does not re-enable.
		/// </summary>
		private void rbModCreaTab_CheckedChanged(object sender, System.EventArgs e)
		{
			this.listViewTabelle.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
			// ------------------------------------------------------
			if (this.rbModCreaTab.Checked) {

				cbAggiungiColonneMancanti.Parent.Enabled = false;
				cbAggiungiTabelleMancanti.Parent.Enabled = false;
			}
			else {

				cbAggiungiColonneMancanti.Parent.Enabled = true;
				cbAggiungiTabelleMancanti.Parent.Enabled = true;
				// ---------------------------
			}
			this.GeneraCommandScript( );
			//
			this.listViewTabelle.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
		}
		/// <summary>
		/// The file name joins the first row's database name with the current time. Encoding.ASCII
		/// writes any non-ASCII character in the script as '?'.
		/// </summary>
		private void btnSalva_Click(object sender, System.EventArgs e)
		{

			// ------------------------------------------------------
			string sCodiciOra = string.Format("{0:yyyyMMddhhmmss}", DateTime.Now);
			//
			StatoTabellaVsComponente info = (StatoTabellaVsComponente)listViewTabelle.Items[0].Tag;
			//
			saveFileDialog.FileName = info.NomeDatabase + "_VARIAZIONI_" + sCodiciOra + ".sql";

			// ------------------------------------------------------
			if (saveFileDialog.ShowDialog( ) == DialogResult.OK) {
				//
				byte[] contents = Encoding.ASCII.GetBytes(txtCommand.Text);
				System.IO.File.WriteAllBytes(saveFileDialog.FileName, contents);
				
			}
		}

		/// <summary>
		/// Clears the population flag before the first generation, which also decides Esegui's
		/// enabled state.
		/// </summary>
		private void CommandTreeForm_Load(object sender, EventArgs e)
		{
			// -------------------------
			m_InPopolamento = false;
			GeneraCommandScript();
		}
		#endregion

		#region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Designer layout. Aggiornamento starts checked along with all six option boxes. The
		/// ItemChecked wiring set here is what ActionAll and the radio handlers detach and
		/// reattach.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandTreeForm));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.listViewTabelle = new System.Windows.Forms.ListView();
			this.columnDatabasesServizi = new System.Windows.Forms.ColumnHeader();
			this.columnTabella = new System.Windows.Forms.ColumnHeader();
			this.columnOggettoSlc = new System.Windows.Forms.ColumnHeader();
			this.btnSelectDeselectAll = new System.Windows.Forms.Button();
			this.btnSalva = new System.Windows.Forms.Button();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.rbModCreaTab = new System.Windows.Forms.RadioButton();
			this.rbModAggiornaTab = new System.Windows.Forms.RadioButton();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.cbDroppaTabelleAggiuntive = new System.Windows.Forms.CheckBox();
			this.cbAggiungiTabelleMancanti = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.cbAllineaDimensioni = new System.Windows.Forms.CheckBox();
			this.cbDroppaColonneAggiuntive = new System.Windows.Forms.CheckBox();
			this.cbAllineaTipi = new System.Windows.Forms.CheckBox();
			this.cbAggiungiColonneMancanti = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtConnectionString = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtCommand = new System.Windows.Forms.TextBox();
			this.btnChiudi = new System.Windows.Forms.Button();
			this.btnEsegui = new System.Windows.Forms.Button();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			this.splitContainer1.Panel1MinSize = 50;
			this.splitContainer1.Panel2.Controls.Add(this.btnSalva);
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer1.Panel2.Controls.Add(this.btnChiudi);
			this.splitContainer1.Panel2.Controls.Add(this.btnEsegui);
			this.splitContainer1.Panel2MinSize = 50;
			this.splitContainer1.Size = new System.Drawing.Size(929, 789);
			this.splitContainer1.SplitterDistance = 320;
			this.splitContainer1.TabIndex = 13;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer2.Location = new System.Drawing.Point(6, 12);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer2.Panel1.Controls.Add(this.listViewTabelle);
			this.splitContainer2.Panel1MinSize = 20;
			this.splitContainer2.Panel2.Controls.Add(this.btnSelectDeselectAll);
			this.splitContainer2.Size = new System.Drawing.Size(911, 300);
			this.splitContainer2.SplitterDistance = 271;
			this.splitContainer2.TabIndex = 7;
			// 
			// listViewTabelle
			// 
			this.listViewTabelle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.listViewTabelle.CheckBoxes = true;
			this.listViewTabelle.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnDatabasesServizi,
				this.columnTabella,
				this.columnOggettoSlc});
			this.listViewTabelle.FullRowSelect = true;
			this.listViewTabelle.GridLines = true;
			this.listViewTabelle.Location = new System.Drawing.Point(2, 2);
			this.listViewTabelle.Name = "listViewTabelle";
			this.listViewTabelle.Size = new System.Drawing.Size(906, 266);
			this.listViewTabelle.TabIndex = 14;
			this.listViewTabelle.UseCompatibleStateImageBehavior = false;
			this.listViewTabelle.View = System.Windows.Forms.View.Details;
			this.listViewTabelle.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTabelle_ItemChecked);
			// 
			// columnDatabasesServizi
			// 
			this.columnDatabasesServizi.Text = "Database/Servizio";
			this.columnDatabasesServizi.Width = 200;
			// 
			// columnTabella
			// 
			this.columnTabella.Text = "Tabella";
			this.columnTabella.Width = 200;
			// 
			// columnOggettoSlc
			// 
			this.columnOggettoSlc.Text = "Oggetto Slc";
			this.columnOggettoSlc.Width = 200;
			// 
			// btnSelectDeselectAll
			// 
			this.btnSelectDeselectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectDeselectAll.Location = new System.Drawing.Point(781, 3);
			this.btnSelectDeselectAll.Name = "btnSelectDeselectAll";
			this.btnSelectDeselectAll.Size = new System.Drawing.Size(127, 20);
			this.btnSelectDeselectAll.TabIndex = 1;
			this.btnSelectDeselectAll.Text = "Seleziona Tutto";
			this.btnSelectDeselectAll.UseVisualStyleBackColor = true;
			this.btnSelectDeselectAll.Click += new System.EventHandler(this.btnSelectDeselectAll_Click);
			// 
			// btnSalva
			// 
			this.btnSalva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSalva.Location = new System.Drawing.Point(88, 435);
			this.btnSalva.Name = "btnSalva";
			this.btnSalva.Size = new System.Drawing.Size(74, 27);
			this.btnSalva.TabIndex = 5;
			this.btnSalva.Text = "&Salva";
			this.btnSalva.UseVisualStyleBackColor = true;
			this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			// 
			// splitContainer3
			// 
			this.splitContainer3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer3.Location = new System.Drawing.Point(9, 12);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
			this.splitContainer3.Panel1MinSize = 85;
			this.splitContainer3.Panel2.Controls.Add(this.groupBox2);
			this.splitContainer3.Panel2.Controls.Add(this.groupBox1);
			this.splitContainer3.Panel2MinSize = 65;
			this.splitContainer3.Size = new System.Drawing.Size(905, 417);
			this.splitContainer3.SplitterDistance = 94;
			this.splitContainer3.TabIndex = 3;
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.groupBox5);
			this.groupBox3.Controls.Add(this.groupBox6);
			this.groupBox3.Controls.Add(this.groupBox4);
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(896, 88);
			this.groupBox3.TabIndex = 7;
			this.groupBox3.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.rbModCreaTab);
			this.groupBox5.Controls.Add(this.rbModAggiornaTab);
			this.groupBox5.Location = new System.Drawing.Point(710, 15);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(180, 64);
			this.groupBox5.TabIndex = 9;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Modalità di generazione";
			// 
			// rbModCreaTab
			// 
			this.rbModCreaTab.AutoSize = true;
			this.rbModCreaTab.Location = new System.Drawing.Point(104, 15);
			this.rbModCreaTab.Name = "rbModCreaTab";
			this.rbModCreaTab.Size = new System.Drawing.Size(72, 17);
			this.rbModCreaTab.TabIndex = 1;
			this.rbModCreaTab.Text = "Creazione";
			this.rbModCreaTab.UseVisualStyleBackColor = true;
			this.rbModCreaTab.CheckedChanged += new System.EventHandler(this.rbModCreaTab_CheckedChanged);
			// 
			// rbModAggiornaTab
			// 
			this.rbModAggiornaTab.AutoSize = true;
			this.rbModAggiornaTab.Checked = true;
			this.rbModAggiornaTab.Location = new System.Drawing.Point(4, 15);
			this.rbModAggiornaTab.Name = "rbModAggiornaTab";
			this.rbModAggiornaTab.Size = new System.Drawing.Size(96, 17);
			this.rbModAggiornaTab.TabIndex = 0;
			this.rbModAggiornaTab.TabStop = true;
			this.rbModAggiornaTab.Text = "Aggiornamento";
			this.rbModAggiornaTab.UseVisualStyleBackColor = true;
			this.rbModAggiornaTab.CheckedChanged += new System.EventHandler(this.rbModAggiornaTab_CheckedChanged);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.cbDroppaTabelleAggiuntive);
			this.groupBox6.Controls.Add(this.cbAggiungiTabelleMancanti);
			this.groupBox6.Location = new System.Drawing.Point(294, 9);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(154, 70);
			this.groupBox6.TabIndex = 8;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Operazioni su tabella";
			// 
			// cbDroppaTabelleAggiuntive
			// 
			this.cbDroppaTabelleAggiuntive.AutoSize = true;
			this.cbDroppaTabelleAggiuntive.Checked = true;
			this.cbDroppaTabelleAggiuntive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbDroppaTabelleAggiuntive.Location = new System.Drawing.Point(6, 42);
			this.cbDroppaTabelleAggiuntive.Name = "cbDroppaTabelleAggiuntive";
			this.cbDroppaTabelleAggiuntive.Size = new System.Drawing.Size(145, 17);
			this.cbDroppaTabelleAggiuntive.TabIndex = 5;
			this.cbDroppaTabelleAggiuntive.Text = "Elimina tabelle aggiuntive";
			this.cbDroppaTabelleAggiuntive.UseVisualStyleBackColor = true;
			this.cbDroppaTabelleAggiuntive.CheckedChanged += new System.EventHandler(this.cbDroppaTabelleAggiuntive_CheckedChanged);
			// 
			// cbAggiungiTabelleMancanti
			// 
			this.cbAggiungiTabelleMancanti.AutoSize = true;
			this.cbAggiungiTabelleMancanti.Checked = true;
			this.cbAggiungiTabelleMancanti.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAggiungiTabelleMancanti.Location = new System.Drawing.Point(6, 19);
			this.cbAggiungiTabelleMancanti.Name = "cbAggiungiTabelleMancanti";
			this.cbAggiungiTabelleMancanti.Size = new System.Drawing.Size(147, 17);
			this.cbAggiungiTabelleMancanti.TabIndex = 5;
			this.cbAggiungiTabelleMancanti.Text = "Aggiungi tabelle mancanti";
			this.cbAggiungiTabelleMancanti.UseVisualStyleBackColor = true;
			this.cbAggiungiTabelleMancanti.CheckedChanged += new System.EventHandler(this.cbAggiungiTabelleMancanti_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cbAllineaDimensioni);
			this.groupBox4.Controls.Add(this.cbDroppaColonneAggiuntive);
			this.groupBox4.Controls.Add(this.cbAllineaTipi);
			this.groupBox4.Controls.Add(this.cbAggiungiColonneMancanti);
			this.groupBox4.Location = new System.Drawing.Point(5, 9);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(283, 70);
			this.groupBox4.TabIndex = 8;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Operazioni su campo";
			// 
			// cbAllineaDimensioni
			// 
			this.cbAllineaDimensioni.AutoSize = true;
			this.cbAllineaDimensioni.Checked = true;
			this.cbAllineaDimensioni.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAllineaDimensioni.Location = new System.Drawing.Point(6, 44);
			this.cbAllineaDimensioni.Name = "cbAllineaDimensioni";
			this.cbAllineaDimensioni.Size = new System.Drawing.Size(109, 17);
			this.cbAllineaDimensioni.TabIndex = 6;
			this.cbAllineaDimensioni.Text = "Allinea dimensioni";
			this.cbAllineaDimensioni.UseVisualStyleBackColor = true;
			this.cbAllineaDimensioni.CheckedChanged += new System.EventHandler(this.cbAllineaDimensioni_CheckedChanged);
			// 
			// cbDroppaColonneAggiuntive
			// 
			this.cbDroppaColonneAggiuntive.AutoSize = true;
			this.cbDroppaColonneAggiuntive.Checked = true;
			this.cbDroppaColonneAggiuntive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbDroppaColonneAggiuntive.Location = new System.Drawing.Point(121, 42);
			this.cbDroppaColonneAggiuntive.Name = "cbDroppaColonneAggiuntive";
			this.cbDroppaColonneAggiuntive.Size = new System.Drawing.Size(152, 17);
			this.cbDroppaColonneAggiuntive.TabIndex = 5;
			this.cbDroppaColonneAggiuntive.Text = "Elimina colonne aggiuntive";
			this.cbDroppaColonneAggiuntive.UseVisualStyleBackColor = true;
			this.cbDroppaColonneAggiuntive.CheckedChanged += new System.EventHandler(this.cbDroppaColonneAggiuntive_CheckedChanged);
			// 
			// cbAllineaTipi
			// 
			this.cbAllineaTipi.AutoSize = true;
			this.cbAllineaTipi.Checked = true;
			this.cbAllineaTipi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAllineaTipi.Location = new System.Drawing.Point(6, 21);
			this.cbAllineaTipi.Name = "cbAllineaTipi";
			this.cbAllineaTipi.Size = new System.Drawing.Size(99, 17);
			this.cbAllineaTipi.TabIndex = 2;
			this.cbAllineaTipi.Text = "Allinea tipologie";
			this.cbAllineaTipi.UseVisualStyleBackColor = true;
			this.cbAllineaTipi.CheckedChanged += new System.EventHandler(this.cbAllineaTipi_CheckedChanged);
			// 
			// cbAggiungiColonneMancanti
			// 
			this.cbAggiungiColonneMancanti.AutoSize = true;
			this.cbAggiungiColonneMancanti.Checked = true;
			this.cbAggiungiColonneMancanti.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAggiungiColonneMancanti.Location = new System.Drawing.Point(121, 19);
			this.cbAggiungiColonneMancanti.Name = "cbAggiungiColonneMancanti";
			this.cbAggiungiColonneMancanti.Size = new System.Drawing.Size(154, 17);
			this.cbAggiungiColonneMancanti.TabIndex = 5;
			this.cbAggiungiColonneMancanti.Text = "Aggiungi colonne mancanti";
			this.cbAggiungiColonneMancanti.UseVisualStyleBackColor = true;
			this.cbAggiungiColonneMancanti.CheckedChanged += new System.EventHandler(this.cbAggiungiColonneMancanti_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.txtConnectionString);
			this.groupBox2.Location = new System.Drawing.Point(3, 279);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(896, 37);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Stringa di connessione";
			// 
			// txtConnectionString
			// 
			this.txtConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtConnectionString.BackColor = System.Drawing.SystemColors.Info;
			this.txtConnectionString.Font = new System.Drawing.Font("Courier New", 8.25F);
			this.txtConnectionString.ForeColor = System.Drawing.Color.Black;
			this.txtConnectionString.Location = new System.Drawing.Point(5, 13);
			this.txtConnectionString.Multiline = true;
			this.txtConnectionString.Name = "txtConnectionString";
			this.txtConnectionString.ReadOnly = true;
			this.txtConnectionString.Size = new System.Drawing.Size(889, 20);
			this.txtConnectionString.TabIndex = 3;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtCommand);
			this.groupBox1.Location = new System.Drawing.Point(2, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(903, 257);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Comando SQL";
			// 
			// txtCommand
			// 
			this.txtCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCommand.BackColor = System.Drawing.SystemColors.Info;
			this.txtCommand.Font = new System.Drawing.Font("Courier New", 8.25F);
			this.txtCommand.ForeColor = System.Drawing.Color.Black;
			this.txtCommand.Location = new System.Drawing.Point(4, 12);
			this.txtCommand.Multiline = true;
			this.txtCommand.Name = "txtCommand";
			this.txtCommand.ReadOnly = true;
			this.txtCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtCommand.Size = new System.Drawing.Size(889, 241);
			this.txtCommand.TabIndex = 4;
			// 
			// btnChiudi
			// 
			this.btnChiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnChiudi.Location = new System.Drawing.Point(843, 435);
			this.btnChiudi.Name = "btnChiudi";
			this.btnChiudi.Size = new System.Drawing.Size(74, 27);
			this.btnChiudi.TabIndex = 4;
			this.btnChiudi.Text = "&Chiudi";
			this.btnChiudi.UseVisualStyleBackColor = true;
			this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
			// 
			// btnEsegui
			// 
			this.btnEsegui.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnEsegui.Location = new System.Drawing.Point(8, 435);
			this.btnEsegui.Name = "btnEsegui";
			this.btnEsegui.Size = new System.Drawing.Size(74, 27);
			this.btnEsegui.TabIndex = 3;
			this.btnEsegui.Text = "&Esegui";
			this.btnEsegui.UseVisualStyleBackColor = true;
			this.btnEsegui.Click += new System.EventHandler(this.btnEsegui_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.DefaultExt = "*.sql";
			this.saveFileDialog.Filter = "Script SQL|*.sql|All files|*.*";
			// 
			// CommandTreeForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(929, 789);
			this.Controls.Add(this.splitContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "CommandTreeForm";
			this.Text = "Allineamento Struttura Database";
			this.Load += new System.EventHandler(this.CommandTreeForm_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
