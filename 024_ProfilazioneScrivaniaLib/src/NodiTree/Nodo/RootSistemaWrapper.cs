/*
 * A fixed "Sistema" entry in the profiling tree with no data object behind it. Every member
 * answers with a constant: it is never visible, new, changed or editable, offers no menu, builds
 * nothing, and its remove and update calls return false without doing anything.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.Editors;

namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    public class RootSistemaWrapper : Wrapper {
        #region Wrapper
        public int ImageIndex { get { return 0; } }
        public bool IsNew { get { return false; } }
        public string Descrizione { get { return "Sistema"; } }

        public int? Profondita { get; set; }
        public int? Priorita { get; set; }

        /// <summary>
        /// Restituisce true se deve essere visibile dall'utente in funzione della profilazione
        /// </summary>
        public bool IsVisible {
            get {
                // Always hidden, unlike the data-backed wrappers, which ask the profiling rules.
                return false;
                }
            }

        public string NomeMenu {
            get { return "Sistema"; }
            }
            

        /// <summary>
        /// Restituisce True se è un attributo, False altrimenti.
        /// </summary>
        public bool IsAttributo {
            get { return false; }
            }

        public bool IsModalitaAvanzata {
            get {
                return false;
                }
            }
        public string StrParametro {
            get {
                return null;
                }
            }
        
        public bool IsChanged() {
            return false;
            }
        /// <summary>
        /// Returns null, so code that reaches for the selected wrapper's data object, as Build
        /// does, must not be handed this wrapper.
        /// </summary>
        public DorroNor.CmpModel.IDataCmp GetCmp() {
            return null;
            }
        /// <summary>
        /// Empty, so selecting this entry neither sets a save point nor opens an editor.
        /// </summary>
        public void AttivaEditor( ProfilazioneGerarchicaForm f ) { }
        public void DoAzione( Wrapper selectedWrapper, ProfilazioneGerarchicaForm form ) { }
        public DatiMenuProfilazione[] GetMenuProfilazione() { return null; }
        public string GetTitle() { return "Sistema"; }
        public bool Remove( IObjectFactory factory, Wrapper parentStrNode ) {
            return false;
            }
        public bool UpdateObject( IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree ) {
            return false;
            }
        public void AnnullaModifiche( Wrapper selectedStrNode, Wrapper currentParentStrNode ) { }

        public IEditorControl BuildEditor() {
            return null;
            }


        /// <summary>
        /// A constant key, so any two instances share it.
        /// </summary>
        public string GetKey() {
            return "Sistema";
            }


        public BaseParametri GetStandAlone() {
            return null;
            }
        public string GetPathOggetto() {
            // An empty path, where the other wrappers compute one from the root.
            return "";
            }

        public Wrapper Build( Wrapper selectedStrNode ) {
            return null;
            }

        public Wrapper Build( IStrAttribute atr ) {
            return null;
            }

        public void Add( IStrAttributeManager snd, TreeNodeCollection nodes, int index ) { }

        /// <summary>
        /// False for every selection, so no menu creates this entry.
        /// </summary>
        public bool IsMenuEnabled( Wrapper selectedWrapper ) {
            return false;
            }
        #endregion
        }
    }
