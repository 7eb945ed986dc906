/*
 * Wraps a user data object (ICmp_User) as a tree entry so users can be edited, created and removed
 * in the profiling form. Editing follows the same save-point, validate, save and log sequence as
 * the structure nodes, but removal needs a password dialog and deletes through the user home by
 * CodUtente. New users are not built from a selected node: DoAzione hands over to the form's
 * OnAddUser, and CreaNodo or Save set the clear login password before validating and saving.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema {
    [WrapperMenu( 1000 )]
    public class UserWrapper : Wrapper {
        #region privati

        /// <summary>
        /// Static and separate from the node wrappers' editor, so all users share one control,
        /// recreated only when missing or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly ICmp_User usr;
        public UserWrapper( ICmp_User usr )
            {
            this.usr = usr;
            } 

        /// <summary>
        /// Restituisce true se deve essere visibile dall'utente in funzione della profilazione
        /// </summary>
        public bool IsVisible {
            get {
                return WrapperOggettiProfilazione.GetIsVisible(this);
                }
            }

        /// <summary>
        /// The login id, which ToString also uses as the tree label.
        /// </summary>
        public string IdLogin {
            get { return usr.IdLogin; }
            }

        #endregion

        #region Wrapper

        public Wrapper Build(IStrAttribute atr)
            {
            return null;
            }

        /// <summary>
        /// Sets a save point before opening the editor so AnnullaModifiche can return to it.
        /// </summary>
        public void AttivaEditor( ProfilazioneGerarchicaForm f ) {
            GetCmp().SetSavePoint();
            f.AddEditor(this);
            }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index) {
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

        
        public Wrapper Build( Wrapper w ) {
            return null;
            }

        public virtual string NomeMenu {
            get { return "Utente SLC"; }
            }

        /// <summary>
        /// Restituisce True se è un attributo, False altrimenti.
        /// </summary>
        public bool IsAttributo {
            get { return false; }
            }

        public bool IsModalitaAvanzata {
            get {
                return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
                }
            }
        public string StrParametro {
            get {
                return WrapperOggettiProfilazione.GetStrParametro(this);
                }
            }

        [System.ComponentModel.Browsable( false )]
        public int ImageIndex {
            get { return 4; }
            }

        public string Descrizione {
            get { return usr.Descrizione; }
            set { usr.Descrizione = value; }
            }

        public bool IsChanged() { return usr.IsChanged(); }
        public DorroNor.CmpModel.IDataCmp GetCmp() {
            return usr;
            }

        public string GetTitle() { return "Utente"; }

        [System.ComponentModel.Browsable( false )]
        public bool IsNew { get { return usr.IsNew(); } }
        /// <summary>
        /// Type name and user code, e.g. "UserWrapper." followed by CodUtente.
        /// </summary>
        public string GetKey() { return GetType().Name + "." + usr.CodUtente; }

        public BaseParametri GetStandAlone() {
            return null;
            }
        private string m_PathOggetto;
        public string GetPathOggetto() {
            // Recomputed while the cached path is null or empty, then reused.
            if( string.IsNullOrEmpty( m_PathOggetto ) ) {
                m_PathOggetto = WrapperUtils.GetFullPathFromRoot( this );
                }
            return m_PathOggetto;
            }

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
        public bool UpdateObject( IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree ) {
            // Same order as the node wrappers: validate, read IsNew and snapshot the old instance
            // before SaveCmp, then log INSERT or UPDATE and update the tree.
            if( !WrapperUtils.Validate( this ) ) return false;

            bool wasNew = IsNew;

            Wrapper oldInst = WrapperUtils.GetOldCmp( this );

            this.GetCmp().SaveCmp();

            WrapperUtils.SaveVariazioni( factory, oldInst, this, wasNew ? "INSERT" : "UPDATE" );

            // An existing user only refreshes the selected tree node's label to the login id.
            if( !wasNew ) {// Non era nuovo   
                tree.SelectedNode.Text = ToString();
                return true;
                }
            // era nuovo
            TreeNode tn = new TreeNode( ToString(), ImageIndex, ImageIndex );
            tn.Tag = this;
            tree.SelectedNode.Nodes.Add( tn );
            tree.SelectedNode.Expand();
            tree.SelectedNode = tn;
            return true;
            }
        /// <summary>
        /// Rimuove l'oggetto dal database.
        /// Ritorna true se la procedura va a buon fine.
        /// </summary>
        /// <param name="factory"></param>
        public bool Remove( IObjectFactory factory, Wrapper parentStrNode ) {
            // Cancel in the password dialog returns false before anything is deleted; the dialog
            // is disposed either way.
            using( FormPassword f = new FormPassword( null, usr, true ) ) {
                if( f.ShowDialog() == DialogResult.Cancel ) return false;
                }
            Wrapper oldInst = WrapperUtils.GetOldCmp( this );

            IHomeCmp_User hmInner = factory.GetObject<IHomeCmp_User>();
            // Deletion goes through the user home, addressed by the user code rather than by this
            // data object.
            hmInner.CodUtente = usr.CodUtente;
            hmInner.RemoveCmp();

            WrapperUtils.SaveVariazioni( factory, oldInst, null, "DELETE" );
            return true;
            }
        /// <summary>
        /// Ritorna False se all'interno di SelectedWrapper non c'è null
        /// </summary>
        /// <param name="selectedWrapper"></param>
        /// <returns></returns>
        public bool IsMenuEnabled( Wrapper selectedWrapper ) {
            // True only when no wrapper is selected; any selection disables the entry.
            return selectedWrapper == null;
            }
        /// <summary>
        /// Al momento non ci sono azioni se non la creazione di un nuovo nodo
        /// </summary>
        public void DoAzione( Wrapper selectedWrapper, ProfilazioneGerarchicaForm form ) {
            // Creation is handed to the form's OnAddUser; Build is not used.
            form.OnAddUser();
            }

        #endregion

        public DatiMenuProfilazione[] GetMenuProfilazione() {
            // One entry with an empty label, 0, "*" and both booleans true, bound to this wrapper.
            return new DatiMenuProfilazione[] {  
                                       new DatiMenuProfilazione( "", 0, "*" , true, true, this )
                                       };
            }


        public override string ToString() {
            return this.usr.IdLogin;
            }

        public ICmp_User GetUser() {
            return this.usr;
            }


        public bool Save( GruppoUtentiFinder finder, TreeNode nodo, string password ) {
            // The password is set before Validate so validation sees it; on failure nothing is
            // saved and the tree node keeps its old text.
            usr.SetClearPwdLogin( password );
            if( !WrapperUtils.Validate( this ) ) return false;
            usr.SaveCmp();

            nodo.Text = this.ToString();
            // The finder adjusts the node's icon for this user after the label is updated.
            finder.AdjustUserImage( usr, nodo );

            return true;
            }
        /// <summary>
        /// Saves a new user and adds it to the tree; returns false, without saving, when validation
        /// fails.
        /// </summary>
        public static bool CreaNodo( GruppoUtentiFinder finder, UserWrapper wrp, TreeView tree, string password ) {
            ICmp_User usr = (ICmp_User)wrp.GetCmp();

            usr.SetClearPwdLogin( password );
            if( !WrapperUtils.Validate( wrp ) ) return false;
            usr.SaveCmp();

            var nodo = new TreeNode( wrp.ToString(), wrp.ImageIndex, wrp.ImageIndex );
            finder.AdjustUserImage( usr, nodo );
            // Logged as INSERT with no old instance, using the factory from the user data object.
            WrapperUtils.SaveVariazioni( usr.GetObject<IObjectFactory>(), null, wrp, "INSERT" );

            nodo.Tag = wrp;
            // Users go under the second child of the first top-level node, so the tree must
            // already have that shape; the top node is then expanded and the new node selected.
            tree.Nodes[ 0 ].Nodes[ 1 ].Nodes.Add( nodo );
            tree.Nodes[ 0 ].Expand();
            tree.SelectedNode = nodo;
            return true;
            }
        }
    }
