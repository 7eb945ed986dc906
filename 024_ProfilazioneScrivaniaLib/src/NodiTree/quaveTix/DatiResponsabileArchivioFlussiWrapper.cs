/*
 * Presents one stored attribute (IStrAttribute) in the profiling tree as a DatiResponsabile
 * parameter set. The attribute is the single store. The serialized parameters live in its Valore.
 * The responsible type is copied into its Nome, which is also the node title. A Priorita above 1
 * marks the value as forced on descendant nodes. The Wrapper members tie this to the tree and the
 * editor form: a menu action calls Build to create and register a new attribute on the selected
 * node, then opens the editor. Updates, undo and removal are delegated to WrapperUtils, passing
 * the node that must be reloaded.
 */
using valvivel.sysapp.itfbl;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.Editors;
using valvivel.fnsysapp.dalc;
using DorroNor.Engine;
using DorroNor.CmpModel;
using valvivel.libcalcola;
using ScrivaniaSettings.ImpArchivioFlussi.Responsabili;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix {
    [WrapperMenu]
    public class DatiResponsabileArchivioFlussiWrapper : DatiResponsabile, Wrapper {
        /// <summary>
        /// One editor control shared by every instance of this wrapper; BuildEditor recreates it
        /// only when it is null or disposed.
        /// </summary>
        private static GenericEditorControl editor;

        /// <summary>
        /// Backing attribute. Name, value, priority and node/attribute codes are read from it and
        /// written to it, so it must not be null.
        /// </summary>
        private readonly IStrAttribute atr;
        public DatiResponsabileArchivioFlussiWrapper( IStrAttribute atr ) {
            this.atr = atr;
        }

        public bool IsVisible {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        /// <summary>
        /// The base class reads its parameters from the attribute value, so edits to atr.Valore are
        /// what the base parses.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri( string val, bool clearCache ) {
            // The attribute is updated before the base call, so both hold the same string once the
            // base runs.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override TipiResponsabiliArchFlussi? TipoResponsabile {
            get { return base.TipoResponsabile; }
            set {
                // A null type gives an empty name; otherwise the enum member's name becomes the
                // attribute name and thus the title returned by GetTitle.
                atr.Nome = value.HasValue ? "" + value : "";
                base.TipoResponsabile = value;
            }
        }

        [ModalitaAvanzata][SoloAmministratore]
        public new bool _ForzaValoreParametroSuNodiDiscendenti {
            // A missing priority counts as 0, so only a priority of 2 or more reads as forced;
            // Build creates attributes with 1, i.e. not forced.
            get { return atr.Priorita.GetValueOrDefault() > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }
        #region Wrapper	

        public void AttivaEditor( ProfilazioneGerarchicaForm f ) {
            // The save point is set before the editor is added, so it captures the attribute as it
            // was before any edit made in that editor.
            GetCmp().SetSavePoint();
            f.AddEditor( this );
        }

        public DatiMenuProfilazione[] GetMenuProfilazione() {
            return new[]{ 
				new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali", 0, "quaveTix,DordeTec", this), 
			};
        }

        public Wrapper Build( IStrAttribute a ) {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu => DatiResponsabile.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        /// <summary>
        /// Returns the shared static control rather than a new one per wrapper.
        /// </summary>
        public IEditorControl BuildEditor() {
            if ( editor == null || editor.IsDisposed )
                editor = new GenericEditorControl();
            return editor;
        }

        string Wrapper.Descrizione => base.Descrizione;

        public IDataCmp GetCmp() {
            return atr;
        }

        public bool IsChanged() {
            return atr.IsChanged();
        }

        public string GetTitle() {
            return atr.Nome;
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex => 43;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        public string GetKey() {
            // Example: CodNodo 12 and CodAttributo 5 give
            // "DatiResponsabileArchivioFlussiWrapper.12.5".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone() {
            return new DatiResponsabileStandAlone();
        }
        /// <summary>
        /// Path cache, filled on the first GetPathOggetto call and then reused; nothing here clears
        /// it.
        /// </summary>
        string m_PathOggetto;
        public string GetPathOggetto() {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot( this ));
        }

        public void AnnullaModifiche( Wrapper selectedStrNode, Wrapper currentParentStrNode ) {
            // An unsaved attribute reloads the selected node; a saved one reloads its parent.
            var nodeToReload = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi( this, nodeToReload );
        }

        public bool UpdateObject( IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree ) {
            var nodeToReload = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update( this, factory, nodeToReload, tree );
        }

        public bool Remove( IObjectFactory factory, Wrapper parentStrNode ) {
            return WrapperUtils.Remove( parentStrNode, this );
        }

        public Wrapper Build( Wrapper selectedStrNode ) {
            // The selected node's component must be an IStrAttributeManager, or the cast throws.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new DatiResponsabileArchivioFlussiWrapper( atr );
            // Names the new attribute after the wrapper's current responsible type; a null type
            // concatenates to an empty string.
            atr.Nome = "" + wrapper.TipoResponsabile;
            atr.Descrizione = DatiResponsabile.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is added to the manager before the editor opens, so it is already part
            // of the node while being edited.
            mgr.Add( atr );
            return wrapper;
        }

        public void Add( IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index ) {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        /// <summary>
        /// IsAttributo is always true here, so only the type of the selected node decides.
        /// </summary>
        public bool IsMenuEnabled(Wrapper selectedWrapper) {
            return ( selectedWrapper is Sistema.StrUserWrapper
                        || selectedWrapper is Sistema.ComputerWrapper
                        || selectedWrapper is Nodo.GruppoUtentiWrapper
                        || selectedWrapper is Nodo.NodoWrapper
                        || selectedWrapper is Nodo.RootWrapper )
                    && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form) {
            // Creates and registers the new attribute, then opens the editor on it.
            var wrapper = Build( selectedWrapper );
            form.AddEditor( wrapper );
        }

        public override string ToString() {
            return GetTitle();
        }
        #endregion
    }
}
