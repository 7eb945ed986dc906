/*
 * Builds a property editor for a wrapper by reflection. Each public instance property that is
 * readable and writable and passes the browsable, administrator, application and hidden-parameter
 * attribute filters gets one edit control. The controls are built once, on the first Popola, and
 * sorted by control type and name. Each goes into a scrolling flow panel, or into a collapsible
 * panel for its category, with categories sorted by title. Later Popola calls only rebind the
 * existing controls. The parent supplies the selected wrapper, settings, widths and object
 * factory, and is asked to re-enable its controls when a value changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using ProfilazioneScrivaniaLib.NodiTree;
using ScrivaniaSettings;
using DorroNor.Utils;
using SollaRa.CmpBrowser;
using DorroNor;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;
using DorroNor.Engine;
using Wrapper = ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper;

namespace ProfilazioneScrivaniaLib.Editors
{
	#region GenericEditorControl
	public partial class GenericEditorControl : UserControl, IEditorControl, IObjectFactoryProvider
	{
		private BaseEditorControl m_Parent;
		private FlowLayoutPanel listCtrl;
		/// <summary>
		/// Edit controls in reflection order, built once and reused by every later Popola.
		/// </summary>
		private List<SimplePropertyEditControl> lista = new List<SimplePropertyEditControl>();
		/// <summary>
		/// Maps property name to its control; entries are overwritten and never cleared, so a
		/// repeated name keeps the last control.
		/// </summary>
		private Dictionary<string, SimplePropertyEditControl> m_FastLookup = new Dictionary<string, SimplePropertyEditControl>();
		/// <summary>
		/// One collapsible panel per distinct category title, created in AddControlli and reordered
		/// by title.
		/// </summary>
		private List<CollapsedControl> categorie = new List<CollapsedControl>();
		public GenericEditorControl()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Called lazily by ListaControlli on first use; the panel is added to this control's
		/// Controls, and subclasses may override it to supply a different panel.
		/// </summary>
		protected virtual FlowLayoutPanel BuildPannelloListacontrolli()
		{
			FlowLayoutPanel pnl = new FlowLayoutPanel();
			pnl.AutoScroll = true;
			pnl.Dock = DockStyle.Fill;
			pnl.Location = new System.Drawing.Point(0, 0);
			pnl.Name = "listaControlli";
			pnl.Size = new Size(582, 424);
			pnl.TabIndex = 0;
			this.Controls.Add(pnl);
			return pnl;
		}
		private FlowLayoutPanel ListaControlli
		{
			get
			{
				if (listCtrl == null)
				{
					listCtrl = BuildPannelloListacontrolli();
				}
				return listCtrl;
			}
		}
		public int NumCategorie
		{
			get { return categorie.Count; }
		}
		public void SetParent(BaseEditorControl parent)
		{
			m_Parent = parent;
		}
		protected List<SimplePropertyEditControl> Lista
		{
			get { return lista; }
		}
		/// <summary>
		/// In advanced mode every control is visible; otherwise only controls not marked advanced
		/// are shown. Category heights are then recomputed so that the collapsible panels fit their
		/// visible rows.
		/// </summary>
		public virtual void HideShowProperties(bool isModalitaAvanzata)
		{
			foreach (SimplePropertyEditControl c in Lista)
			{
				c.IsVisibile = (!isModalitaAvanzata && !c.IsModalitaAvanzata) || isModalitaAvanzata;
			}

			AutoSetHeigth();
		}
		protected void AutoSetHeigth()
		{
			foreach (CollapsedControl c in categorie)
			{
				c.AutoSetHeigth();
			}
		}
		/// <summary>
		/// Null when no parent has been set through SetParent.
		/// </summary>
		protected Wrapper CurrentWrapper
		{
			get
			{
				if (m_Parent == null) return null;
				return m_Parent.SelectedObject;
			}
		}
		/// <summary>
		/// Reads the name from a member-access lambda such as () =&gt; Prop, so the body must be a
		/// MemberExpression or the cast throws; gives null when no control exists for that name.
		/// </summary>
		protected SimplePropertyEditControl GetControlByPropertyName<TField>(Expression<System.Func<TField>> nomeProperty)
		{
			string name = ((MemberExpression)nomeProperty.Body).Member.Name;
			return GetControlByPropertyName(name);
		}
		protected SimplePropertyEditControl GetControlByPropertyName(string name)
		{
			if (!m_FastLookup.ContainsKey(name)) return null;
			return m_FastLookup[name];
		}

		public virtual void EnableControls()
		{ }
		public void OnSelectedObject(Wrapper w)
		{
		}
		public virtual void Popola()
		{
			this.Popola(CurrentWrapper);
		}
		/// <summary>
		/// Because of the Count check, controls are built from the first wrapper passed in, and
		/// later calls clear, rebind and refill them. If that build yields no controls, the next
		/// call builds again. The widths come from the parent's ParametriWidth, or from this
		/// control's width without a parent: 500 gives 450 for rows and 475 for categories.
		/// </summary>
		public void Popola(Wrapper wrapper)
		{
			ListaControlli.SuspendLayout();
			if (this.lista.Count == 0)
			{
				BuildListaControlli(wrapper);
				AddControlli(lista);
			}
			foreach (SimplePropertyEditControl c in lista)
			{
				c.Clear();
				c.SetWrapper(wrapper);
				c.ReadValoreFromWrapper();
			}
			RicalcolaWidths(m_Parent != null ? m_Parent.ParametriWidth - 50 : this.Width  - 50, m_Parent != null ? m_Parent.ParametriWidth - 25 : this.Width - 25);
			ListaControlli.ResumeLayout();
		}
		protected virtual void BuildListaControlli(Wrapper wrapper)
		{
			// A null wrapper gives an empty array, so no controls are built.
			System.Reflection.PropertyInfo[] elenco = wrapper != null ? wrapper.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) : new System.Reflection.PropertyInfo[0];
			lista = new List<SimplePropertyEditControl>();
			foreach (System.Reflection.PropertyInfo info in elenco)
			{
				if (info.CanRead && info.CanWrite)
				{
					if (IsBrowsable(info))
					{
						if (!IsVisibileSoloPerAmministratore(info) || IsAmministratore())
						{
							// HideInApplication is checked only with a parent whose settings carry
							// an application type; the property is skipped when MustHide holds for
							// that type.
							HideInApplicationAttribute hideAttr = AttributesReflector.GetCustomAttributes(info, typeof(HideInApplicationAttribute), true).FirstOrDefault() as HideInApplicationAttribute;
							if (m_Parent != null && hideAttr != null
								&& m_Parent.Settings?.FiltroApplicativo.TipoApplicativo != null)
							{
								if (hideAttr.MustHide(m_Parent.Settings.FiltroApplicativo.TipoApplicativo.Value))
									continue;

							}

							// Only the first ShowInApplication attribute is consulted, and only
							// when an application type is set; without a type the property stays.
							Attribute[] showAttrs = AttributesReflector.GetCustomAttributes(info, typeof(ShowInApplicationAttribute), true);
							if (m_Parent != null && showAttrs != null && showAttrs.Length>0
								&& m_Parent.Settings != null)
							{
								if (m_Parent.Settings.FiltroApplicativo.TipoApplicativo.HasValue)
								{
									if (!((ShowInApplicationAttribute)showAttrs[0]).MustShow(m_Parent.Settings.FiltroApplicativo.TipoApplicativo.Value))
										continue;
								}
							}

							

							// Properties marked ParametroNascosto get no control. Each built
							// control is sized, hooked to change notification, indexed by name and
							// given both tooltips, and read-only state is applied last.
							Attribute[] parametroNascostoAttrs = AttributesReflector.GetCustomAttributes(info, typeof(ParametroNascostoAttribute), true);
							if (parametroNascostoAttrs == null || parametroNascostoAttrs.Length == 0)
							{
								Attribute[] editorEsternoAttrs = AttributesReflector.GetCustomAttributes(info, typeof(EditorEsternoAttribute), true);
								EditorEsternoAttribute editorEsterno = (editorEsternoAttrs != null && editorEsternoAttrs.Length > 0) ? editorEsternoAttrs[0] as EditorEsternoAttribute : null;
								SimplePropertyEditControl ctrl = BuildEditControl(info, wrapper, editorEsterno);
								ctrl.CalcolaDimensione();
								ctrl.CopyDataOnModifica = true;
								ctrl.OnNotificaDatoModificato += OnNotificaDatoModificato;
								Lista.Add(ctrl);
								m_FastLookup[ctrl.NomeProperty] = ctrl;
								ctrl.SetToolTip(toolTip1, toolTipModifiche);

								if (ctrl.IsReadOnly)
									ctrl.SetReadOnly();

							}
						}
					}
				}
			}
		}

		public virtual SimplePropertyEditControl BuildEditControl(System.Reflection.PropertyInfo info, Wrapper wrapper, EditorEsternoAttribute editorEsterno)
		{
			SimplePropertyEditControl ctrl = new SimplePropertyEditControl(wrapper, info.Name, this, editorEsterno);
			ctrl.InitControlFromWrapper();
			return ctrl;
		}

		/// <summary>
		/// Without a parent every user counts as administrator, so admin-only properties are shown.
		/// </summary>
		private bool IsAmministratore()
		{
			return m_Parent == null || m_Parent.Settings.IsSuperUser;
		}
		/// <summary>
		/// A property with no Browsable attribute counts as browsable; otherwise the first
		/// attribute's flag decides.
		/// </summary>
		protected virtual bool IsBrowsable(System.Reflection.PropertyInfo info)
		{
			Attribute[] browsableAttrs = AttributesReflector.GetCustomAttributes(info, typeof(BrowsableAttribute), true);
			return browsableAttrs == null || browsableAttrs.Length == 0 || ((BrowsableAttribute)browsableAttrs[0]).Browsable;
		}
		private bool IsVisibileSoloPerAmministratore(System.Reflection.PropertyInfo info)
		{
			Attribute[] soloAmminAttrs = AttributesReflector.GetCustomAttributes(info, typeof(SoloAmministratoreAttribute), true);
			return soloAmminAttrs != null && soloAmminAttrs.Length > 0;
		}
		/// <summary>
		/// A value change in any control makes the parent re-evaluate which of its controls are
		/// enabled.
		/// </summary>
		protected void OnNotificaDatoModificato()
		{
			if (m_Parent != null) m_Parent.EnableControls();
		}
		/// <summary>
		/// Uncategorized controls go straight into the flow panel in type-then-name order.
		/// Categorized ones go into their category panel, which is created for the first control
		/// with that title and is 25 pixels narrower than the flow panel.
		/// </summary>
		private void AddControlli(List<SimplePropertyEditControl> l)
		{
			foreach (SimplePropertyEditControl c in this.OrdinaPerTipo(l))
			{
				string cat = c.NomeCategoria;
				if (string.IsNullOrEmpty(cat)) this.ListaControlli.Controls.Add(c);
				else
				{
					CollapsedControl catCtrl = this.GetCategoria(cat);
					if (catCtrl == null)
					{
						catCtrl = new CollapsedControl();
						catCtrl.Width = this.ListaControlli.Width - 25;
						catCtrl.BorderColor = Color.Silver;
						catCtrl.TitoloColor = Color.Black;
						catCtrl.SetAsFlowLayoutPanel();
						catCtrl.Titolo = cat;

						categorie.Add(catCtrl);
					}
					catCtrl.AddControl(c);
				}
			}
			// Category panels are added only after sorting, so they always follow every
			// uncategorized control, each with its height fitted to its contents.
			categorie = OrdinaCategorie(categorie);
			foreach (CollapsedControl cat in categorie)
			{
				cat.AutoSetHeigth();
				this.ListaControlli.Controls.Add(cat);
			}
		}
		protected CollapsedControl GetCategoria(string cat)
		{
			return categorie.FirstOrDefault(c => c.Titolo == cat);
		}
		protected CollapsedControl[] GetCategorie()
		{
			return this.categorie.ToArray();
		}

		protected virtual List<CollapsedControl> OrdinaCategorie(List<CollapsedControl> cats)
		{
			return cats.OrderBy(a => a.Titolo).ToList();
		}
		protected virtual List<SimplePropertyEditControl> OrdinaPerTipo(List<SimplePropertyEditControl> l)
		{
			return l.OrderBy(c => c.TipoControllo).ThenBy(c => c.NomeProperty).ToList();
		}

		#region CollapseAll
		/// <summary>
		/// Layout is suspended on both this control and the flow panel so that collapsing every
		/// category triggers a single relayout.
		/// </summary>
		public void CollapseAll()
		{
			this.SuspendLayout();
			ListaControlli.SuspendLayout();
			foreach (CollapsedControl c in categorie)
			{
				c.Collapse(false);
			}
			ListaControlli.ResumeLayout();
			this.ResumeLayout();
		}
		#endregion
		#region disegna tooltip
		/// <summary>
		/// Owner-draws the change-history tooltip, whose text lines have the form label ending in
		/// "]:", old value, "--&gt;", new value. A first pass draws the labels in maroon and
		/// records the widest one. The second pass aligns values in a column after it. Row y is 18
		/// pixels below the top plus (line height + 1) per row.
		/// </summary>
		private void toolTipModifiche_Draw(object sender, DrawToolTipEventArgs e)
		{
			e.DrawBackground();
			e.DrawBorder();

			e.Graphics.DrawImage(imageList1.Images[0], e.Bounds.X + 3, e.Bounds.Y + 2);

			e.Graphics.DrawString(((ToolTip)sender).ToolTipTitle, UtilsWindow.BuildFont(this.Font.Name, 9, FontStyle.Bold), new SolidBrush(Color.Black), ((float)(e.Bounds.X + 20)), ((float)(e.Bounds.Y + 1)));
			string[] ss = e.ToolTipText.Split(new char[] { '\n' });
			int i = 0;
			Font fontCombo = UtilsWindow.BuildFont("Courier New", 8, FontStyle.Bold);
			Font fontSrc = UtilsWindow.BuildFont("Courier New", 8);
			Font fontDst = UtilsWindow.BuildFont(this.Font.Name, 10, FontStyle.Bold);
			int maxWidthLabel = 0;
			foreach (string yourString in ss)
			{
				// When "]:" is missing, p is -1 and the label is empty.
				int p = yourString.IndexOf("]:");
				string src = yourString.Substring(0, p + 1);
				SizeF textSize = e.Graphics.MeasureString(src, fontCombo);
				maxWidthLabel = Math.Max(maxWidthLabel, (int)textSize.Width);
				e.Graphics.DrawString(src, fontCombo, new SolidBrush(Color.Maroon), float.Parse(((e.Bounds.X + 20)).ToString()), float.Parse((e.Bounds.Y + 18 + (i) * (textSize.Height + 1)).ToString()));

				i++;
			}
			i = 0;
			string prefissoStrConversione = ": ";
			foreach (string yourString in ss)
			{
				int p = yourString.IndexOf("]:");
				int pConversione = yourString.IndexOf("-->");
				// For "[x]: a-->b", p is 2 and pConversione is 6, giving testo " a" and testoConv
				// "b"; a line without "-->" gets empty values, so only the label and the arrow
				// show.
				string testo = pConversione >= 0 ? yourString.Substring(p + 2, pConversione - p - 2) : "";
				string testoConv = pConversione >= 0 ? yourString.Substring(pConversione + 3) : "";

				SizeF testoSize = e.Graphics.MeasureString(prefissoStrConversione + testo, fontCombo);
				SizeF testoSize2 = e.Graphics.MeasureString("-->", fontDst);
				e.Graphics.DrawString(prefissoStrConversione + testo, fontSrc, new SolidBrush(Color.Black), float.Parse(((e.Bounds.X) + 20 + maxWidthLabel).ToString()), float.Parse((e.Bounds.Y + 18 + (i) * (testoSize.Height + 1)).ToString()));
				e.Graphics.DrawString("-->", fontDst, new SolidBrush(Color.DarkGreen), float.Parse(((e.Bounds.X) + 20 + maxWidthLabel + testoSize.Width + 5).ToString()), float.Parse((e.Bounds.Y + 18 + (i) * (testoSize.Height + 1)).ToString()));
				e.Graphics.DrawString(testoConv, fontSrc, new SolidBrush(Color.Black), float.Parse(((e.Bounds.X) + 20 + maxWidthLabel + testoSize.Width + 5 + testoSize2.Width + 5).ToString()), float.Parse((e.Bounds.Y + 18 + (i) * (testoSize.Height + 1)).ToString()));

				i++;
			}

		}
		#endregion
		#region disegna place nel tooltip
		/// <summary>
		/// Widens the tooltip by 250 and heightens it by 25 pixels to leave room for the icon, the
		/// offset title and the value columns drawn in the Draw handler.
		/// </summary>
		private void toolTipModifiche_Popup(object sender, PopupEventArgs e)
		{
			e.ToolTipSize = new System.Drawing.Size(e.ToolTipSize.Width + 250, e.ToolTipSize.Height + 25);
		}
		#endregion
		#region RicalcolaWidths
		/// <summary>
		/// Sets every row to width w, then gives all labels the widest current label width, so
		/// labels of 80, 120 and 95 all become 120; categories get wCat.
		/// </summary>
		public void RicalcolaWidths(int w, int wCat)
		{
			foreach (SimplePropertyEditControl c in lista)
				c.Width = w;

			int newLabelW = 0;
			foreach (SimplePropertyEditControl c in lista)
				newLabelW = Math.Max(newLabelW, c.LabelWidth);
			foreach (SimplePropertyEditControl c in lista)
				c.LabelWidth = newLabelW;

			foreach (CollapsedControl cat in categorie)
				cat.Width = wCat;

		}
		#endregion
		#region IObjectFactoryProvider
		/// <summary>
		/// Needs a parent set through SetParent that implements IObjectFactoryProvider; with no
		/// parent, reading this throws.
		/// </summary>
		public IObjectFactory ObjectFactory
		{
			get { return ((IObjectFactoryProvider)m_Parent).ObjectFactory; }
		}
		#endregion
	}
	#endregion
}
