/*
 * Presents one stored profile attribute (IStrAttribute) as a node of the profiling tree by
 * subclassing the AbilitazioniFunzionali settings type and implementing Wrapper. The parameter
 * string is read from and written to the attribute's Valore, and name, key, new/changed state and
 * priority are also taken from that attribute. A menu entry leads to DoAzione, whose Build creates
 * a new attribute under the selected node's manager and opens the resulting wrapper in the form.
 * Saving, undoing and removal go through shared WrapperUtils helpers: a new attribute is handled
 * against the selected node and an existing one against its parent.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.AbbFunzionali;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    /// <summary>
    /// Same layout as the other quaveTix wrappers; the argument -45 passed to WrapperMenu is specific
    /// to this one.
    /// </summary>
    [WrapperMenu(-45)]
    public class AbilitazioniFunzionaliWrapper : AbilitazioniFunzionali, Wrapper
    {
        /// <summary>
        /// Static, so all instances of this wrapper share one editor control until it is disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Backing attribute: Valore holds the parameter string and Priorita the forcing flag.
        /// </summary>
        private readonly IStrAttribute atr;
        /// <summary>
        /// Filled on the first GetPathOggetto call and reused afterwards.
        /// </summary>
        private string m_PathOggetto;

        public AbilitazioniFunzionaliWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #region Wrapper Members

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        /// <summary>
        /// The settings base class reads its parameter string from the attribute instead of keeping
        /// its own copy.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base class applies the value, so both hold the
            // same string; clearCache is passed through unchanged.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzataAttribute]
        [SoloAmministratoreAttribute]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A priority above 1 counts as forced; Build gives new attributes priority 1, so they
            // start unforced.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        /// <summary>
        /// The save point is set on the backing attribute before the form adds this wrapper as
        /// editor, so it comes before any edit made there.
        /// </summary>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            ((ICmp) GetCmp()).SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Passing this binds the menu entry to this wrapper instance.
            var mnuBuild = new DatiMenuProfilazione("Nuovo oggetto quaveTix", -36, "quaveTix,DordeTec", this);
            return new [] { mnuBuild };
        }

        /// <summary>
        /// Wraps an existing attribute through the shared factory, unlike Build(Wrapper), which
        /// creates a new one.
        /// </summary>
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }


        public virtual string NomeMenu
        {
            get { return "Abilitazioni Funzionali Pratiche"; }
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
            // The shared control is rebuilt only when none exists yet or the previous one was
            // disposed.
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();

            return editor;
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex
        {
            get { return 17; }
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
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Class name, node code and attribute code joined by dots, e.g. CodNodo N1 and
            // CodAttributo A2 give "AbilitazioniFunzionaliWrapper.N1.A2".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Returns a new standalone settings object on each call.
            return new AbilitazioniFunzionaliStandAlone();
        }

        #endregion Wrapper Members

        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new attribute is saved against the selected node, an existing one against its
            // parent.
            Wrapper dov = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, dov, tree);
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // Uses the same node choice as UpdateObject.
            Wrapper dov = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, dov);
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
            AbilitazioniFunzionaliWrapper wrapper = new AbilitazioniFunzionaliWrapper(atr);
            // Nome comes from NomeParametro of the new wrapper; Valore is left as NewAttribute
            // produced it.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = AbilitazioniFunzionali.strParametro;
            // Priority 1 leaves the value unforced on descendants.
            atr.Priorita = 1;
            atr.Tipo = "P";

            // The attribute joins the manager before the wrapper is returned, so it is already
            // part of the node when the editor opens.
            snd.Add(atr);
            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so the selected wrapper's type alone decides: user,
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
            // which the form opens as editor.
            var editor = Build(selectedWrapper);
            form.AddEditor(editor);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit implementation that exposes the base class Descrizione through the Wrapper
        /// interface.
        /// </summary>
        string Wrapper.Descrizione { get { return base.Descrizione; } }
    }
}
