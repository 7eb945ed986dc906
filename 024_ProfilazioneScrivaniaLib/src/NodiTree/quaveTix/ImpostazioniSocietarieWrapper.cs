/*
 * Presents one stored string attribute as a company-settings parameter object in the profiling
 * tree, by inheriting the settings class and implementing Wrapper. The settings base class reads
 * and writes its parameter string through the attribute's Valore, so editing the object edits the
 * attribute. Build(Wrapper) creates a new attribute under the selected node's attribute manager
 * and wraps it, and DoAzione opens it in the form's editor. Update, undo and removal go to
 * WrapperUtils, with the selected node taken as parent while the attribute is still new.
 */
using System.Windows.Forms;
using ScrivaniaSettings.ImpostazioniSocietarie;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu(-50)]
    public class ImpostazioniSocietarieWrapper : ImpSocietarie, Wrapper
    {
        /// <summary>
        /// The attribute that backs this wrapper: parameters, name, priority and the keys used by
        /// GetKey all come from it.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        /// <summary>
        /// Shared by every instance of this class, so all company-settings nodes reuse one editor
        /// control until it is disposed.
        /// </summary>
        private static GenericEditorControl editor;

        public ImpostazioniSocietarieWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        protected override string StrParametri { get { return atr.Valore; } }
        /// <summary>
        /// Writes the attribute first, so the base class sees a value that the StrParametri getter
        /// already returns.
        /// </summary>
        public override void SetStrParametri(string val, bool clearCache)
        {
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        #region FORZA VALORE SU NODI DISCENDENTI

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A null priority counts as 0, so only priorities of 2 or more read as forced; Build
            // sets 1, so new attributes start unforced.
            get { return (atr.Priorita ?? 0) > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region METODI WRAPPER

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Records a save point on the attribute before the editor is added, so the session
            // starts from that point.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", -40, "quaveTix,DordeTec", this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public IEditorControl BuildEditor()
        {
            // Null or disposed gives a true comparison and a new control; otherwise the shared one
            // is returned.
            return editor?.IsDisposed != false ? editor = new GenericEditorControl() : editor;
        }

        public IDataCmp GetCmp()
        {
            return atr;
        }

        public bool IsChanged()
        {
            return GetCmp().IsChanged();
        }

        string Wrapper.Descrizione { get { return base.Descrizione; } }

        public string GetTitle()
        {
            return atr.Nome;
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return 23; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }
        public string GetKey()
        {
            // For example, node 5 and attribute 12 give "ImpostazioniSocietarieWrapper.5.12".
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }
        public BaseParametri GetStandAlone()
        {
            return new ImpSocietarieStandAlone();
        }

        public string GetPathOggetto()
        {
            // Computed on the first call and then cached for the life of the instance.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute was created under the selected node, so that node acts as its
            // parent.
            var parentStrNode = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parentStrNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            var parentWrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentWrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }
        public virtual string NomeMenu
        {
            get { return strParametro; }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The cast throws if the selected node's data is not an attribute manager.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute a = snd.NewAttribute();
            var rp = new ImpostazioniSocietarieWrapper(a);
            // The wrapper is built around the new attribute before it is named, so its
            // NomeParametro is available.
            a.Nome = rp.NomeParametro;
            a.Descrizione = strParametro;
            a.Priorita = 1;
            a.Tipo = "P";
            snd.Add(a);
            return rp;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so only the five node types decide.
            return (selectedWrapper is Sistema.StrUserWrapper || selectedWrapper is Sistema.ComputerWrapper
                || selectedWrapper is Nodo.GruppoUtentiWrapper || selectedWrapper is Nodo.NodoWrapper
                || selectedWrapper is Nodo.RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper w = Build(selectedWrapper);
            form.AddEditor(w);
        }

        public override string ToString()
        {
            return GetTitle();
        }
        #endregion
    }
}
