/*
 * Exports a profiling tree to two tab-separated text files, one for nodes and one for attribute
 * definitions. The form collects both paths, checks them and starts a MotoreConversione task. The
 * task walks the tree depth-first from a chosen or first parentless root and writes root,
 * structure, user and attribute rows. It writes each attribute definition once. It reports
 * progress through MessageNotified, ErrorNotified and TaskFinished, and a 200 ms timer polls its
 * counters into the statistics label. EnableControls keeps the inputs locked while the engine has
 * not finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using AutoUpdate;
using ProfilazioneScrivaniaLib.NodiTree.quaveTix;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib
{
	public class EsportazioneProfilazioneForm : Form
	{
		/// <summary>
		/// Once the log text passes 100000 characters, LogText cuts its head at the last CRLF found
		/// at or before index 1000 (TextBoxRemLogLength), so the trimmed text still starts at a
		/// line boundary.
		/// </summary>
		private const int TextBoxMaxLogLength = 100000;
		private const int TextBoxRemLogLength = 1000;
		private const string StrCarReturnLnFeed = "\r\n";

		/// <summary>
		/// First segment of every attribute definition name built by AttributoInfo.Nome.
		/// </summary>
		private const string ApplicazioneDordeTec = "DordeTec";

		private readonly IObjectFactory m_factory;

		/// <summary>
		/// Root node used when the full-export checkbox is unchecked; otherwise the engine searches
		/// for a parentless node.
		/// </summary>
		private readonly Guid m_orgId;

		/// <summary>
		/// Null until the first start and replaced on every start; EnableControls and timer_Tick
		/// read it to decide button state and statistics.
		/// </summary>
		private MotoreConversione m_engine;

		private IContainer components;
		private Panel panel1;
		private TextBox txtFileNameNodi;
		private Button btnSelectFileNodi;
		private Label label1;
		private TextBox txtLog;
		private Panel panel2;
		private Button btnStop;
		private Button btnAvvia;
		private Label lblStatistics;
		private Timer timer;
		private CheckBox chkEsportazioneCompleta;
		private Panel panel3;
		private TextBox txtFileNameDefinizioni;
		private Button btnSelectFileDefinizioni;
		private Label label2;

		public EsportazioneProfilazioneForm(IObjectFactory factory, Guid orgId)
		{
			m_factory = factory;
			m_orgId = orgId;
			InitializeComponent();
		}
		/// <summary>
		/// Restores saved values first, then enables controls; with m_engine still null every input
		/// is on and Stop is off.
		/// </summary>
		private void EsportazioneProfilazioneForm_Load(object sender, EventArgs e)
		{
			RestoreOptions();
			EnableControls();
		}

		private void RestoreOptions()
		{
			UtilsRegistry.RestoreOptions(this);
		}

		private void SaveOptions()
		{
			UtilsRegistry.SaveOptions(this);
		}

		/// <summary>
		/// Handlers are attached before Start so no notification raised by the running task is
		/// missed. SaveOptions runs only after a valid start, so rejected paths are not stored.
		/// </summary>
		private void btnAvvia_Click(object sender, EventArgs e)
		{
			if (!ValidaParametri())
			{
				return;
			}

			// A null id tells the engine to export from the first node without a parent instead of
			// from m_orgId.
			var orgId = chkEsportazioneCompleta.Checked ? (Guid?) null : m_orgId;

			m_engine = new MotoreConversione(new WindowsFormInvoker(this), m_factory, orgId, FileNameNodi, FileNameDefinizioni);
			m_engine.TaskFinished += m_engine_TaskFinished;
			m_engine.MessageNotified += m_engine_MessageNotified;
			m_engine.ErrorNotified += m_engine_ErrorNotified;
			m_engine.Start();
			Log("Elaborazione avviata");
			SaveOptions();
			EnableControls();
		}


		/// <summary>
		/// Reads and writes the textbox directly, so validation and the engine always see what is
		/// currently typed.
		/// </summary>
		[SaveOption]
		public string FileNameNodi
		{
			get { return txtFileNameNodi.Text; }
			set { txtFileNameNodi.Text = value; }
		}

		[SaveOption]
		public string FileNameDefinizioni
		{
			get { return txtFileNameDefinizioni.Text; }
			set { txtFileNameDefinizioni.Text = value; }
		}

		/// <summary>
		/// Only raises the flag; the export checks it at the start of each ExportNode, so the node
		/// in progress completes and the remaining ones are skipped.
		/// </summary>
		private void btnStop_Click(object sender, EventArgs e)
		{
			m_engine.StopRequest();
		}

		/// <summary>
		/// Inputs and Start are usable only with no engine or a finished one; Stop is usable only
		/// while it runs and before a stop was requested.
		/// </summary>
		private void EnableControls()
		{
			btnAvvia.Enabled = m_engine == null || m_engine.Finished;
			txtFileNameNodi.Enabled = m_engine == null || m_engine.Finished;
			btnSelectFileNodi.Enabled = m_engine == null || m_engine.Finished;
			txtFileNameDefinizioni.Enabled = m_engine == null || m_engine.Finished;
			btnSelectFileDefinizioni.Enabled = m_engine == null || m_engine.Finished;
			chkEsportazioneCompleta.Enabled = m_engine == null || m_engine.Finished;
			btnStop.Enabled = m_engine != null && !m_engine.Finished && !m_engine.StopRequested;
		}

		/// <summary>
		/// The result is shown in a message box first; on failure the detailed exception also goes
		/// to the log before the closing line.
		/// </summary>
		private void m_engine_TaskFinished(object sender, EventArgs e)
		{
			var engine = (MotoreConversione) sender;

			if (engine.FinishedSuccess)
			{
				UtilsWindow.Show(this, "Elaborazione terminata", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				UtilsWindow.Show(this, "Elaborazione terminata con errori\n\n" + engine.TaskException, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}

			if (!engine.FinishedSuccess)
			{
				Log(engine.TaskException);
			}

			Log("Elaborazione terminata");
			EnableControls();
		}

		/// <summary>
		/// Checks run in order and stop at the first failure. The two paths are compared as exact
		/// strings. They must differ because TaskOperation creates both files, the second while the
		/// first is still open.
		/// </summary>
		private bool ValidaParametri()
		{
			if (string.IsNullOrEmpty(FileNameNodi))
			{
				UtilsWindow.Show(this, "Specificare il nome del file dei nodi", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (string.IsNullOrEmpty(FileNameDefinizioni))
			{
				UtilsWindow.Show(this, "Specificare il nome del file delle definizioni", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (FileNameNodi == FileNameDefinizioni)
			{
				UtilsWindow.Show(this, "Il file nodi e il file definizioni non possono essere uguali", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return true;
		}

		/// <summary>
		/// A save dialog is used because the export creates or overwrites the chosen file.
		/// </summary>
		private void btnSelectFile_Click(object sender, EventArgs e)
		{
			using (var fileDialog = new SaveFileDialog())
			{
				fileDialog.Filter = "File CSV (*.csv)|*.csv";
				if (fileDialog.ShowDialog(this) == DialogResult.OK)
				{
					FileNameNodi = fileDialog.FileName;
				}
			}
		}

		private void btnSelectFileDefinizioni_Click(object sender, EventArgs e)
		{
			using (var fileDialog = new SaveFileDialog())
			{
				fileDialog.Filter = "File CSV (*.csv)|*.csv";
				if (fileDialog.ShowDialog(this) == DialogResult.OK)
				{
					FileNameDefinizioni = fileDialog.FileName;
				}
			}
		}

		private void Log(string line)
		{
			LogText(line);
		}

		private void Log(Exception exception)
		{
			string text = UtilsLogs.GetDescrizioneEccezioneDettagliata(exception);
			LogText(text);
		}

		/// <summary>
		/// Empty lines are ignored. Each kept line is prefixed with a day/month/year 24-hour
		/// timestamp and ended with CRLF, then the caret moves to the end so the box scrolls to the
		/// newest line.
		/// </summary>
		private void LogText(string rowLog)
		{
			if (string.IsNullOrEmpty(rowLog))
			{
				return;
			}

			string logToWrite = string.Format("{0} {1}{2}", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"), rowLog, StrCarReturnLnFeed);

			if (txtLog.Text.Length > TextBoxMaxLogLength)
			{
				// LastIndexOf searches backwards from index 1000. If a CRLF sits at 980, the text
				// restarts at 982. If none is found, it returns -1 and Substring(1) drops a single
				// character.
				var posOfIndicum = txtLog.Text.LastIndexOf(StrCarReturnLnFeed, TextBoxRemLogLength, StringComparison.Ordinal);
				txtLog.Text = txtLog.Text.Substring(posOfIndicum + StrCarReturnLnFeed.Length);
			}

			txtLog.Text += logToWrite;
			txtLog.Select(txtLog.Text.Length, 0);
			txtLog.ScrollToCaret();
		}

		/// <summary>
		/// Debug messages are dropped; only normal messages reach the log.
		/// </summary>
		private void m_engine_MessageNotified(object sender, MotoreConversione.MessageNotifyEventArgs e)
		{
			if (e.IsDebug)
			{
				return;
			}

			Log(e.Message);
		}

		/// <summary>
		/// Frames the message and exception details between marker lines so errors stand out in the
		/// log.
		/// </summary>
		private void m_engine_ErrorNotified(object sender, MotoreConversione.ErrorNotifyEventArgs e)
		{
			Log("#################### ERRORE ####################");
			Log(e.Message);
			Log(e.Exception);
			Log("################################################");
		}

		/// <summary>
		/// The timer is enabled from construction, so this runs every 200 ms and returns until the
		/// first engine exists.
		/// </summary>
		private void timer_Tick(object sender, EventArgs e)
		{
			if (m_engine == null)
			{
				return;
			}

			lblStatistics.Text = string.Format("Totale nodi elaborati: {0} - Strutture elaborate: {1} - Utenti elaborati: {2}\nAttributi elaborati: {3} - Definizioni elaborate: {4}", m_engine.NodiProcessati, m_engine.StruttureProcessate,
				m_engine.UtentiProcessati, m_engine.AttributiProcessati, m_engine.DefinizioniProcessate);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docking follows reverse add order. panel1 is added last and docks topmost, then panel3,
		/// panel2 at the bottom and lblStatistics. txtLog is added first, so it fills the space
		/// left over.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.panel1 = new Panel();
			this.txtFileNameNodi = new TextBox();
			this.btnSelectFileNodi = new Button();
			this.label1 = new Label();
			this.txtLog = new TextBox();
			this.panel2 = new Panel();
			this.chkEsportazioneCompleta = new CheckBox();
			this.btnStop = new Button();
			this.btnAvvia = new Button();
			this.lblStatistics = new Label();
			this.timer = new Timer(this.components);
			this.panel3 = new Panel();
			this.txtFileNameDefinizioni = new TextBox();
			this.btnSelectFileDefinizioni = new Button();
			this.label2 = new Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.txtFileNameNodi);
			this.panel1.Controls.Add(this.btnSelectFileNodi);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1084, 21);
			this.panel1.TabIndex = 0;
			// 
			// txtFileNameNodi
			// 
			this.txtFileNameNodi.Dock = DockStyle.Fill;
			this.txtFileNameNodi.Location = new Point(100, 0);
			this.txtFileNameNodi.Name = "txtFileNameNodi";
			this.txtFileNameNodi.Size = new Size(958, 20);
			this.txtFileNameNodi.TabIndex = 1;
			// 
			// btnSelectFileNodi
			// 
			this.btnSelectFileNodi.Dock = DockStyle.Right;
			this.btnSelectFileNodi.Location = new Point(1058, 0);
			this.btnSelectFileNodi.Name = "btnSelectFileNodi";
			this.btnSelectFileNodi.Size = new Size(26, 21);
			this.btnSelectFileNodi.TabIndex = 2;
			this.btnSelectFileNodi.Text = "...";
			this.btnSelectFileNodi.UseVisualStyleBackColor = true;
			this.btnSelectFileNodi.Click += new EventHandler(this.btnSelectFile_Click);
			// 
			// label1
			// 
			this.label1.Dock = DockStyle.Left;
			this.label1.Location = new Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(100, 21);
			this.label1.TabIndex = 0;
			this.label1.Text = "File nodi (CSV)";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtLog
			// 
			this.txtLog.Dock = DockStyle.Fill;
			this.txtLog.Location = new Point(0, 83);
			this.txtLog.Multiline = true;
			this.txtLog.Name = "txtLog";
			this.txtLog.ReadOnly = true;
			this.txtLog.Size = new Size(1084, 514);
			this.txtLog.TabIndex = 1;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.chkEsportazioneCompleta);
			this.panel2.Controls.Add(this.btnStop);
			this.panel2.Controls.Add(this.btnAvvia);
			this.panel2.Dock = DockStyle.Bottom;
			this.panel2.Location = new Point(0, 597);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(1084, 25);
			this.panel2.TabIndex = 2;
			// 
			// chkEsportazioneCompleta
			// 
			this.chkEsportazioneCompleta.AutoSize = true;
			this.chkEsportazioneCompleta.Checked = true;
			this.chkEsportazioneCompleta.CheckState = CheckState.Checked;
			this.chkEsportazioneCompleta.Location = new Point(764, 5);
			this.chkEsportazioneCompleta.Name = "chkEsportazioneCompleta";
			this.chkEsportazioneCompleta.Size = new Size(157, 17);
			this.chkEsportazioneCompleta.TabIndex = 0;
			this.chkEsportazioneCompleta.Text = "Esporta il profilo dalla radice";
			this.chkEsportazioneCompleta.UseVisualStyleBackColor = true;
			// 
			// btnStop
			// 
			this.btnStop.Location = new Point(927, 1);
			this.btnStop.Name = "btnStop";
			this.btnStop.Size = new Size(75, 23);
			this.btnStop.TabIndex = 1;
			this.btnStop.Text = "Interrompi";
			this.btnStop.UseVisualStyleBackColor = true;
			this.btnStop.Click += new EventHandler(this.btnStop_Click);
			// 
			// btnAvvia
			// 
			this.btnAvvia.Location = new Point(1008, 1);
			this.btnAvvia.Name = "btnAvvia";
			this.btnAvvia.Size = new Size(75, 23);
			this.btnAvvia.TabIndex = 2;
			this.btnAvvia.Text = "Avvia";
			this.btnAvvia.UseVisualStyleBackColor = true;
			this.btnAvvia.Click += new EventHandler(this.btnAvvia_Click);
			// 
			// lblStatistics
			// 
			this.lblStatistics.Dock = DockStyle.Top;
			this.lblStatistics.Location = new Point(0, 42);
			this.lblStatistics.Name = "lblStatistics";
			this.lblStatistics.Size = new Size(1084, 41);
			this.lblStatistics.TabIndex = 0;
			this.lblStatistics.Text = "Statistiche ...";
			this.lblStatistics.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// timer
			// 
			this.timer.Enabled = true;
			this.timer.Interval = 200;
			this.timer.Tick += new EventHandler(this.timer_Tick);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.txtFileNameDefinizioni);
			this.panel3.Controls.Add(this.btnSelectFileDefinizioni);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Dock = DockStyle.Top;
			this.panel3.Location = new Point(0, 21);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(1084, 21);
			this.panel3.TabIndex = 3;
			// 
			// txtFileNameDefinizioni
			// 
			this.txtFileNameDefinizioni.Dock = DockStyle.Fill;
			this.txtFileNameDefinizioni.Location = new Point(100, 0);
			this.txtFileNameDefinizioni.Name = "txtFileNameDefinizioni";
			this.txtFileNameDefinizioni.Size = new Size(958, 20);
			this.txtFileNameDefinizioni.TabIndex = 1;
			// 
			// btnSelectFileDefinizioni
			// 
			this.btnSelectFileDefinizioni.Dock = DockStyle.Right;
			this.btnSelectFileDefinizioni.Location = new Point(1058, 0);
			this.btnSelectFileDefinizioni.Name = "btnSelectFileDefinizioni";
			this.btnSelectFileDefinizioni.Size = new Size(26, 21);
			this.btnSelectFileDefinizioni.TabIndex = 2;
			this.btnSelectFileDefinizioni.Text = "...";
			this.btnSelectFileDefinizioni.UseVisualStyleBackColor = true;
			this.btnSelectFileDefinizioni.Click += new EventHandler(this.btnSelectFileDefinizioni_Click);
			// 
			// label2
			// 
			this.label2.Dock = DockStyle.Left;
			this.label2.Location = new Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(100, 21);
			this.label2.TabIndex = 0;
			this.label2.Text = "File definizioni (CSV)";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// EsportazioneProfilazioneForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1084, 622);
			this.Controls.Add(this.txtLog);
			this.Controls.Add(this.lblStatistics);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Name = "EsportazioneProfilazioneForm";
			this.Text = "Esportazione profilazione";
			this.Load += new EventHandler(this.EsportazioneProfilazioneForm_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Runs the export as a MthTask whose TaskOperation override holds the whole job. The
		/// public counters are updated as rows are written and read by the form's timer.
		/// </summary>
		private class MotoreConversione : MthTask
		{
			private readonly IObjectFactory m_factory;
			private readonly Guid? m_orgId;
			private readonly string m_fileNameNodi;
			private readonly string m_fileNameDefinizioni;
			private readonly IHomeCmp_StrAttribute m_homeCmpStrAttribute;
			/// <summary>
			/// Set by StopRequest and read at the entry of every ExportNode call.
			/// </summary>
			private bool m_stopRequest;
			/// <summary>
			/// Used as a set of definition names already written in this run; the values are always
			/// null.
			/// </summary>
			private readonly Dictionary<string, object> m_definizioni = new Dictionary<string, object>();

			public event EventHandler<MessageNotifyEventArgs> MessageNotified;
			public event EventHandler<ErrorNotifyEventArgs> ErrorNotified;
			public int NodiProcessati { get; private set; }
			public int StruttureProcessate { get; private set; }
			public int UtentiProcessati { get; private set; }
			public int AttributiProcessati { get; private set; }
			public int DefinizioniProcessate { get; private set; }

			/// <summary>
			/// The attribute home is resolved once here and reused by every EstraiWrapperDefault
			/// call.
			/// </summary>
			public MotoreConversione(IInvoker invoker, IObjectFactory factory, Guid? orgId, string fileNameNodi, string fileNameDefinizioni) : base(true, invoker)
			{
				m_factory = factory;
				m_orgId = orgId;
				m_fileNameNodi = fileNameNodi;
				m_fileNameDefinizioni = fileNameDefinizioni;
				m_homeCmpStrAttribute = m_factory.GetObject<IHomeCmp_StrAttribute>();
			}

			public bool StopRequested
			{
				get { return m_stopRequest; }
			}

			/// <summary>
			/// Both files are created, truncating existing content, before the root lookup. The
			/// using blocks close them even when the export throws.
			/// </summary>
			protected override void TaskOperation()
			{
				using (var streamNodi = File.CreateText(m_fileNameNodi))
				using (var streamDefin = File.CreateText(m_fileNameDefinizioni))
				{
					var homeNodo = m_factory.GetObject<IHomeCmp_StrNode>();
					ICmp_StrNode radice;

					if (m_orgId != null)
					{
						homeNodo.CodNodo = m_orgId;
						radice = homeNodo.GetCmp();
					}
					else
					{
						// estraggo la radice: il primo nodo senza padre
						homeNodo.CodNodoGenitore = Guid.Empty;
			            // First throws if no node has an empty parent, which ends the task with an
			            // error.
			            radice = homeNodo.FindCmp().First();
					}

					ExportNode(streamNodi, streamDefin, radice);
				}
			}
			
			/// <summary>
			/// Depth-first recursion. Only "R" and "S" nodes are written and descended into; other
			/// types are counted but not written and their children are not visited. The counter
			/// rises after the subtree, so a root with two leaf structures counts child, child,
			/// root: 3.
			/// </summary>
			private void ExportNode(StreamWriter streamNodi, StreamWriter streamDefinizioni, ICmp_StrNode node)
			{
				if (m_stopRequest)
				{
					return;
				}

				switch (node.TipoNodo)
				{
					case "R":
						ExportRadice(streamNodi, node);
						break;
					case "S":
						ExportStruttura(streamNodi, streamDefinizioni, node);
						break;
				}

				if (node.TipoNodo == "R" || node.TipoNodo == "S")
				{
					// A fresh home per call keeps this level's parent filter apart from the
					// filters set by the recursive calls.
					var homeNodi = m_factory.GetObject<IHomeCmp_StrNode>();
					homeNodi.CodNodoGenitore = node.CodNodo;

					foreach (var childNode in homeNodi.FindCmp())
					{
						ExportNode(streamNodi, streamDefinizioni, childNode);
					}
				}

				NodiProcessati++;
			}

			/// <summary>
			/// Requires a node id. Roots also increase StruttureProcessate, so that counter covers
			/// roots and structures.
			/// </summary>
			private void ExportRadice(StreamWriter streamNodi, ICmp_StrNode node)
			{
				if (!node.CodNodo.HasValue)
				{
					throw new ArgumentNullException("node.CodNodo");
				}

				// SafeToString throws SerializationException when the row does not read back
				// equal. For example, a Nome "a\tb" splits into Nome "a" and Dati "b", and a null
				// Nome reads back as an empty string.
				streamNodi.WriteLine(new ProfilazioneEntry
							 {
								 Tipo = ProfilazioneEntry.TipoNodo.Radice,
								 IdNodo = node.CodNodo.Value,
								 IdNodoPadre = node.CodNodoGenitore,
								 Abilitato = node.Abilitato.GetValueOrDefault(),
								 Nome = node.Descrizione
							 }.SafeToString());

				StruttureProcessate++;
			}

			/// <summary>
			/// Writes the structure row, then its operative-settings attributes, then its users,
			/// all into the nodes file. Definitions go to the other file.
			/// </summary>
			private void ExportStruttura(StreamWriter streamNodi, StreamWriter streamDefinizioni, ICmp_StrNode node)
			{
				// Applicazioni con cui è compatibile il nodo

				var filtri = new List<TipoApplicazioni>();
				// Keeps each application type once, in order of first appearance, skipping
				// wrappers with no type.
				foreach (var wrapper in EstraiWrapperAttributiGenerico<FiltroApplicativoWrapper>(node))
				{
					if (wrapper.TipoApplicativo != null)
					{
						if (!filtri.Contains(wrapper.TipoApplicativo.Value))
						{
							filtri.Add(wrapper.TipoApplicativo.Value);
						}
					}
				}

				if (!node.CodNodo.HasValue)
				{
					throw new ArgumentNullException("node.CodNodo");
				}

				streamNodi.WriteLine(new ProfilazioneEntry
							 {
								 Tipo = ProfilazioneEntry.TipoNodo.Struttura,
								 IdNodo = node.CodNodo.Value,
								 IdNodoPadre = node.CodNodoGenitore,
								 Abilitato = node.Abilitato.GetValueOrDefault(),
								 TagsContesto = ToTagsContesto(filtri),
								 Nome = node.Descrizione
							 }.SafeToString());

				EsportaAttributi<ImpostazioniOperativeWrapper>(streamNodi, streamDefinizioni, node, ApplicazioneDordeTec);
				EsportaStrUserWrapper(streamNodi, node);

				NotifyMessage(string.Format("Esportata struttura: {0}", node.Descrizione));

				StruttureProcessate++;
			}

			/// <summary>
			/// The default wrapper is built lazily, only if the node has at least one matching
			/// attribute, and reused for all its wrappers. A definition is written the first time
			/// its name appears in the whole run. A value row is written only for browsable
			/// properties whose JSON differs from the default JSON.
			/// </summary>
			private void EsportaAttributi<T>(StreamWriter stream, StreamWriter streamDefinizioni, ICmp_StrNode node, string applicazione) where T : class
			{
				T defaultWrapper = null;
				foreach (var wrapper in EstraiWrapperAttributiGenerico<T>(node))
				{
					if (defaultWrapper == null)
					{
						defaultWrapper = EstraiWrapperDefault<T>();
					}

					foreach (var attributoInfo in EstraiAttributiDaWrapper(wrapper, defaultWrapper, applicazione))
					{
						if (!m_definizioni.ContainsKey(attributoInfo.Nome))
						{
							streamDefinizioni.WriteLine(new DefinizioneEntry
										{
											TipoDefinizione = DefinizioneEntry.TipiDefinizione.DefinizioneAttributo,
											Nome = attributoInfo.Nome,
											Descrizione = attributoInfo.Descrizione,
											Tipo = attributoInfo.Tipo,
											ValoreDefault = attributoInfo.ValoreDefault,
											Modificabile = attributoInfo.IsBrowsable
										}.SafeToString());

							m_definizioni.Add(attributoInfo.Nome, null);
							DefinizioniProcessate++;
						}

						if (attributoInfo.IsBrowsable && !attributoInfo.IsDefaultValue)
						{
							stream.WriteLine(new ProfilazioneEntry
										 {
											 Tipo = ProfilazioneEntry.TipoNodo.Attributo,
											 IdNodoPadre = node.CodNodo,
											 Nome = attributoInfo.Nome,
											 Dati = attributoInfo.Dati
										 }.SafeToString());

							AttributiProcessati++;
						}
					}
				}
			}

			/// <summary>
			/// Yields the public readable instance properties lazily, minus four names that are
			/// never exported.
			/// </summary>
			private IEnumerable<AttributoInfo> EstraiAttributiDaWrapper(object wrapper, object defaultWrapper, string applicazione)
			{
				var wrapperType = wrapper.GetType();
				var propInfos = wrapperType.GetProperties(BindingFlags.Instance | BindingFlags.Public);
				foreach (var propInfo in propInfos)
				{
					// Proprietà che sarebbe inutile considerare
					if (!propInfo.CanRead ||
						propInfo.Name == "Profondita" ||
						propInfo.Name == "Priorita" ||
						propInfo.Name == "Descrizione" ||
						propInfo.Name == "_ForzaValoreParametroSuNodiDiscendenti")
					{
						continue;
					}

					var item = new AttributoInfo(propInfo, wrapperType, wrapper, defaultWrapper, applicazione);
					yield return item;
				}
			}
			
			/// <summary>
			/// T must expose a public static strParametro property, which FlattenHierarchy also
			/// finds on a base class, and a public constructor taking ICmp_StrAttribute. Only node
			/// attributes whose Descrizione equals strParametro are wrapped, and the constructor is
			/// looked up once, on the first match.
			/// </summary>
			private IEnumerable<T> EstraiWrapperAttributiGenerico<T>(ICmp_StrNode snd) where T : class
			{
				var type = typeof(T);

				var attrinfo = type.GetProperty("strParametro", BindingFlags.FlattenHierarchy | BindingFlags.Static | BindingFlags.Public);

				var strParametro = (string)attrinfo.GetValue(null, null);

				System.Reflection.ConstructorInfo ctor = null;

				foreach (var driAttributo in snd.Attributi)
				{
					if (driAttributo.Descrizione != strParametro)
						continue;

					if (ctor == null)
					{
						ctor = type.GetConstructor(new Type[] { typeof(ICmp_StrAttribute) });
					}
					var o = (T)ctor.Invoke(new object[] { driAttributo });
					yield return o;
				}
			}

			/// <summary>
			/// Wraps a new attribute whose Valore is empty, so the wrapper's properties show the
			/// values an unset attribute yields; these serve as the default for comparison.
			/// </summary>
			private T EstraiWrapperDefault<T>() where T : class
			{
				var cmpStrAttribute = m_homeCmpStrAttribute.CreateCmp();
				cmpStrAttribute.Valore = string.Empty;

				var wrapper = (T)(typeof(T).GetConstructor(new[] { typeof(ICmp_StrAttribute) }).Invoke(new object[] {cmpStrAttribute}));

				return wrapper;
			}

			/// <summary>
			/// Writes one Utente row per user wrapper of the node, with the login as Nome and null
			/// flags written as false.
			/// </summary>
			private void EsportaStrUserWrapper(StreamWriter stream, ICmp_StrNode snd)
			{
				var wrappers = StrUserWrapper.ExtractWrappers(snd);
				foreach (var wrapper in wrappers)
				{
					stream.WriteLine(new ProfilazioneEntry
							 {
								 Tipo = ProfilazioneEntry.TipoNodo.Utente,
								 IdNodoPadre = snd.CodNodo,
								 Abilitato = wrapper.Abilitato.GetValueOrDefault(),
								 Nome = wrapper.IdLogin,
								 LoginNeiNodiFigli = wrapper.LoginNeiNodiFigli.GetValueOrDefault()
							 }.SafeToString());

					UtentiProcessati++;
				}
			}

			/// <summary>
			/// Two filters X and Y give "X,Y". An empty list gives null, which is written as an
			/// empty field and read back as null.
			/// </summary>
			private string ToTagsContesto(IEnumerable<TipoApplicazioni> filtriApplicativi)
			{
				var tags = string.Join(",", filtriApplicativi.Select(f => f.ToString()).ToArray());

				if (!string.IsNullOrEmpty(tags))
				{
					return tags;
				}

				return null;
			}
			
			private void NotifyMessage(string message)
			{
				NotifyMessage(message, false);
			}

			/// <summary>
			/// Raised through the base class's SafeInvokeEvent; the form's handler ignores messages
			/// flagged as debug.
			/// </summary>
			private void NotifyMessage(string message, bool isDebug)
			{
				SafeInvokeEvent(MessageNotified, new MessageNotifyEventArgs(message, isDebug));
			}

			private void NotifyErrror(string message, Exception exception)
			{
				SafeInvokeEvent(ErrorNotified, new ErrorNotifyEventArgs(message, exception));
			}

			/// <summary>
			/// Does not wait; the running export notices the flag at its next ExportNode call.
			/// </summary>
			public void StopRequest()
			{
				m_stopRequest = true;
			}

			/// <summary>
			/// One row of the nodes file, with eight fields each followed by a tab. Equals and
			/// GetHashCode cover all eight fields, so the SafeToString round trip checks every
			/// field.
			/// </summary>
			private class ProfilazioneEntry
			{
				protected bool Equals(ProfilazioneEntry other)
				{
					return Tipo == other.Tipo && IdNodo.Equals(other.IdNodo) && IdNodoPadre.Equals(other.IdNodoPadre) && Abilitato.Equals(other.Abilitato) && string.Equals(TagsContesto, other.TagsContesto) && string.Equals(Nome, other.Nome) && string.Equals(Dati, other.Dati) && LoginNeiNodiFigli.Equals(other.LoginNeiNodiFigli);
				}

				public override bool Equals(object obj)
				{
					if (ReferenceEquals(null, obj)) return false;
					if (ReferenceEquals(this, obj)) return true;
					if (obj.GetType() != this.GetType()) return false;
					return Equals((ProfilazioneEntry) obj);
				}

				public override int GetHashCode()
				{
					unchecked
					{
						var hashCode = (int) Tipo;
						hashCode = (hashCode*397) ^ IdNodo.GetHashCode();
						hashCode = (hashCode*397) ^ IdNodoPadre.GetHashCode();
						hashCode = (hashCode*397) ^ Abilitato.GetHashCode();
						hashCode = (hashCode*397) ^ (TagsContesto != null ? TagsContesto.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ (Nome != null ? Nome.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ (Dati != null ? Dati.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ LoginNeiNodiFigli.GetHashCode();
						return hashCode;
					}
				}

				public enum TipoNodo
				{
					Radice,
					Struttura,
					Utente,
					Attributo
				}

				/// <summary>
				/// Every entry gets a random IdNodo, so user and attribute rows, which never set
				/// it, still carry a distinct id. Abilitato starts true.
				/// </summary>
				public ProfilazioneEntry()
				{
					this.IdNodo = System.Guid.NewGuid();
					this.Abilitato = true;
				}

				public TipoNodo Tipo { get; set; }
				public Guid IdNodo { get; set; }
				public Guid? IdNodoPadre { get; set; }
				public bool Abilitato { get; set; }
				public string TagsContesto { get; set; }
				public string Nome { get; set; }
				public string Dati { get; set; }
				public bool LoginNeiNodiFigli { get; set; }

				/// <summary>
				/// A null IdNodoPadre or TagsContesto prints as an empty field, and the booleans
				/// print as True or False.
				/// </summary>
				public override string ToString()
				{
					var builder = new StringBuilder();
					builder.AppendFormat("{0}\t", Tipo);
					builder.AppendFormat("{0}\t", IdNodo);
					builder.AppendFormat("{0}\t", IdNodoPadre);
					builder.AppendFormat("{0}\t", Abilitato);
					builder.AppendFormat("{0}\t", TagsContesto);
					builder.AppendFormat("{0}\t", Nome);
					builder.AppendFormat("{0}\t", Dati);
					builder.AppendFormat("{0}\t", LoginNeiNodiFigli);
					return builder.ToString();
				}

				/// <summary>
				/// Needs at least eight tab-separated fields or indexing throws. An empty parent,
				/// tags or data field reads back as null, but Nome is kept as-is, so an empty name
				/// stays an empty string.
				/// </summary>
				public static ProfilazioneEntry FromString(string str)
				{
					var tmp = str.Split('\t');

					var result = new ProfilazioneEntry
					             {
						             Tipo = (TipoNodo) Enum.Parse(typeof (TipoNodo), tmp[0]),
						             IdNodo = new Guid(tmp[1]),
						             IdNodoPadre = string.IsNullOrEmpty(tmp[2]) ? null : (Guid?) new Guid(tmp[2])
					             };
					// An unparsable field keeps the constructor value: true for Abilitato, false
					// for LoginNeiNodiFigli.
					result.Abilitato = TryParse(tmp[3], result.Abilitato);
					result.TagsContesto = string.IsNullOrEmpty(tmp[4]) ? null : tmp[4];
					result.Nome = tmp[5];
					result.Dati = string.IsNullOrEmpty(tmp[6]) ? null : tmp[6];
					result.LoginNeiNodiFigli = TryParse(tmp[7], result.LoginNeiNodiFigli);

					return result;
				}

				private static bool TryParse(string str, bool @default)
				{
					bool result;
					return !Boolean.TryParse(str, out result) ? @default : result;
				}

				/// <summary>
				/// Serializes, parses back and compares, so a row that would not read back
				/// identically is never written.
				/// </summary>
				public string SafeToString()
				{
					var str = ToString();

					var check = FromString(str);
					if (!Equals(check))
					{
						throw new SerializationException("Errore nella serializzazione");
					}

					return str;
				}
			}

			/// <summary>
			/// One row of the definitions file, with six tab-terminated fields and the same
			/// round-trip check as ProfilazioneEntry.
			/// </summary>
			private class DefinizioneEntry
			{
				protected bool Equals(DefinizioneEntry other)
				{
					return TipoDefinizione == other.TipoDefinizione && string.Equals(Nome, other.Nome) && string.Equals(Descrizione, other.Descrizione) && string.Equals(Tipo, other.Tipo) && string.Equals(ValoreDefault, other.ValoreDefault) && Modificabile.Equals(other.Modificabile);
				}

				public override bool Equals(object obj)
				{
					if (ReferenceEquals(null, obj)) return false;
					if (ReferenceEquals(this, obj)) return true;
					if (obj.GetType() != this.GetType()) return false;
					return Equals((DefinizioneEntry) obj);
				}

				public override int GetHashCode()
				{
					unchecked
					{
						var hashCode = (int) TipoDefinizione;
						hashCode = (hashCode*397) ^ (Nome != null ? Nome.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ (Descrizione != null ? Descrizione.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ (Tipo != null ? Tipo.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ (ValoreDefault != null ? ValoreDefault.GetHashCode() : 0);
						hashCode = (hashCode*397) ^ Modificabile.GetHashCode();
						return hashCode;
					}
				}

				public enum TipiDefinizione
				{
					DefinizioneAttributo
				}

				public DefinizioneEntry()
				{
					this.Modificabile = true;
				}

				public TipiDefinizione TipoDefinizione { get; set; }
				public string Nome { get; set; }
				public string Descrizione { get; set; }
				public string Tipo { get; set; }
				public string ValoreDefault { get; set; }
				public bool Modificabile { get; set; }

				public override string ToString()
				{
					var builder = new StringBuilder();
					builder.AppendFormat("{0}\t", TipoDefinizione);
					builder.AppendFormat("{0}\t", Nome);
					builder.AppendFormat("{0}\t", Descrizione);
					builder.AppendFormat("{0}\t", Tipo);
					builder.AppendFormat("{0}\t", ValoreDefault);
					builder.AppendFormat("{0}\t", Modificabile);
					return builder.ToString();
				}

				/// <summary>
				/// Only Descrizione maps an empty field back to null. Nome, Tipo and ValoreDefault
				/// come back as empty strings, so a null in them fails the SafeToString check.
				/// </summary>
				public static DefinizioneEntry FromString(string str)
				{
					var tmp = str.Split('\t');

					var result = new DefinizioneEntry
					{
						TipoDefinizione = (TipiDefinizione)Enum.Parse(typeof(TipiDefinizione), tmp[0]),
						Nome = tmp[1],
						Descrizione = string.IsNullOrEmpty(tmp[2]) ? null : tmp[2],
						Tipo = tmp[3],
						ValoreDefault = tmp[4]
					};
					result.Modificabile = TryParse(tmp[5], result.Modificabile);

					return result;
				}

				private static bool TryParse(string str, bool @default)
				{
					bool result;
					return !Boolean.TryParse(str, out result) ? @default : result;
				}

				public string SafeToString()
				{
					var str = ToString();

					var check = FromString(str);
					if (!Equals(check))
					{
						throw new SerializationException("Errore nella serializzazione");
					}

					return str;
				}
			}

			/// <summary>
			/// Computes everything on demand through reflection. Each read of Dati or ValoreDefault
			/// re-reads the property and serializes it again.
			/// </summary>
			private class AttributoInfo
			{
				private const string GruppoDefault = "Default";
				private readonly PropertyInfo m_property;
				private readonly Type m_wrapperType;
				private readonly object m_wrapper;
				private readonly object m_defaultWrapper;
				private readonly string m_applicazione;

				public AttributoInfo(PropertyInfo property, Type wrapperType, object wrapper, object defaultWrapper, string applicazione)
				{
					m_property = property;
					m_wrapperType = wrapperType;
					m_wrapper = wrapper;
					m_defaultWrapper = defaultWrapper;
					m_applicazione = applicazione;
				}

				public string Nome
				{
					// Builds the key as application.base type of the wrapper.category.property,
					// for example "DordeTec.X.Default.Y" when the property has no CategoryAttribute;
					// this key de-duplicates definitions.
					get { return string.Format("{0}.{1}.{2}.{3}", m_applicazione, Oggetto, Gruppo, m_property.Name); }
				}

				/// <summary>
				/// A property with no BrowsableAttribute counts as browsable. This value sets
				/// Modificabile in the definition and decides whether a value row is written.
				/// </summary>
				public bool IsBrowsable
				{
					get
					{
						var attribute = AttributesReflector.GetCustomAttribute<BrowsableAttribute>(m_property);
						return attribute == null || attribute.Browsable;
					}
				}

				/// <summary>
				/// Falls back to "Default" when the property has no CategoryAttribute.
				/// </summary>
				private string Gruppo
				{
					get
					{
						var attribute = AttributesReflector.GetCustomAttribute<CategoryAttribute>(m_property);
						if (attribute != null)
						{
							return attribute.Category;
						}

						return GruppoDefault;
					}
				}
				
				/// <summary>
				/// Uses the wrapper's base type name, so wrappers sharing a base class and property
				/// names produce the same definition key.
				/// </summary>
				private string Oggetto
				{
					get { return m_wrapperType.BaseType.Name; }
				}

				/// <summary>
				/// Null when the property has no DescriptionAttribute; DefinizioneEntry reads an
				/// empty description back as null, so such rows pass the round trip.
				/// </summary>
				public string Descrizione
				{
					get
					{
						var attribute = AttributesReflector.GetCustomAttribute<DescriptionAttribute>(m_property);
						if (attribute != null)
						{
							return attribute.Description;
						}

						return null;
					}
				}

				public string Tipo
				{
					get { return m_property.PropertyType.Name; }
				}

				public string Dati
				{
					get { return JSonSerializableExtensions.SerializeJson(m_property.GetValue(m_wrapper, null)); }
				}

				public string ValoreDefault
				{
					get { return JSonSerializableExtensions.SerializeJson(m_property.GetValue(m_defaultWrapper, null)); }
				}

				/// <summary>
				/// Compares the two JSON strings exactly; equal output means the node keeps the
				/// default and no attribute row is written.
				/// </summary>
				public bool IsDefaultValue
				{
					get { return Dati == ValoreDefault; }
				}
			}

			/// <summary>
			/// Carries a log message and whether it is debug output; both are set only by the
			/// constructor.
			/// </summary>
			public class MessageNotifyEventArgs : EventArgs
			{
				public MessageNotifyEventArgs(string message, bool isDebug)
				{
					this.Message = message;
					this.IsDebug = isDebug;
				}

				public string Message { get; private set; }
				public bool IsDebug { get; private set; }
			}

			/// <summary>
			/// Carries an error message and its exception to ErrorNotified handlers, which log
			/// both.
			/// </summary>
			public class ErrorNotifyEventArgs : EventArgs
			{
				public ErrorNotifyEventArgs(string message, Exception exception)
				{
					this.Message = message;
					this.Exception = exception;
				}

				public string Message { get; private set; }
				public Exception Exception { get; private set; }
			}
		}
	}
}
