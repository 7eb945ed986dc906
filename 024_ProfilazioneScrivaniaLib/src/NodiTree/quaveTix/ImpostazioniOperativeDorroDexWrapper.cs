/*
 * Exposes one stored attribute (IStrAttribute) as an ImpOperativeDorroDex settings object in the
 * profiling tree. The serialized settings are read from and written to the attribute's Valore. The
 * description maps directly to the attribute's Descrizione. The forced-on-descendants flag is
 * derived from Priorita. Build creates a new attribute on the selected node's manager, names it
 * after the parameter and registers it. DoAzione then opens the editor on it. Save, undo and
 * removal go through WrapperUtils, which is given the node to reload.
 */
using valvivel.sysapp.itfbl;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.Editors;
using DorroNor.CmpModel;
using valvivel.fnsysapp.dalc;
using DorroNor.Engine;
using valvivel.libcalcola;
using ScrivaniaSettings.DorroDex.ImpOperative;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix {
    [WrapperMenu]
    public class ImpostazioniOperativeDorroDexWrapper : ImpOperativeDorroDex, Wrapper {
        /// <summary>
        /// Static editor shared by all instances; it is rebuilt only when null or disposed.
        /// </summary>
        private static GenericEditorControl editor;

        /// <summary>
        /// Single backing store for name, value, description, priority and codes; required
        /// non-null.
        /// </summary>
        private readonly IStrAttribute atr;
        public ImpostazioniOperativeDorroDexWrapper( IStrAttribute atr ) {
            this.atr = atr;
        }

        public bool IsVisible {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }
        /// <summary>
        /// The base class parses its settings from the attribute value.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri( string val, bool clearCache ) {
            // The attribute is written first so it matches what the base receives.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        
        [ModalitaAvanzata][SoloAmministratore]
        public new bool _ForzaValoreParametroSuNodiDiscendenti {
            // A null Priorita counts as 0; only values of 2 or more mean forced, and new
            // attributes start at 1.
            get { return atr.Priorita.GetValueOrDefault() > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        
        #region Wrapper	
        public void AttivaEditor( ProfilazioneGerarchicaForm f ) {
            // The save point is taken before the editor opens, so it holds the pre-edit state.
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

        public IEditorControl BuildEditor() {
            if ( editor == null || editor.IsDisposed )
                editor = new GenericEditorControl();
            return editor;
        }

        /// <summary>
        /// Reads and writes the attribute's description directly, so edits here change the stored
        /// attribute.
        /// </summary>
        public string Descrizione {
            get { return atr.Descrizione; }
            set { atr.Descrizione = value; }
        }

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
        public int ImageIndex => 15;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        public string GetKey() {
            // Example: CodNodo 3 and CodAttributo 40 give
            // "ImpostazioniOperativeDorroDexWrapper.3.40".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone() {
            return new ImpOperativeStandAloneDorroDex();
        }
        /// <summary>
        /// Filled on the first path request and reused afterwards; it is never reset here.
        /// </summary>
        string m_PathOggetto;
        public string GetPathOggetto() {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot( this ));
        }

        public void AnnullaModifiche( Wrapper selectedStrNode, Wrapper currentParentStrNode ) {
            // New attributes reload the selected node; existing ones reload the parent.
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

        public virtual string NomeMenu => ImpOperativeDorroDex.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public Wrapper Build( Wrapper selectedStrNode ) {
            // Throws if the selected node's component is not an IStrAttributeManager.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new ImpostazioniOperativeDorroDexWrapper( atr );
            // The attribute title comes from the wrapper's NomeParametro, not from a user choice.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = ImpOperativeDorroDex.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is registered on the node before DoAzione hands the wrapper to the
            // editor.
            mgr.Add( atr );
            return wrapper;
        }

        public void Add( IStrAttributeManager snd, TreeNodeCollection nodes, int index ) {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        /// <summary>
        /// Because IsAttributo is always true, only the five listed node types enable the menu.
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
            var wrapper = Build( selectedWrapper );
            form.AddEditor( wrapper );
        }

        public override string ToString() {
            return GetTitle();
        }
        #endregion
    }
}
