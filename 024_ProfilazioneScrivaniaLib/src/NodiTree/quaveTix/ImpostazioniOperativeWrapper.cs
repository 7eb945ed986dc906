/*
 * Binds the operational settings to one stored string attribute so they appear in the profiling
 * tree. The parameter string is read and written through the attribute's Valore, and the title,
 * key and change state are taken from it as well. The menu entry creates a new attribute under the
 * selected node and opens it in the form's editor. Later saves, cancels and removals are handed to
 * WrapperUtils, which gets the creating node as parent while the attribute is new. The advanced
 * flag maps the attribute's priority onto a yes/no value.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu(-49)]
    public class ImpostazioniOperativeWrapper : ImpostazioniOperative, Wrapper
    {
        static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpostazioniOperativeWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is updated first, then the base class is called with the caller's
            // cache flag.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Reads true when priority exceeds 1: 2 gives true, and 1, the value Build assigns,
            // gives false. Writes are delegated to GestisciPriorita.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }
        #region Wrapper Members
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Setting the save point before AddEditor places it ahead of any edit.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
                new DatiMenuProfilazione("Nuovo oggetto quaveTix",
                    -38,
                    "quaveTix,DordeTec", this),
            };
        }
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public IEditorControl BuildEditor()
        {
            // A disposed control cannot be reused, so a null or a disposed editor both lead to a
            // new shared instance.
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
        public int ImageIndex => 15;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();
        public string GetKey()
        {
            // Joins type name, node code and attribute code with dots, for example
            // "ImpostazioniOperativeWrapper.7.2".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }
        public BaseParametri GetStandAlone()
        {
            return new ImpostazioniOperativeStandAlone();
        }

        public string GetPathOggetto()
        {
            // Only the first call walks up to the root; the result is then kept for this instance.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // New attributes take the node they were created under as parent; UpdateObject makes
            // the same choice.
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

        public virtual string NomeMenu => ImpostazioniOperative.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        #region Menu Profilazione Members

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected node's component is not an
            // IStrAttributeManager.
            IStrAttributeManager m = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute newAttribute = m.NewAttribute();
            ImpostazioniOperativeWrapper wrapper = new ImpostazioniOperativeWrapper(newAttribute);

            // The name comes from the new wrapper's NomeParametro and the description from
            // strParametro; priority 1 and type "P" are set before the manager adds the attribute.
            newAttribute.Nome = wrapper.NomeParametro;
            newAttribute.Descrizione = ImpostazioniOperative.strParametro;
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
            // IsAttributo is constant true, so the five node-type checks alone decide.
            return (selectedWrapper is Sistema.StrUserWrapper
                    || selectedWrapper is Sistema.ComputerWrapper
                    || selectedWrapper is Nodo.GruppoUtentiWrapper
                    || selectedWrapper is Nodo.NodoWrapper
                    || selectedWrapper is Nodo.RootWrapper)
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the attribute to the manager when the editor receives the
            // new wrapper.
            Wrapper newWrapper = Build(selectedWrapper);
            form.AddEditor(newWrapper);
        }

        public override string ToString()
        {
            // Displays the attribute name via GetTitle.
            return GetTitle();
        }

        string Wrapper.Descrizione => base.Descrizione;
        #endregion
    }
}
