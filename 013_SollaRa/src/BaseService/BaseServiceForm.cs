/*
 * Builds a form of back-office drawers by reflection. On Load it scans the assembly and namespace
 * of its own concrete type for subclasses of InfoAzioneOperazioneBackEnd, groups the ones carrying
 * a visible CassettoBackEndAttribute by drawer name, and stacks one ElencoOperazioniControl per
 * group, each followed by a splitter. Each drawer creates and orders its own actions and takes its
 * icon lists from this form. Heights are recomputed when the form is shown and on every resize.
 * Opening and closing are logged through the portal form's AutoUpdater when one is configured.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ScrivaniaComunication;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Utils;
using SollaRa.CmpBrowser;

namespace SollaRa.BaseService
{
	/// <summary>
	/// Marks an action type with the drawer it belongs to. Ordine sorts the action within its
	/// drawer, and Visible set to false drops the type from every drawer.
	/// </summary>
	public class CassettoBackEndAttribute : Attribute
	{
		

		public string NomeCassetto { get { return _nome; } }
		public int Ordine { get { return _ordine; } }
		public bool Visible { get { return _visible; } }
		readonly string _nome;
		private readonly int _ordine;
		private readonly bool _visible;
		

		public CassettoBackEndAttribute(string nome)
		{
			_nome = nome;
			_visible = true;
		}

		public CassettoBackEndAttribute(string nome, int ordine)
		{
			_nome = nome;
			_ordine = ordine;
			_visible = true;
		}

		public CassettoBackEndAttribute(string nome, int ordine, bool visible)
		{
			_nome = nome;
			_ordine = ordine;
			_visible = visible;
		}
	}

	public partial class BaseServiceForm: AutoSavePositionForm, IDisposable, IGestoreAzioni 
	{
		/// <summary>
		/// Holds one entry per drawer in drawer-name order, including drawers hidden for being
		/// empty; the Shown and resize handlers walk it.
		/// </summary>
		private List<ElencoOperazioniControl> m_Lista = new List<ElencoOperazioniControl>();
		/// <summary>
		/// Null when the protected constructor is used; ObjectFactory then returns null and no
		/// operation is logged.
		/// </summary>
		private IScrivaniaForm _mPortaleOperatoreForm;
		private System.ComponentModel.IContainer components = null;
		#region Costruttori

		protected BaseServiceForm()
		{
			InitializeComponent();
		}

		public BaseServiceForm(IScrivaniaForm mPortaleOperatoreForm)
		{
			_mPortaleOperatoreForm = mPortaleOperatoreForm;
			InitializeComponent();
		}

		#endregion

		#region Costruzione Menu


		/// <summary>Estrae la lista
		/// </summary>
		protected void EstraiLista()
		{
			if (DesignMode) return;
			SuspendLayout();
			Type t = GetType();
			var actions = EstraiAzioni(t);
			var tipi = EstraiTipi(actions);
			foreach (var kvp in tipi)
			{
				ElencoOperazioniControl elenco = new ElencoOperazioniControl(kvp.Key);
				elenco.SetParent(this);
				elenco.Dock = DockStyle.Top;
				Controls.Add(elenco);
				// Index 0 puts each new control at the front of the z-order, and WinForms docks
				// the back control first. Drawers therefore stack top to bottom in key order, each
				// with its splitter just below it.
				Controls.SetChildIndex(elenco, 0);

				var splitter = new Splitter();
				splitter.Dock = DockStyle.Top;
				Controls.Add(splitter);
				Controls.SetChildIndex(splitter, 0);

				elenco.SetSplitter(splitter);
				// Types are added sorted by type name. The drawer later orders them by Ordine with
				// a stable sort, so the name breaks ties: Beta and Alfa, both at Ordine 0, end up
				// as Alfa, Beta.
				foreach(var type in kvp.Value.OrderBy(v => v.Name).ToList())
					elenco.AddTipo(type);
				elenco.Popola();
				elenco.SetModoVisualizzazione(ElencoBaseControl.ModiVisualizzazione.Tile);
				m_Lista.Add(elenco);

				// A drawer whose instantiated actions were all filtered out is hidden but stays in
				// m_Lista.
				if (elenco.ElementCount == 0)
					elenco.Visible = false;
			}

			// Se vi è un solo cassetto con dei visibili, visualizzalo fullsizer...
			var cassettiPieni = m_Lista.Where(a => a.ElementCount > 0).ToArray();
			// With element counts 3 and 0, the first drawer fills the form; with 3 and 2, none
			// does. A lone drawer fills the form even when it is empty.
			var elencoUnico = cassettiPieni.Length == 1 ? cassettiPieni[0] : m_Lista.Count == 1 ? m_Lista[0] : null;
			if (elencoUnico != null)
			{
				elencoUnico.Dock = DockStyle.Fill;
				elencoUnico.Collapsable = false;
				elencoUnico.AbilitaAltezza = false;
			}
			ResumeLayout();
		}

		/// <summary>Estrae tutte le azioni dell'assembly in cui risiede questa istanza
		/// </summary>
		protected Type[] EstraiAzioni(Type tt)
		{
			List<Type> lista = new List<Type>();
			// Scans the assembly of the concrete form type, not of this base class, so each
			// derived service collects the actions declared beside it.
			Assembly asm = Assembly.GetAssembly(tt);
			string ns = tt.Namespace;
			foreach (var t in asm.GetTypes())
			{
				if (CheckNamespace(t, ns))
				{
					if (t.IsSubclassOf(typeof (InfoAzioneOperazioneBackEnd)))
					{
						lista.Add(t);
					}
				}
			}
			return lista.ToArray();
		}

		protected virtual bool CheckNamespace(Type t, string ns)
		{
			
			// Exact match only: types in nested namespaces are excluded unless a subclass
			// overrides this method.
			if (t.Namespace == ns)
				return true;
			return false;
		}

		/// <summary>Organizza tutti i tipi per cassetto
		/// </summary>
		/// <returns>Il sortedlist ha il cassetto come chiave e tutti i tipi di quel cassetto come value</returns>
		protected virtual SortedList<string, List<Type>> EstraiTipi(Type[] tipi)
		{
			SortedList<string, List<Type>> lista = new SortedList<string, List<Type>>();
			foreach (var t in tipi)
			{
				var attr = (CassettoBackEndAttribute)Attribute.GetCustomAttribute(t, typeof (CassettoBackEndAttribute));
				// Types without the attribute, or with Visible false, are skipped. Drawers are
				// keyed by name, so the sorted list orders them alphabetically.
				if (attr != null && attr.Visible)
				{
					if (!lista.ContainsKey(attr.NomeCassetto))
						lista[attr.NomeCassetto] = new List<Type>();
					lista[attr.NomeCassetto].Add(t);
				}
			}
			return lista;
		}

		/// <summary>
		/// Throws InvalidCastException if the portal form does not implement
		/// IObjectFactoryProvider, and yields null if there is no portal form.
		/// </summary>
		public IObjectFactory ObjectFactory => ((IObjectFactoryProvider)_mPortaleOperatoreForm)?.ObjectFactory;

		public void RicreaAlbero(ElencoBaseControl sender)
		{
			
		}

		public void NotificaAfterDoAzione(InfoAzioneBase azione)
		{
			
		}

		public bool NotificaBeforeDoAzione(InfoAzioneBase azione)
		{
			// Returning true lets every action proceed.
			return true;
		}

		public int VisibleControlCount
		{
			// Counts every drawer, including the ones hidden for having no elements.
			get { return m_Lista.Count; }
		}

		public void ApriCassetto(string idAnagrafica)
		{
			
		}

		public void Join()
		{
		
		}

		public int Count => 0;

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool AbilitaPopolamentoAsincrono { get; set; }

		#endregion
		#region Eventi Controllo

		private void BaseServiceForm_Load(object sender, EventArgs e)
		{
			EstraiLista();
		}

		private void BaseServiceForm_Shown(object sender, EventArgs e)
		{
			// Heights are set only once the form is shown, and then the opening is logged.
			if (DesignMode) return;
			foreach (var elenco in m_Lista)
			{
				elenco.AutoSetHeigth();
			}
			RegistraOperazione();
		}

		#endregion
		
		#region Operazioni stato

		private void RegistraOperazione()
		{
			if (_mPortaleOperatoreForm?.Config?.AutoUpdater == null)
				return;
			_mPortaleOperatoreForm.Config.AutoUpdater.RegistraOperazione(TipiOperazioneUtente.Service,
				"Apertura SERVICE", Text,
				GetType().Name, DateTime.Now, null);
		}

		
		#endregion

		#region TabMenu

		private ImageList iconePiccole = null;
		private ImageList iconeGrandi = null;

		/// <summary>
		/// Large (32x32) icons of the operations, indexed by their ImageIndexMenuCommand; a service
		/// form adds its own icons to it or overrides it.
		/// </summary>
		public virtual ImageList GetImageListIconeGrandi()
		{
			if (iconeGrandi == null)
			{
				iconeGrandi = new ImageList();
				iconeGrandi.ImageSize = new System.Drawing.Size(32, 32);
				iconeGrandi.ColorDepth = ColorDepth.Depth32Bit;
			}
			return iconeGrandi;
		}

		public ImageList GetImageListIconePiccole()
		{
			// The small list copies the large list's images once, on the first call, and scales
			// them to 16x16. Images added to the large list afterwards never reach it, so the
			// large list must be filled first.
			if (iconePiccole == null)
			{
				iconePiccole = new ImageList();
				iconePiccole.ImageSize = new System.Drawing.Size(16, 16);
				iconePiccole.ColorDepth = ColorDepth.Depth32Bit;
				foreach (System.Drawing.Image img in this.GetImageListIconeGrandi().Images)
				{
					iconePiccole.Images.Add(img);
				}
			}
			return iconePiccole;
		}

		public ImageList GetImageListIconeContextMenu()
		{
			return GetImageListIconePiccole();
		}

		#endregion

		private void BaseServiceForm_ResizeEnd(object sender, EventArgs e)
		{
			foreach (var elenco in m_Lista)
			{
				elenco.AutoSetHeigth();
			}
		}

		/// <summary>
		/// Both SizeChanged and ResizeEnd resize the drawers, so a drag recomputes heights at each
		/// size step and again when it ends.
		/// </summary>
		private void BaseServiceForm_SizeChanged(object sender, EventArgs e)
		{
			foreach (var elenco in m_Lista)
			{
				elenco.AutoSetHeigth();
			}
		}

		private void BaseServiceForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (_mPortaleOperatoreForm?.Config?.AutoUpdater != null)
			{
				_mPortaleOperatoreForm.Config.AutoUpdater.RegistraOperazione(TipiOperazioneUtente.Service,
					"Chiusura SERVICE", Text,
					GetType().Name, DateTime.Now, null);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseServiceForm));
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(963, 639);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BaseServiceForm";
			this.Text = " Service";
			this.Load += new System.EventHandler(this.BaseServiceForm_Load);
			this.SizeChanged += new System.EventHandler(this.BaseServiceForm_SizeChanged);
			this.Shown += new System.EventHandler(this.BaseServiceForm_Shown);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaseServiceForm_FormClosed);
			this.ResizeEnd += new System.EventHandler(this.BaseServiceForm_ResizeEnd);
			this.ResumeLayout(false);
		}
	}
}
