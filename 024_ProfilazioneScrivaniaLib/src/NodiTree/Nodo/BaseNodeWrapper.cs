/*
 * Wraps a structure-node data object (ICmp_StrNode) as a tree Wrapper and holds the behaviour
 * shared by the node types derived from it, which supply only a type code, icon, menu data and how
 * to build a child. Editing runs in a fixed order: AttivaEditor sets a save point and opens the
 * editor, AnnullaModifiche rolls back to it, and UpdateObject validates, saves, logs the change
 * and updates the tree. Remove stops when AskForRemove returns false, otherwise deletes through
 * ICmp_StrUtils and logs a DELETE.
 */
using System;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    public abstract class BaseNodeWrapper : Wrapper {
        #region Private
        /// <summary>
        /// Static, so one editor control is shared by every instance of every subclass; BuildEditor
        /// recreates it only when it is missing or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// The wrapped data object; the description, flags, key and save calls all read or write
        /// through it.
        /// </summary>
        private readonly ICmp_StrNode snd;
        protected abstract string TipoNodo { get; }

        #endregion


        #region BaseStrNodeWrapper Members

        public abstract int ImageIndex { get; }

        public abstract string NomeMenu { get; }
        public abstract string GetTitle();
        public abstract Wrapper Build( Wrapper selectedStrNode );
        public abstract bool IsMenuEnabled( Wrapper selectedWrapper );
        public abstract DatiMenuProfilazione[] GetMenuProfilazione();
        #endregion

        #region Wrapper Members
        public BaseNodeWrapper( ICmp_StrNode snd ) {
            this.snd = snd;
            }
        /// <summary>
        /// Restituisce true se deve essere visibile dall'utente in funzione della profilazione
        /// </summary>
        public virtual bool IsVisible {
            get {
                return WrapperOggettiProfilazione.GetIsVisible(this);
                }
            }


        public System.Nullable<bool> Abilitato {
            get { return snd.Abilitato; }
            set { snd.Abilitato = value; }
            }

        /// <summary>
        /// Creates a fresh data object from the factory's home, with an empty-Guid parent and the
        /// given type code, instead of wrapping an existing one.
        /// </summary>
        public BaseNodeWrapper( IObjectFactory fact, string tipo ) {
            IHomeCmp_StrNode home = fact.GetObject<IHomeCmp_StrNode>();
            snd = home.CreateCmp();
            snd.CodNodoGenitore = System.Guid.Empty;
            snd.TipoNodo = tipo;
            }

        /// <summary>
        /// Restituisce True se è un attributo, False altrimenti.
        /// </summary>
        public bool IsAttributo {
            get { return false; }
            }

        public IEditorControl BuildEditor() {
            if(editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
            }

        [System.ComponentModel.Browsable( false )]
        public int? Profondita { get; set; }

        [System.ComponentModel.Browsable( false )]
        public int? Priorita { get; set; }

        public string Descrizione {
            get {
                return snd.Descrizione;
                }
            set {
                snd.Descrizione = value;
                }
            }

        public DorroNor.CmpModel.IDataCmp GetCmp() {
            return snd;
            }

        public bool IsChanged() { return snd.IsChanged(); }

        /// <summary>
        /// The save point comes first so AnnullaModifiche can later restore the values from when
        /// editing began.
        /// </summary>
        public virtual void AttivaEditor( ProfilazioneGerarchicaForm f ) {
            GetCmp().SetSavePoint();
            f.AddEditor(this);
            }

        [System.ComponentModel.Browsable( false )]
        public bool IsNew { get { return snd.IsNew(); } }
        /// <summary>
        /// Type name, node code and parent code joined by dots; a null code adds nothing, so a node
        /// without a code gives "NodoWrapper.." followed by the parent code.
        /// </summary>
        public string GetKey() { return GetType().Name + "." + snd?.CodNodo + "." + snd?.CodNodoGenitore; }

        public BaseParametri GetStandAlone() {
            return null;
            }

        private string m_PathOggetto;
        /// <summary>
        /// Computed on the first call and cached for the wrapper's lifetime.
        /// </summary>
        public string GetPathOggetto() {
            return m_PathOggetto ?? ( m_PathOggetto = WrapperUtils.GetFullPathFromRoot( this ) );
            }

        public bool Remove( IObjectFactory factory, Wrapper parentStrNode ) {
            // A declined confirmation returns false with nothing changed; the old instance is
            // taken before deletion so the DELETE record can carry it.
            if( !WrapperUtils.AskForRemove() ) return false;
            Wrapper oldInst = WrapperUtils.GetOldCmp( this );

            var cmpStrUtils = factory.GetObject<ICmp_StrUtils>();
            // CodNodo.Value throws InvalidOperationException if the code is null.
            cmpStrUtils.RemoveFromNodo( snd.CodNodo.Value );

            // The change log uses the factory obtained from the data object, not the one passed
            // in.
            WrapperUtils.SaveVariazioni( snd.GetObject<IObjectFactory>(), oldInst, null, "DELETE" );
            return true;
            }

        public Wrapper Build( IStrAttribute atr ) {
            return null;
            }

        public void Add( IStrAttributeManager s, TreeNodeCollection nodes, int index ) { }

        /// <summary>
        /// Riporta il nodo all'ultimo SavePoint.
        /// </summary>
        public void AnnullaModifiche( Wrapper selectedStrNode, Wrapper currentParentStrNode ) {
            if( IsNew ) return;

            this.GetCmp().RestoreFromSavePoint();
            }

        /// <summary>
        /// Salva l'oggetto e aggiorna il nodo selezionato dell'albero
        /// </summary>
        /// <param name="factory"></param>
        /// <param name="selectedStrNode"></param>
        /// <param name="parentStrNode"></param>
        /// <param name="tree"></param>
        public bool UpdateObject( IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree ) {
            if( !WrapperUtils.Validate( this ) ) return false;

            // Read before SaveCmp so the INSERT/UPDATE choice and the tree handling below follow
            // the state before saving; the old-instance snapshot is taken before saving for the
            // same reason.
            bool wasNew = IsNew;

            Wrapper oldInst = WrapperUtils.GetOldCmp( this );

            this.GetCmp().SaveCmp();

            WrapperUtils.SaveVariazioni( factory, oldInst, this, wasNew ? "INSERT" : "UPDATE" );

            // For an existing node only the selected tree node's label is refreshed to the
            // description.
            if( !wasNew ) {// Non era nuovo   
                tree.SelectedNode.Text = ToString();
                return true;
                }
            // era nuovo
            var tn = new TreeNode( ToString(), ImageIndex, ImageIndex );
            tn.Tag = this;
            tree.SelectedNode.Nodes.Add( tn );
            tree.SelectedNode.Expand();
            tree.SelectedNode = tn;
            return true;
            }

        public bool IsModalitaAvanzata {
            get {
                return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
                }
            }
        public string StrParametro {
            get {
                return null;
                }
            }

        /// <summary>
        /// Builds a child wrapper with the selected wrapper as parent and opens it in the form's
        /// editor.
        /// </summary>
        public void DoAzione( Wrapper selectedWrapper, ProfilazioneGerarchicaForm form ) {
            Wrapper w = Build(selectedWrapper);
            form.AddEditor(w);
            }

        #endregion

        public override string ToString() {
            return this.snd.Descrizione;
            }

        public ICmp_StrNode GetStrNode() { return snd; }
        public void Save() {
            snd.SaveCmp();
            }
        }
    }
