/*
 * Exposes the application-startup settings as a node of the profiling tree, keeping their
 * parameter string in an IStrAttribute: reads come from its Valore, and SetStrParametri writes to
 * it before the base class runs. A new setting is created by DoAzione, which calls Build(Wrapper)
 * to add a fresh attribute to the selected node's manager and then opens it in the form's editor.
 * An existing node opens through AttivaEditor, which sets a save point first. Update, undo,
 * removal, path and visibility are handed to WrapperUtils and WrapperOggettiProfilazione.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniAvvioApp;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema {
	[WrapperMenu]
	public class ImpostazioniAvvioApplicativiWrapper : ImpostazioniAvvioApplicativi, Wrapper {
		/// <summary>
		/// Static, so every instance of this wrapper shares one editor control; BuildEditor creates
		/// a new one only when it is null or disposed.
		/// </summary>
		private static GenericEditorControl _editor;
		private readonly IStrAttribute _atr;
		/// <summary>
		/// Filled by GetPathOggetto on its first call and never recomputed afterwards.
		/// </summary>
		private string _pathOggetto;

		public ImpostazioniAvvioApplicativiWrapper(IStrAttribute atr)
			: base() {
			_atr = atr;
		}

		public bool IsVisible {
			get { return WrapperOggettiProfilazione.GetIsVisible(this); }
		}

		/// <summary>
		/// With this override, the inherited code sees the attribute's value as its parameter
		/// string.
		/// </summary>
		protected override string StrParametri => _atr.Valore;

		/// <summary>
		/// Stores the value in the attribute first, so StrParametri already returns it when the
		/// base implementation runs.
		/// </summary>
		public override void SetStrParametri(string val, bool clearCache) {
			_atr.Valore = val;
			base.SetStrParametri(val, clearCache);
		}

		[ModalitaAvanzata, SoloAmministratore]
		public bool _ForzaValoreParametroSuNodiDiscendenti {
			// A priority above 1 means forced; Build creates attributes with priority 1, so a new
			// node starts unforced.
			get { return _atr.Priorita > 1; }
			set { WrapperUtils.GestisciPriorita(_atr, value); }
		}

		public void AttivaEditor(ProfilazioneGerarchicaForm f) {
			// The save point must be set before the editor opens, because AnnullaModifiche reverts
			// to the last save point.
			GetCmp().SetSavePoint();

			f.AddEditor(this);
		}

		#region Implementazione di WrapperTreeview

		public Wrapper Build(IStrAttribute a) {
			return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
		}

		#endregion

		#region Implementazione di Wrapper

		public IEditorControl BuildEditor() {
			if (_editor == null || _editor.IsDisposed) {
				_editor = new GenericEditorControl();
			}

			return _editor;
		}

		public IDataCmp GetCmp() {
			return _atr;
		}

		/// <summary>
		/// Restituisce true se l'oggetto è modificato
		/// </summary>
		public bool IsChanged() {
			return _atr.IsChanged();
		}

		/// <summary>
		/// Restituisce il titolo usato per l'editor dell'oggetto
		/// </summary>
		public string GetTitle() {
			return _atr.Nome;
		}

		/// <summary>
		/// Restituisce inedice dell'icona da utilizzare
		/// </summary>
		[Browsable(false)]
		public int ImageIndex {
			get { return 66; }
		}

		/// <summary>
		/// Vero se l'oggetto è nuovo
		/// </summary>
		[Browsable(false)]
		public bool IsNew {
			get { return _atr.IsNew(); }
		}

		/// <summary>
		/// Chiave per l'hashtable
		/// </summary>
		public string GetKey() {
			// Example: node 5 and attribute 9 give "ImpostazioniAvvioApplicativiWrapper.5.9"; a
			// null code leaves an empty segment.
			return GetType().Name + "." + _atr.CodNodo + "." + _atr.CodAttributo;
		}

		/// <summary>
		/// Restituisce l'oggetto standalone
		/// </summary>
		public BaseParametri GetStandAlone() {
			return new ImpostazioniAvvioApplicativiStandAlone();
		}

		/// <summary>
		/// Restituisce il percorso dell'oggetto
		/// </summary>
		public string GetPathOggetto() {
			return _pathOggetto ??= WrapperUtils.GetFullPathFromRoot(this);
		}

		/// <summary>
		/// Annulla le modifiche fatte all'oggetto dall'ultima chiamata di
		/// <see cref="IDataCmp.SetSavePoint()"/>
		/// </summary>
		public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode) {
			// Build added a new attribute under the selected node, so that node is its parent; an
			// existing attribute uses its current parent.
			Wrapper pnode = IsNew ? selectedStrNode : currentParentStrNode;
			WrapperUtils.AnnullaModificheAttributi(this, pnode);
		}

		/// <summary>
		/// Aggiorna l'oggetto all'interno della factory, restituisce true se l'aggiornamento è andato a buon fine
		/// </summary>
		public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree) {
			Wrapper pnode = IsNew ? selectedStrNode : parentStrNode;
			return WrapperUtils.Update(this, factory, pnode, tree);
		}

		/// <summary>
		/// Rimuove l'oggetto all'interno della factory, restituisce true se la rimozione è andata a buon fine
		/// </summary>
		public bool Remove(IObjectFactory factory, Wrapper parentStrNode) {
			return WrapperUtils.Remove(parentStrNode, this);
		}

		#endregion

		#region Implementazione di IAttributeParameter

		public virtual string NomeMenu => ImpostazioniAvvioApplicativi.strParametro;

		public bool IsAttributo => true;

		public bool IsModalitaAvanzata {
			get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
		}

		public string StrParametro {
			get { return WrapperOggettiProfilazione.GetStrParametro(this); }
		}

		public Wrapper Build(Wrapper parent) {
			// Throws InvalidCastException if the parent's component is not an
			// IStrAttributeManager.
			var snd = (IStrAttributeManager)parent.GetCmp();
			IStrAttribute a = snd.NewAttribute();
			var obj = new ImpostazioniAvvioApplicativiWrapper(a);
			a.Nome = obj.NomeParametro;
			a.Descrizione = StrParametro;
			a.Priorita = 1;
			a.Tipo = "P";
			// All fields are set before Add, so the manager receives an attribute that is already
			// named, typed "P" and at priority 1.
			snd.Add(a);
			return obj;
		}

		public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index) {
			WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
		}

		public bool IsMenuEnabled(Wrapper selectedWrapper) {
			// IsAttributo is always true here, so only the type of the selected node decides.
			return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
		}

		public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form) {
			Wrapper nuovoWrapper = Build(selectedWrapper);
			form.AddEditor(nuovoWrapper);
		}

		public DatiMenuProfilazione[] GetMenuProfilazione() {
			// This setting adds no extra profiling menu entries.
			return new DatiMenuProfilazione[] { };
		}

		#endregion

		/// <summary>
		/// This explicit implementation maps the interface's Descrizione onto the inherited one.
		/// </summary>
		string Wrapper.Descrizione => Descrizione;

		public override string ToString() {
			return GetTitle();
		}
	}
}
