/*
 * Binds the operator-document settings to one stored string attribute for the profiling tree,
 * taking the parameter string, title, key and change state from that attribute. Choosing the menu
 * entry builds a new attribute under the selected node with priority 1 and opens it in the form's
 * editor. Saving, cancelling and removal go through WrapperUtils, using the same parent choice for
 * new attributes. An extra advanced property reports and sets whether the attribute's priority is
 * above 1.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpOperatoreDocumentale;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu(-45)]
    public class ImpOperatoreDocumentaleWrapper : ImpostazioniOperatoreDocumentale, Wrapper
    {
        /// <summary>
        /// One control for all instances of this class; BuildEditor replaces it only when it is
        /// missing or disposed.
        /// </summary>
        static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpOperatoreDocumentaleWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        /// <summary>
        /// The parameter string lives in the attribute's Valore.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // True only for priorities above 1; a freshly built attribute has priority 1 and so
            // reads false. Setting it leaves the priority change to WrapperUtils.GestisciPriorita.
            get { return atr.Priorita > 1;}
            set { WrapperUtils.GestisciPriorita(atr, value);}
        }

        #region Wrapper Members
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set first, so it comes before any change made in the editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali",
                    0,
                    "quaveTix,DordeTec", this),
            };
        }
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }
        public virtual string NomeMenu => ImpostazioniOperatoreDocumentale.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
            {
                editor = new GenericEditorControl();
            }
            return editor;
        }

        public IDataCmp GetCmp()
        {
            return atr;
        }
        public bool IsChanged()
        {
            return atr.IsChanged();
        }

        public string GetTitle()
        {
            return atr.Nome;
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex => 24;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();
        public string GetKey()
        {
            // Type name, node code and attribute code joined by dots: node 3 and attribute 40 give
            // "ImpOperatoreDocumentaleWrapper.3.40".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }
        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniOperatoreDocumentaleStandAlone();
        }

        public string GetPathOggetto()
        {
            // Cached after the first call; the path from the root is not recomputed afterwards.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute uses the node it was built under as parent, and an existing one uses
            // its current parent.
            var parentNode = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parentNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            var parentNode = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentNode, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }
        #endregion

        #region Menu Profilazione Members

        public Wrapper Build(Wrapper parent)
        {
            // The cast throws InvalidCastException when the parent's component is not an
            // IStrAttributeManager.
            IStrAttributeManager m = (IStrAttributeManager)parent.GetCmp();
            IStrAttribute newAttribute = m.NewAttribute();
            var wrapper = new ImpOperatoreDocumentaleWrapper(newAttribute);

            // Valore keeps whatever NewAttribute gave it; only the name, description, priority 1
            // and type "P" are set before the manager adds the attribute.
            newAttribute.Nome = wrapper.NomeParametro;
            newAttribute.Descrizione = ImpostazioniOperatoreDocumentale.strParametro;
            newAttribute.Priorita = 1;
            newAttribute.Tipo = "P";
            m.Add(newAttribute);
            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            this.PopolaAttributi(snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Enabled only for these five node types, since IsAttributo is always true.
            return (selectedWrapper is Sistema.StrUserWrapper
                    || selectedWrapper is Sistema.ComputerWrapper
                    || selectedWrapper is Nodo.GruppoUtentiWrapper
                    || selectedWrapper is Nodo.NodoWrapper
                    || selectedWrapper is Nodo.RootWrapper)
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The new wrapper, not this menu instance, is the one handed to the editor.
            Wrapper newWrapper = Build(selectedWrapper);
            form.AddEditor(newWrapper);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Routes the interface's Descrizione to the inherited one.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
        #endregion
    }
}
