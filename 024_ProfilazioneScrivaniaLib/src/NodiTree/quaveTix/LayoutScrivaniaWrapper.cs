/*
 * Presents one stored string attribute as a desktop-layout parameter object in the profiling tree,
 * by inheriting the layout settings class and implementing Wrapper. Parameter reads and writes go
 * through the attribute's Valore, and setting TipoLayout also renames the attribute, so the tree
 * title follows the chosen layout type. Build(Wrapper) creates and registers a new attribute under
 * the selected node, and DoAzione opens it in the editor. Update, undo and removal are handed to
 * WrapperUtils, with the selected node as parent while the attribute is new.
 */
using System.Windows.Forms;
using ScrivaniaSettings.Layouts;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu(-56)]
    public class LayoutScrivaniaWrapper : LayoutScrivania, Wrapper
    {
        /// <summary>
        /// The backing attribute: parameters, name, priority and the key fields all come from it.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        /// <summary>
        /// Static, so one editor control serves every layout node until it is disposed.
        /// </summary>
        private static GenericEditorControl editor;

        public LayoutScrivaniaWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        protected override string StrParametri { get { return atr.Valore; } }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Writes the attribute before the base class so the StrParametri getter already
            // returns the new value.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        public override TipiLayout? TipoLayout
        {
            get { return base.TipoLayout; }
            set
            {
                // The name is set before the base value: a null type gives an empty name,
                // otherwise the enum member's name, which GetTitle then shows.
                atr.Nome = value.HasValue ? value.ToString() : "";
                base.TipoLayout = value;
            }
        }

        #region FORZA VALORE SU NODI DISCENDENTI

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Null counts as 0; only priorities above 1 read as forced, and Build starts new
            // attributes at 1.
            get { return (atr.Priorita ?? 0) > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region METODI WRAPPER

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set on the attribute before the editor is added.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", -39, "quaveTix,DordeTec", this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public IEditorControl BuildEditor()
        {
            // When the field is null, the null-conditional yields null, which differs from false,
            // so a control is created; a disposed control is replaced the same way.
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
        public int ImageIndex { get { return 8; } }

        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }
        public string GetKey()
        {
            // For example, node 3 and attribute 7 give "LayoutScrivaniaWrapper.3.7".
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }
        public BaseParametri GetStandAlone()
        {
            return new LayoutScrivaniaStandAlone("");
        }

        public string GetPathOggetto()
        {
            // Computed once on the first call and cached afterwards.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute hangs under the selected node, so that node is used as parent.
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
            get { return "Layout Scrivania Elettronica"; }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws an invalid cast if the selected node's data is not an attribute manager.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute a = snd.NewAttribute();
            var rp = new LayoutScrivaniaWrapper(a);
            // Named from the new wrapper built around the attribute; Priorita 1 leaves it
            // unforced.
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
            // IsAttributo is constant true, so the check depends only on the five node types.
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
