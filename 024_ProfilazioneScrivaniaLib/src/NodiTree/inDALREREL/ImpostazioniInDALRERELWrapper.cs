using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniInDALREREL;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.inDALREREL {
	/// <summary>
	/// Tree node for one stored settings attribute; the attribute value holds the serialized
	/// parameters read and written by the base class.
	/// </summary>
	[WrapperMenu]
	public class ImpostazioniInDALRERELWrapper : ImpostazioniInDALREREL, Wrapper
	{
		/// <summary>
		/// Shared by every instance of this wrapper and rebuilt only when missing or disposed, so
		/// all nodes of this type edit through one control.
		/// </summary>
		private static GenericEditorControl editor;
		private readonly IStrAttribute atr;
		private string m_PathOggetto;

		public ImpostazioniInDALRERELWrapper(IStrAttribute atr)
			: base()
		{
			this.atr = atr;
		}

		public bool IsVisible
		{
			get { return WrapperOggettiProfilazione.GetIsVisible(this); }
		}

		/// <summary>
		/// Parameters are read from the attribute value, so the attribute stays the single store of
		/// what the base class parses.
		/// </summary>
		protected override string StrParametri => atr.Valore;

		public override void SetStrParametri(string val, bool clearCache)
		{
			// The attribute is written before the base call so that any reload triggered by
			// clearCache reads the new value.
			atr.Valore = val;
			base.SetStrParametri(val, clearCache);
		}

		[ModalitaAvanzata, SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti
		{
			// Priority 1 is what Build assigns to a new attribute; anything above 1 means the
			// value is forced onto descendant nodes.
			get { return atr.Priorita > 1; }
			set { WrapperUtils.GestisciPriorita(atr, value); }
		}

		public void AttivaEditor(ProfilazioneGerarchicaForm f)
		{
			// The save point must be set before the editor opens so that AnnullaModifiche can roll
			// back to this state.
			GetCmp().SetSavePoint();

			f.AddEditor(this);
		}
		public DatiMenuProfilazione[] GetMenuProfilazione() {
			return new DatiMenuProfilazione[]
			{
				new DatiMenuProfilazione(@"Nuovo oggetto quaveTix\Generali", 0, "quaveTix,DordeTec", false, false, this),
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
			if (ImpostazioniInDALRERELWrapper.editor == null || ImpostazioniInDALRERELWrapper.editor.IsDisposed)
			{
				ImpostazioniInDALRERELWrapper.editor = new GenericEditorControl();
			}

			return ImpostazioniInDALRERELWrapper.editor;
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
			get { return 59; }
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
			// Example: type name, node code 12 and attribute code 7 give
			// "ImpostazioniInDALRERELWrapper.12.7"; two wrappers for the same attribute collide on
			// purpose.
			return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
		}

		/// <summary>
		/// Restituisce l'oggetto standalone
		/// </summary>
		public BaseParametri GetStandAlone()
		{
			return new ImpostazioniInDALRERELStandAlone();
		}

		/// <summary>
		/// Restituisce il percorso dell'oggetto
		/// </summary>
		public string GetPathOggetto()
		{
			// Computed once and cached; a node moved after the first call keeps its old path.
			return m_PathOggetto ??= WrapperUtils.GetFullPathFromRoot(this);
		}

		/// <summary>
		/// Annulla le modifiche fatte all'oggetto dall'ultima chiamata di
		/// <see cref="IDataCmp.SetSavePoint()"/>
		/// </summary>
		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
		{
			// A new attribute is not yet under a saved parent, so the rollback is done against the
			// selected node instead.
			Wrapper pnode = IsNew ? selectedStrNode : currentParentStrNode;
			WrapperUtils.AnnullaModificheAttributi(this, pnode);
		}

		/// <summary>
		/// Aggiorna l'oggetto all'interno della factory, restituisce true se l'aggiornamento è andato a buon fine
		/// </summary>
		public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
		{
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

		public virtual string NomeMenu => ImpostazioniInDALREREL.strParametro;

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
			// The parent's component must be an IStrAttributeManager; any other parent throws
			// InvalidCastException here.
			var snd = (IStrAttributeManager) parent.GetCmp();
			IStrAttribute a = snd.NewAttribute();
			var obj = new ImpostazioniInDALRERELWrapper(a);
			a.Nome = obj.NomeParametro;
			a.Descrizione = ImpostazioniInDALREREL.strParametro;
			// Priority 1 means the value is not forced on descendants until the advanced flag is
			// set.
			a.Priorita = 1;
			a.Tipo = "P";
			// The attribute is added to the manager before an editor exists, so an abandoned
			// creation relies on AnnullaModifiche to take it out.
			snd.Add(a);
			return obj;
		}

		public void Add(IStrAttributeManager snd,TreeNodeCollection nodes, int index)
		{
			WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper)
		{
			// Offered only on user, computer, user group, organisational node and root;
			// IsAttributo is always true, so the type test alone decides.
			return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
		{
			Wrapper nuovoWrapper = Build(selectedWrapper);
			form.AddEditor(nuovoWrapper);
		}
		public override string ToString() {
			return GetTitle();
		}
		#endregion

		string Wrapper.Descrizione => Descrizione;
	}
}
