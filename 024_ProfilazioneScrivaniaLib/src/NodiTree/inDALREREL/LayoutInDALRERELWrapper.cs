/*
 * Exposes the layout settings as a node of the profiling tree, keeping their parameter string in
 * an IStrAttribute: reads come from its Valore, and SetStrParametri writes to it before the base
 * class runs. DoAzione calls Build(Wrapper), which adds a new attribute to the selected node's
 * manager, and then opens it in the form's editor. Existing nodes open through AttivaEditor after
 * a save point is set. Before saving, UpdateObject copies the attribute code into the inherited
 * CodAttributo; the remaining persistence, undo and tree work is handed to WrapperUtils and
 * WrapperOggettiProfilazione.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.LayoutInDALREREL;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.inDALREREL {
	[WrapperMenu]
	public class LayoutInDALRERELWrapper : LayoutInDALREREL, Wrapper
	{
		/// <summary>
		/// Static, so all instances share one editor control; BuildEditor creates a new one only
		/// when it is null or disposed.
		/// </summary>
		private static GenericEditorControl editor;
		private readonly IStrAttribute atr;
		/// <summary>
		/// Computed lazily by GetPathOggetto and kept for the life of the wrapper.
		/// </summary>
		private string m_PathOggetto;

		public LayoutInDALRERELWrapper(IStrAttribute atr)
			: base()
		{
			this.atr = atr;
		}

		public bool IsVisible
		{
			get { return WrapperOggettiProfilazione.GetIsVisible(this); }
		}

		/// <summary>
		/// With this override, the inherited settings code reads the attribute's value as its
		/// parameter string.
		/// </summary>
		protected override string StrParametri => atr.Valore;

		/// <summary>
		/// The attribute is updated first, so StrParametri already returns the new value while the
		/// base implementation runs.
		/// </summary>
		public override void SetStrParametri(string val, bool clearCache)
		{
			atr.Valore = val;
			base.SetStrParametri(val, clearCache);
		}

		[ModalitaAvanzata, SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti
		{
			// Forced means a priority above 1; Build creates new attributes with priority 1, so
			// they start unforced.
			get { return atr.Priorita > 1; }
			set { WrapperUtils.GestisciPriorita(atr, value); }
		}

		public void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
			// The save point has to come first, because AnnullaModifiche later reverts to it.
			GetCmp().SetSavePoint();

			f.AddEditor(this);
		}
		public DatiMenuProfilazione[] GetMenuProfilazione() {
			// A single menu entry under "inDALREREL", with this wrapper passed as its owner.
			return new DatiMenuProfilazione[] {
				new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
			};
		}

		#region Implementazione di WrapperTreeview
		public Wrapper Build(IStrAttribute a)
		{
			return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
		}

		#endregion

		#region Implementazione di Wrapper
		public IEditorControl BuildEditor()
		{
			if (LayoutInDALRERELWrapper.editor == null || LayoutInDALRERELWrapper.editor.IsDisposed)
			{
				LayoutInDALRERELWrapper.editor = new GenericEditorControl();
			}

			return LayoutInDALRERELWrapper.editor;
		}

		public IDataCmp GetCmp()
		{
			return atr;
		}

		/// <summary>
		/// Restituisce true se l'oggetto è modificato
		/// </summary>
		public bool IsChanged()
		{
			return atr.IsChanged();
		}

		/// <summary>
		/// Restituisce il titolo usato per l'editor dell'oggetto
		/// </summary>
		public string GetTitle()
		{
			return atr.Nome;
		}

		/// <summary>
		/// Restituisce inedice dell'icona da utilizzare
		/// </summary>

		[Browsable(false)]
		public int ImageIndex
		{
			get { return 60; }
		}

		/// <summary>
		/// Vero se l'oggetto è nuovo
		/// </summary>
		[Browsable(false)]
		public bool IsNew
		{
			get { return atr.IsNew(); }
		}

		/// <summary>
		/// Chiave per l'hashtable
		/// </summary>
		public string GetKey()
		{
			// Example: node 3 and attribute 41 give "LayoutInDALRERELWrapper.3.41".
			return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
		}

		/// <summary>
		/// Restituisce l'oggetto standalone
		/// </summary>
		public BaseParametri GetStandAlone()
		{
			return new LayoutInDALRERELStandAlone();
		}

		/// <summary>
		/// Restituisce il percorso dell'oggetto
		/// </summary>
		public string GetPathOggetto()
		{
			return m_PathOggetto ??= WrapperUtils.GetFullPathFromRoot(this);
		}

		/// <summary>
		/// Annulla le modifiche fatte all'oggetto dall'ultima chiamata di
		/// <see cref="IDataCmp.SetSavePoint()"/>
		/// </summary>
		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// A new attribute was added under the selected node by Build, so that node is treated
			// as its parent; an existing attribute uses its current parent.
			Wrapper pnode = IsNew ? selectedStrNode : currentParentStrNode;
			WrapperUtils.AnnullaModificheAttributi(this, pnode);
		}

		/// <summary>
		/// Aggiorna l'oggetto all'interno della factory, restituisce true se l'aggiornamento è andato a buon fine
		/// </summary>
		public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
		{
			// Copies the attribute code into the inherited CodAttributo as text before saving,
			// e.g. 41 becomes "41" and a null code becomes an empty string; because this runs on
			// every update, the inherited value follows the attribute.
			CodAttributo = atr.CodAttributo?.ToString() ?? "" ;
			Wrapper pnode = IsNew ? selectedStrNode : parentStrNode;
			return WrapperUtils.Update(this, factory, pnode, tree);
		}

		/// <summary>
		/// Rimuove l'oggetto all'interno della factory, restituisce true se la rimozione è andata a buon fine
		/// </summary>
		public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
		{
			return WrapperUtils.Remove(parentStrNode, this);
		}
		#endregion

		#region Implementazione di IAttributeParameter

		public virtual string NomeMenu => LayoutInDALREREL.strParametro;

		public bool IsAttributo => true;

		public bool IsModalitaAvanzata
		{
			get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
		}

		public string StrParametro
		{
			get { return WrapperOggettiProfilazione.GetStrParametro(this); }
		}

		public Wrapper Build(Wrapper parent)
		{
			// Throws InvalidCastException if the parent's component is not an
			// IStrAttributeManager.
			var snd = (IStrAttributeManager) parent.GetCmp();
			IStrAttribute a = snd.NewAttribute();
			var obj = new LayoutInDALRERELWrapper(a);
			a.Nome = obj.NomeParametro;
			a.Descrizione = LayoutInDALREREL.strParametro;
			a.Priorita = 1;
			a.Tipo = "P";
			// The name, description, priority 1 and type "P" are all set before the attribute is
			// handed to the manager.
			snd.Add(a);
			return obj;
		}

		public void Add(IStrAttributeManager snd,TreeNodeCollection nodes, int index)
		{
			WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper)
		{
			// IsAttributo is always true, so the result depends only on whether the selected node
			// is one of these five wrapper types.
			return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
		{
			// Build has already added the attribute to the selected node's manager by the time the
			// editor opens.
			Wrapper nuovoWrapper = Build(selectedWrapper);
			form.AddEditor(nuovoWrapper);
		}
		/// <summary>
		/// The tree text is the attribute's name, the same as the editor title.
		/// </summary>
		public override string ToString() {
			return GetTitle();
		}
		#endregion

		/// <summary>
		/// This explicit implementation maps the interface's Descrizione onto the inherited one.
		/// </summary>
		string Wrapper.Descrizione => Descrizione;
	}
}
