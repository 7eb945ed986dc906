/*
 * Adapts an IStrAttribute to the profiling tree, so that the LayoutPerZALTALIN settings object
 * reads and writes its parameter string through the attribute's Valore. The attribute is the
 * single data component: GetCmp returns it, and saving, validation, change tracking and audit all
 * act on it. Most tree operations are delegated to WrapperUtils and WrapperOggettiProfilazione.
 * DoAzione calls Build(Wrapper), which creates a new attribute inside the selected node's
 * attribute manager before the editor opens. Update and undo then target that selected node while
 * the attribute is new, and the parent node once it exists.
 */
namespace ProfilazioneScrivaniaLib.NodiTree.PerZaltalin
{
    using ProfilazioneScrivaniaLib.Editors;
    using ProfilazioneScrivaniaLib.NodiTree.Nodo;
    using ProfilazioneScrivaniaLib.NodiTree.Sistema;
    using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
    using ScrivaniaSettings;
    using ScrivaniaSettings.LayoutPerZALTALIN;
    using SlcContenitoreCommon;
    using DorroNor.CmpModel;
    using DorroNor.Common;
    using DorroNor.CRC;
    using DorroNor.Engine;
    using DorroNor.Interfaces;
    using DorroNor.Interfaces.CD;
    using DorroNor.LINQ;
    using DorroNor.Utils;
    using valvivel.sysapp.itfbl;
    using valvivel.sysapp.itfml;
    using valvivel.sysapp.sllogica;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// Tree wrapper for the LayoutPerZALTALIN setting. Its values are kept in the Valore field of the
    /// attribute.
    /// </summary>
    [WrapperMenu]
    public class LayoutPerZALTALINWrapper : LayoutPerZALTALIN, Wrapper
    {
        /// <summary>
        /// Backing attribute for all state of this wrapper, set once in the constructor.
        /// </summary>
        private readonly IStrAttribute atr;

        /// <summary>
        /// Static, so one editor control is shared by every instance of this wrapper; BuildEditor
        /// recreates it only after it has been disposed.
        /// </summary>
        private static GenericEditorControl editor;

        public LayoutPerZALTALINWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        protected override string StrParametri
        {
            get { return this.atr.Valore; }
        }

        /// <summary>
        /// StrParametri reads atr.Valore, so the attribute is written first and the getter already
        /// returns val while the base method runs.
        /// </summary>
        public override void SetStrParametri(string val, bool clearCache)
        {
            this.atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            get
            {
                // Priority values above 1 count as forced, and a null priority counts as 0. The
                // setter stores 1 for false, or a depth-based value of at least 2 for shallow
                // nodes.
                return (atr.Priorita ?? 0) > 1;
            }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the editor opens, so cancelling an existing attribute
            // can roll back to it through RestoreFromSavePoint.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
            {
                new DatiMenuProfilazione("PerZALTALIN", 0, "Per", false, false, this),
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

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
            return this.atr;
        }

        public bool IsChanged()
        {
            return this.atr.IsChanged();
        }

        public String GetTitle()
        {
            return this.atr.Nome;
        }

        [Browsable(false)]
        public Int32 ImageIndex
        {
            // Fixed image index, also used by WrapperUtils.Update when it adds this wrapper's tree
            // node.
            get { return 65; }
        }

        [Browsable(false)]
        new public bool IsNew
        {
            get { return this.atr.IsNew(); }
        }

        public String GetKey()
        {
            // Key has the form TypeName.CodNodo.CodAttributo and identifies the attribute by its
            // node and attribute codes.
            return GetType().Name + "." + this.atr.CodNodo.ToString() + "." + this.atr.CodAttributo.ToString();
        }

        public BaseParametri GetStandAlone()
        {
            return new LayoutPerZALTALINStandAlone();
        }

        string m_PathOggetto = null;

        public string GetPathOggetto()
        {
            // The path is computed once and cached. If GetFullPathFromRoot fails it returns null,
            // so the next call tries again.
            if (this.m_PathOggetto == null) { this.m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this); }

            return this.m_PathOggetto;
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute was added to the selected node's manager by Build, so that node owns
            // it; an existing one belongs to the current parent.
            Wrapper strNode = this.IsNew ? selectedStrNode : currentParentStrNode;

            WrapperUtils.AnnullaModificheAttributi(this, strNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            Wrapper strNode = this.IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, strNode, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public virtual String NomeMenu
        {
            get { return LayoutPerZALTALIN.strParametro; }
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

        public Wrapper Build(Wrapper parent)
        {
            // The parent's component must be an IStrAttributeManager, otherwise the cast throws.
            IStrAttributeManager strAttributeManager = (IStrAttributeManager)parent.GetCmp();

            IStrAttribute atr = strAttributeManager.NewAttribute();

            LayoutPerZALTALINWrapper tr = new LayoutPerZALTALINWrapper(atr);
            // Defaults are priority 1 (not forced) and type "P". The attribute is added to the
            // manager at once and stays there unsaved until Update saves it or AnnullaModifiche
            // removes it.
            atr.Nome = tr.NomeParametro;
            atr.Descrizione = LayoutPerZALTALIN.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            strAttributeManager.Add(atr);

            return tr;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so the result depends only on the selected wrapper
            // being one of these five types.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||  selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper strAttribute = Build(selectedWrapper);
            form.AddEditor(strAttribute);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit interface member that exposes the base settings class's Descrizione through
        /// Wrapper.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
