/*
 * Presents one stored profile attribute as a tree node for the PortingAnniPrecedenti settings,
 * subclassing that settings type and implementing Wrapper. The attribute's Valore is the base
 * class's parameter string, and its Priorita decides whether the value is forced on descendant
 * nodes. DoAzione builds a new attribute under the selected node and opens it in the form. Save,
 * undo and remove go through WrapperUtils: a new attribute is handled against the selected node,
 * an existing one against its parent.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.PortingAP;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu]
    public class PortingDaAnniPrecedentiWrapper : PortingAnniPrecedenti, Wrapper
    {
        /// <summary>
        /// Static, so all instances share one editor control until it is disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Backing attribute: Valore is the parameter string, Priorita the forcing flag.
        /// </summary>
        private readonly IStrAttribute atr;
        /// <summary>
        /// Set on the first GetPathOggetto call and reused afterwards.
        /// </summary>
        private string m_PathOggetto;

        public PortingDaAnniPrecedentiWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #region Wrapper Members

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        protected override string StrParametri
        {
            // The base class reads its parameter string from the attribute instead of its own
            // storage.
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first, then the base class applies the same value;
            // clearCache is passed through.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzataAttribute]
        [SoloAmministratoreAttribute]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A priority above 1 counts as forced; new attributes get priority 1 in Build, so they
            // start unforced.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        /// <summary>
        /// The save point is set on the attribute before the form adds this wrapper as editor, so
        /// it precedes any edit.
        /// </summary>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            ((ICmp) GetCmp()).SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Uses the overload with two extra booleans; passing this binds the entry to this
            // wrapper.
            var mnuBuild = new DatiMenuProfilazione("Nuovo oggetto quaveTix", 10, "quaveTix,DordeTec", true, true, this);
            return new [] { mnuBuild };
        }

        /// <summary>
        /// Wraps an existing attribute through the shared factory, whereas Build(Wrapper) creates a
        /// new one.
        /// </summary>
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }


        public virtual string NomeMenu
        {
            get { return PortingAnniPrecedenti.strParametro; }
        }

        public bool IsAttributo
        {
            get { return true; }
        }

        public bool IsModalitaAvanzata
        {
            get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
        }

        public string StrParametro
        {
            get { return WrapperOggettiProfilazione.GetStrParametro(this); }
        }

        public IEditorControl BuildEditor()
        {
            // The shared control is rebuilt only when none exists or the previous one was
            // disposed.
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();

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
        public int ImageIndex
        {
            get { return 51; }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Class name, node code and attribute code joined by dots, e.g.
            // "PortingDaAnniPrecedentiWrapper.N1.A2" for CodNodo N1 and CodAttributo A2.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Returns a new standalone settings object on each call.
            return new PortingAnniPrecedentiStandAlone();
        }

        #endregion Wrapper Members

        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node, an existing one against its
            // parent.
            Wrapper dov = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, dov);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Same node choice as AnnullaModifiche, applied to saving.
            Wrapper dov = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, dov, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must implement IStrAttributeManager, or the cast
            // throws InvalidCastException.
            var snd = (IStrAttributeManager) selectedStrNode.GetCmp();
            IStrAttribute atr = snd.NewAttribute();
            PortingDaAnniPrecedentiWrapper wrapper = new PortingDaAnniPrecedentiWrapper(atr);
            // Nome comes from the new wrapper's NomeParametro; Valore is left as NewAttribute
            // produced it.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = PortingAnniPrecedenti.strParametro;
            // Priority 1 leaves the value unforced on descendants; type is "P".
            atr.Priorita = 1;
            atr.Tipo = "P";
            // Added to the manager before returning, so the attribute already belongs to the node
            // when the editor opens.
            snd.Add(atr);
            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true, so the selected wrapper's type alone decides: user,
            // computer, user group, generic node or root.
            return IsAttributo
                   &&
                   (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper);
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The local variable hides the static editor field; it holds the newly built wrapper,
            // which the form opens.
            var editor = Build(selectedWrapper);
            form.AddEditor(editor);
        }

        public override string ToString()
        {
            return GetTitle();
        }
    }
}
