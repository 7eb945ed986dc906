/*
 * Shows a settings object's properties in a grouped list view, and lets the user filter, search,
 * export and edit them. PopolaSettings clears the list and calls PopolaValori, which reads the
 * settings by reflection and builds one group for the marked simple properties, one for each
 * BaseParametri property and one for each entry of every IElencoParametri property.
 * AddPropSettings adds each row and picks its icon by comparing the context value with a
 * compatible object that TreeContainsParametro finds in the profile tree. The filter combo, the
 * search button and a successful edit all rebuild the list through the same PopolaSettings path.
 */
using DorroNor.Utils;
using ProfilazioneScrivaniaLib.NodiTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorroNor.Engine;
using ScrivaniaSettings;
using ProfilazioneScrivaniaLib.Editors;
using ScrivaniaSettings.Profiling;
using DorroNor.Profiling;
using DorroNor.Utils;
using WrapperManager = ProfilazioneScrivaniaLib.NodiTree.WrapperManager;

namespace ProfilazioneScrivaniaLib
{
	public partial class AppUserSettingsBrowser : UserControl
	{
		/// <summary>
		/// Set by either public PopolaSettings overload; while it is null, PopolaSettings does
		/// nothing.
		/// </summary>
		private IObjectFactory factory;
		/// <summary>
		/// Profile tree searched for compatible parameters; only the four-argument overload sets
		/// it, so it can stay null.
		/// </summary>
		private TreeView treeProfilo;
		private AppUserSettings m_Settings;
		/// <summary>
		/// Used as the group key, the group header and the filter entry for the simple properties.
		/// </summary>
		private const string strGenerici = "Generici";
		/// <summary>
		/// Owning form, used to expand lazy tree nodes and to flag unsaved changes after an edit.
		/// </summary>
		private ProfilazioneGerarchicaForm profForm;


		public AppUserSettingsBrowser()
		{
			InitializeComponent();
		}

		public void PopolaSettings(IObjectFactory fact, TreeView tvProfilo, AppUserSettings settings, ProfilazioneGerarchicaForm parent)
		{
			profForm = parent;
			m_Settings = settings;
			treeProfilo = tvProfilo;
			factory = fact;
			PopolaSettings();
		}


		/// <summary>
		/// Leaves treeProfilo and profForm as they were, so rows may get no tree comparison.
		/// </summary>
		public  void PopolaSettings(IObjectFactory fact, AppUserSettings settings)
		{
			m_Settings = settings;
			factory = fact;
			PopolaSettings();
		}

		private void PopolaSettings()
		{
			if (factory == null) return;
			listViewContextEreditato.BeginUpdate();
			listViewContextEreditato.Items.Clear();
			listViewContextEreditato.Groups.Clear();

			// The combo is filled only on the first populate: its Text is then empty, PopolaValori
			// treats that as "*", and so every group name is collected.
			bool bPopolaFiltro = (cmbFiltraProperty.Items.Count == 0);
			List<string> AllValues = PopolaValori();
			if (bPopolaFiltro)
			{
				// Unhooked so that setting DataSource does not fire the handler and start another
				// populate from inside this one.
				cmbFiltraProperty.SelectedIndexChanged -= cmbFiltraProperty_SelectedIndexChanged;
				var AllValuesSorted = AllValues.OrderBy(val => val);
				cmbFiltraProperty.DataSource = AllValuesSorted.ToArray();
				cmbFiltraProperty.SelectedIndexChanged += cmbFiltraProperty_SelectedIndexChanged;
			}
			listViewContextEreditato.EndUpdate();
		}

		private List<string> PopolaValori()
		{
			List<string> AllValues = new List<string>();

			// "*" is always the first entry and means "no filter".
			AllValues.Add("*");
			string filtro = cmbFiltraProperty.Text;
			if (filtro == "") filtro = "*";
			try
			{
				PropertyInfo[] allpi = m_Settings.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
				// Only public instance properties carrying MostraPropertyAttribute, ordered by
				// name, go into the Generici group.
				var valueU = allpi.Where(r => (AttributesReflector.GetCustomAttributes(r, typeof(MostraPropertyAttribute), true)).Length != 0).OrderBy(r => r.Name);

				if (filtro == "*" || filtro == strGenerici)
				{
					ListViewGroup glstGenerici = listViewContextEreditato.Groups.Add(strGenerici, strGenerici);
					AllValues.Add(strGenerici);
					//Tutti i parametri semplici "Un valore per volta"
					foreach (PropertyInfo pi in valueU)
					{
						ListViewItem lvi = AddPropSettings(m_Settings, pi, glstGenerici, null);
						// Generici rows show no icon, unlike the parameter rows, whose icon
						// AddPropSettings chooses.
						if (lvi != null) lvi.ImageIndex = -1;
					}
				}

				// Each property is read here and read again below, so every getter runs twice for
				// the matching ones.
				foreach (PropertyInfo pi in allpi.Where(r => r.GetValue(m_Settings, null) is BaseParametri).OrderBy(r => r.Name))
				{
					if (filtro == "*" || filtro == pi.Name)
					{
						AllValues.Add(pi.Name);
						BaseParametri bp = (BaseParametri)pi.GetValue(m_Settings, null);
						AddBaseParametri(pi.Name, bp, m_Settings, treeProfilo);
					}
				}

				foreach (PropertyInfo pi in allpi)
				{
					try
					{
						// Entry keys are added to AllValues whatever the filter, so each element
						// can be picked on its own in the combo.
						if (typeof(IElencoParametri).IsAssignableFrom(pi.PropertyType))
						{
							AllValues.Add(pi.Name);
							IElencoParametri bp = (IElencoParametri)pi.GetValue(m_Settings, null);
							for (int i = 0; i < bp.Count; i++)
							{
								BaseParametri parametro = bp.GetBaseParametro(i);
								string strkey = bp.GetBaseParametroName(i);
								AllValues.Add(strkey);
								if (filtro == "*" || filtro == pi.Name || filtro == strkey)
								{
									AddBaseParametri(strkey, parametro, m_Settings, treeProfilo);
								}
							}
						}
					}
					catch(Exception ex)
					{
						// A failing list property is logged and skipped, and the loop goes on to
						// the next property.
						UtilsLogs.LoggaEccezione(ex);
					}
				}

			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				// After a failure, the names collected so far are still returned and the rows
				// already added stay in the list.
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return AllValues;
		}

		private void AddBaseParametri(string name, BaseParametri val, IOrgStruct settings, TreeView tree)
		{
			//Cerco se negli ereditati presenta configurazioni analoghe
			BaseParametri bCrossed = TreeContainsParametro(tree?.Nodes, val, settings);
			// The group Tag keeps the parameter object, and the group key is the property or entry
			// name.
			ListViewGroup gr = listViewContextEreditato.Groups.Add(name, name);
			gr.Tag = val;
			PropertyInfo[] allpi = val.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
			foreach (PropertyInfo pi in allpi)
			{
				if (pi.CanRead && pi.CanWrite)
				{
					// Any BrowsableAttribute, including Browsable(true), leaves the property out;
					// so does PasswordPropertyText.
					if ((AttributesReflector.GetCustomAttributes(pi, typeof(BrowsableAttribute), true)).Length == 0)
					{
						if ((AttributesReflector.GetCustomAttributes(pi, typeof(PasswordPropertyTextAttribute), true)).Length == 0)
						{
							AddPropSettings(val, pi, gr, bCrossed);
						}
					}
				}
			}
		}

		/// <summary>
		/// Depth-first search for the node whose Text equals settings.OrgDesc, returning the first
		/// compatible object among that node's direct children.
		/// </summary>
		private BaseParametri TreeContainsParametro(TreeNodeCollection nodi, BaseParametri val, IOrgStruct settings)
		{
			if (nodi == null) return null;
			foreach (TreeNode node in nodi)
			{
				// The first node with a matching text ends the search, even when none of its
				// children is compatible.
				if (node.Text == settings.OrgDesc)
				{
					//Ho trovato il mio nodo.
					//Devo verificare se ha dei figli lazyNode. nel caso li popolo
					if (node.Nodes.Count == 1 && node.Nodes[0] is LazyTreeNode)
					{
						// A node whose only child is a LazyTreeNode has not been loaded, so it is
						// loaded here before its children are read.
						profForm.PopolaNodo(node);
					}
					foreach (TreeNode n in node.Nodes)
					{
						BaseParametri par = n.Tag as BaseParametri;
						if (par != null)
						{
							BaseParametri bpar = par.GetCompatibleObject(val);
							if (bpar != null) return bpar;
						}
					}
					return null;
				}

				//Verifico se ha dei figli lazyNode. nel caso li popolo
				if (node.Nodes.Count == 1 && node.Nodes[0] is LazyTreeNode)
				{
					// Every node visited on the way is loaded as well, so one search can load
					// large parts of the tree.
					profForm.PopolaNodo(node);
				}
				BaseParametri ret = TreeContainsParametro(node.Nodes, val, settings);
				if (ret != null)
					return ret;
			}
			return null;
		}

		private ListViewItem AddPropSettings(object val, PropertyInfo pi, ListViewGroup g, BaseParametri parametroTree)
		{
			// Case-insensitive substring match on the property name: with "time" in the box,
			// "TimeOut" is kept and "Porta" is dropped.
			if (txtContains.Text != "")
			{
				if (!pi.Name.ToLower().Contains(txtContains.Text.ToLower()))
					return null;
			}

			string Descrizione = GetDescrizione(pi);
			string Categoria = GetCategoria(pi);
			object valContext = pi.GetValue(val, null);
			object valStandard = parametroTree!=null? pi.GetValue(parametroTree, null):null;

			// Icon 1 marks a value with no tree counterpart, a null value, or a different value;
			// equal values, for example 5 and 5, get icon 0.
			bool bColor = parametroTree == null || valContext == null || !valContext.Equals(valStandard);
			// The first column, Tipo, is left blank, and the next sub-items follow the Categoria,
			// Nome, Valore and Descrizione column order.
			ListViewItem lvi = new ListViewItem("");
			lvi.SubItems.Add(Categoria);
			lvi.SubItems.Add(pi.Name);
			lvi.SubItems.Add(valContext != null ? valContext.ToString() : "<NULL>");
			lvi.SubItems.Add(Descrizione);
			lvi.Group = g;
			lvi.ImageIndex = bColor ? 1 : 0;
			// Double-click and the description label read this Tag back and act only when it is a
			// WrapperManager.Wrapper.
			lvi.Tag = parametroTree;
			listViewContextEreditato.Items.Add(lvi);
			return lvi;
		}


		/// <summary>
		/// Returns the first DescriptionAttribute text, or "" when there is none.
		/// </summary>
		private string GetDescrizione(PropertyInfo pi)
		{
			Attribute[] arrClassAtt = AttributesReflector.GetCustomAttributes(pi, typeof(DescriptionAttribute), true);
			if (arrClassAtt.Length == 0)
			{
				return "";
			}
			return ((DescriptionAttribute)arrClassAtt[0]).Description;
		}

		private string GetCategoria(PropertyInfo pi)
		{
			Attribute[] arrClassAtt = AttributesReflector.GetCustomAttributes(pi, typeof(CategoryAttribute), true);
			if (arrClassAtt.Length == 0)
			{
				return "";
			}
			return ((CategoryAttribute)arrClassAtt[0]).Category;
		}


		public void SaveColumnWidth()
		{
			listViewContextEreditato.SaveColumnsWidth();
		}

		public void RestoreColumnWidth()
		{
			listViewContextEreditato.RestoreColumnsWidth();
		}

		private void cmbFiltraProperty_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			PopolaSettings();
			this.Cursor = Cursors.Arrow;
		}

		private void copiaTuttoNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The first flag limits the output to the selected rows and the second adds the column
			// headers, as in every handler below.
			DorroNor.Utils.UtilsClipboard.CopyToClipBoard(listViewContextEreditato, false, false);
		}

		private void copiaTuttoNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.CopyToClipBoard(listViewContextEreditato, false, true);
		}

		private void copiaSelezioneNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.CopyToClipBoard(listViewContextEreditato, true, false);
		}

		private void copiaSelezioneNellaClipboardConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.CopyToClipBoard(listViewContextEreditato, true, true);
		}

		private void salvaTuttoSuFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.SaveToFile(listViewContextEreditato, false, false);
		}

		private void salvaTuttoSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.SaveToFile(listViewContextEreditato, false, true);
		}

		private void salvaSelezioneSuFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.SaveToFile(listViewContextEreditato, true, false);
		}

		private void salvaSelezioneSuFileConHeaderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DorroNor.Utils.UtilsClipboard.SaveToFile(listViewContextEreditato, true, true);
		}

		private void btnCerca_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			PopolaSettings();
			this.Cursor = Cursors.Arrow;
		}

		private void listViewContextEreditato_DoubleClick(object sender, EventArgs e)
		{
			// Verifico che ci sia un solo elemento selezionato
			if (listViewContextEreditato.SelectedItems.Count != 1) return;
			//Verifico che l'oggetto selezionato abbia la possibilità di essere modificato. Ha la proprietà hastag impostata;
			ListViewItem sel = listViewContextEreditato.SelectedItems[0];
			WrapperManager.Wrapper w = sel.Tag as WrapperManager.Wrapper;
			if (w == null)
			{
				UtilsWindow.Show(this, "La proprietà è ereditata da un nodo superiore.\nSolo le proprietà non ereditate sono modificabili!", "Modifica proprietà", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Ok. E' possibile modificare il valore. 
			EditPropertyForm epf = new EditPropertyForm(w, sel.SubItems[sel.ListView.Columns.IndexOf(columnNome)].Text);
			if (epf.ShowDialog(this) != DialogResult.OK)return;
			//Ok. Ricarico le variazioni effettuate
			this.Cursor = Cursors.WaitCursor;
			if (epf.IsChanged)
			{
				// Only sets the owner's flag to true; a dialog with no changes leaves the flag as
				// it was.
				profForm.IsChanged = true;
			}
			PopolaSettings();
			this.Cursor = Cursors.Arrow;
		}

		private void listViewContextEreditato_SelectedIndexChanged(object sender, EventArgs e)
		{
			string strDescrizione = GetSelectedPropertyDescription();
			lblDescrizione.Text = strDescrizione;
		}

		/// <summary>
		/// Returns "" unless exactly one row is selected, its Tag is a Wrapper, and the wrapper's
		/// type has a property with that name.
		/// </summary>
		private string GetSelectedPropertyDescription()
		{
			string descrizione = "";
			if (listViewContextEreditato.SelectedItems.Count != 1) return descrizione;
			ListViewItem sel = listViewContextEreditato.SelectedItems[0];
			WrapperManager.Wrapper w = sel.Tag as WrapperManager.Wrapper;
			if (w == null) return descrizione;
			string nomeprop = sel.SubItems[sel.ListView.Columns.IndexOf(columnNome)].Text;
			PropertyInfo pi = w.GetType().GetProperty(nomeprop);
			if (pi == null) return descrizione;
			descrizione += nomeprop + ":\n";
			Attribute[] arrDescAtt = AttributesReflector.GetCustomAttributes(pi, typeof(DescriptionAttribute), true);
			if (arrDescAtt == null) return descrizione;
			foreach (DescriptionAttribute desAtt in arrDescAtt)
			{
				// The header is never empty, so each description begins on a new line: "Timeout"
				// described as "Secondi" gives "Timeout:\n\nSecondi".
				if (descrizione != "") descrizione += "\n";
				descrizione += desAtt.Description;
			}
			return descrizione;
		}
	}
}
