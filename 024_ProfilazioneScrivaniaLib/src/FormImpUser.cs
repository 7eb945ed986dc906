using System;
using System.Linq;
using System.Windows.Forms;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaSettings.ImpUtenti;
using WrapperManager = ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

namespace ProfilazioneScrivaniaLib
{
	/// <summary>
	/// Searches users through an import plugin (SSO or LDAP) by the plugin's search keys and adds
	/// the checked ones to the node selected in the profiling tree.
	/// </summary>
	public class FormImpUser : AutoSavePositionForm
	{
		private IObjectFactory m_Fact;
		private TreeNode m_Nodo;
		private UserPlugIn m_PlugIn;

		private TextBox[] txtChiavi;
		private ListView listUtenti;
		private Button btnCerca;
		private Button btnImporta;
		private Button btnChiudi;

		public FormImpUser(IObjectFactory fact, TreeNode nodo, UserPlugIn plugin)
		{
			m_Fact = fact;
			m_Nodo = nodo;
			m_PlugIn = plugin;
			InitializeComponent();
		}

		/// <summary>
		/// The plugin's home component (e.g. HomeCmp_ImpUser03) with the plugin settings and the
		/// search keys K0..K4 set: K0 is the first key the plugin declares, and so on.
		/// </summary>
		private IHomeCmp_ImpUser GetHome()
		{
			var home = (IHomeCmp_ImpUser)((INativeObjectFactory)m_Fact).GetObject(m_PlugIn.HomeCmpName);
			string[] k = txtChiavi.Select(t => t.Text.Trim()).Concat(Enumerable.Repeat("", 5)).ToArray();
			home.K0 = k[0];
			home.K1 = k[1];
			home.K2 = k[2];
			home.K3 = k[3];
			home.K4 = k[4];
			home.TipoPlugIn = (int)m_PlugIn.TipoRicerca;
			home.DomainPathLDAP = m_PlugIn.DomainPathLDAP;
			home.ImportUrlSSO = m_PlugIn.ImportUrlSSO;
			home.UserLDAP = m_PlugIn.UserLDAP;
			home.PasswordLDAP = m_PlugIn.PasswordLDAP;
			return home;
		}

		private void btnCerca_Click(object sender, EventArgs e)
		{
			if (!m_PlugIn.AllowsEmptyFilters && txtChiavi.All(t => t.Text.Trim() == ""))
			{
				UtilsWindow.Show(this, "Indicare almeno un criterio di ricerca.", "Importazione utenti", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				Cursor = Cursors.WaitCursor;
				listUtenti.Items.Clear();
				foreach (ICmp_ImpUser u in GetHome().FindCmp())
				{
					ListViewItem lvi = new ListViewItem(u.IdLogin);
					lvi.SubItems.Add(u.Descrizione);
					lvi.SubItems.Add(u.Livello);
					lvi.SubItems.Add(u.Gruppi);
					lvi.Tag = u;
					listUtenti.Items.Add(lvi);
				}
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				Cursor = Cursors.Arrow;
			}
		}

		private void btnImporta_Click(object sender, EventArgs e)
		{
			var nodo = (m_Nodo?.Tag as WrapperManager.Wrapper)?.GetCmp() as ICmp_StrNode;
			if (nodo == null)
			{
				UtilsWindow.Show(this, "Selezionare nell'albero il gruppo in cui importare gli utenti.", "Importazione utenti", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				Cursor = Cursors.WaitCursor;
				var nuovi = new System.Collections.Generic.List<ICmp_StrUser>();
				foreach (ListViewItem item in listUtenti.CheckedItems)
				{
					var imp = (ICmp_ImpUser)item.Tag;
					// A user already under the node is not added twice.
					if (nodo.Utenti.Any(u => u.CodUtente == imp.CodUtente)) continue;
					var newu = nodo.Utenti.AddNewCmp();
					newu.CodUtente = imp.CodUtente;
					newu.IdLogin = imp.IdLogin;
					newu.Descrizione = imp.Descrizione;
					newu.Livello = imp.Livello;
					newu.Abilitato = imp.Abilitato;
					newu.CodNodo = nodo.CodNodo;
					nuovi.Add(newu);
				}
				nodo.SaveCmp();
				// The new users appear under the node as StrUserWrapper.Add shows them.
				foreach (var u in nuovi)
				{
					var w = new NodiTree.Sistema.StrUserWrapper(u);
					var descr = (w.Descrizione ?? "").Trim();
					m_Nodo.Nodes.Add(new TreeNode(w + (descr != "" ? " - " + descr : ""), w.ImageIndex, w.ImageIndex) { Tag = w });
				}
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				Cursor = Cursors.Arrow;
			}
		}

		private void InitializeComponent()
		{
			InfoChiaveRicerca[] chiavi = m_PlugIn.ChiaviRicerca;
			txtChiavi = new TextBox[chiavi.Length];
			int top = 12;
			for (int i = 0; i < chiavi.Length; i++)
			{
				this.Controls.Add(new Label { Text = chiavi[i].Nome, Left = 12, Top = top + 3, Width = 100 });
				txtChiavi[i] = new TextBox { Name = "txtChiave" + i, Left = 115, Top = top, Width = 300, MaxLength = chiavi[i].Lunghezza };
				this.Controls.Add(txtChiavi[i]);
				top += 28;
			}
			btnCerca = new Button { Name = "btnCerca", Text = "Cerca", Left = 425, Top = 12, Width = 75 };
			listUtenti = new ListView { Name = "listUtenti", Left = 12, Top = top + 6, Width = 576, Height = 260, View = View.Details, CheckBoxes = true, FullRowSelect = true };
			listUtenti.Columns.Add("ID Login", 120);
			listUtenti.Columns.Add("Descrizione", 220);
			listUtenti.Columns.Add("Livello", 80);
			listUtenti.Columns.Add("Gruppi", 150);
			btnImporta = new Button { Name = "btnImporta", Text = "Importa", Left = 432, Top = listUtenti.Bottom + 8, Width = 75 };
			btnChiudi = new Button { Name = "btnChiudi", Text = "Chiudi", Left = 513, Top = listUtenti.Bottom + 8, Width = 75, DialogResult = DialogResult.Cancel };
			btnCerca.Click += btnCerca_Click;
			btnImporta.Click += btnImporta_Click;

			this.Controls.AddRange(new Control[] { btnCerca, listUtenti, btnImporta, btnChiudi });
			this.AcceptButton = btnCerca;
			this.CancelButton = btnChiudi;
			this.ClientSize = new System.Drawing.Size(600, btnChiudi.Bottom + 12);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FormImpUser";
			this.Text = "Importazione utenti: " + m_PlugIn.Descrizione;
		}
	}
}
