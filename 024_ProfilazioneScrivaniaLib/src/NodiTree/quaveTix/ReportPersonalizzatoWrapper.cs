/*
 * Presents one stored string attribute as a custom-report parameter object in the profiling tree,
 * by inheriting the report settings class and implementing Wrapper. The attribute's Valore holds
 * the parameter string that the base class reads and writes, and setting TipoReport also renames
 * the attribute so the title shows the report type. Build(Wrapper) creates a new attribute under
 * the selected node, wraps it and registers it; DoAzione opens the result in the editor. Saving,
 * undoing and removing are delegated to WrapperUtils, using the selected node as parent while the
 * attribute is new.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.Reports;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu()]
    public class ReportPersonalizzatoWrapper : ReportPersonalizzato, Wrapper
    {
        /// <summary>
        /// The backing attribute from which parameters, name, priority and key fields are read.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        /// <summary>
        /// Shared by every instance of this class; rebuilt only when missing or disposed.
        /// </summary>
        private static GenericEditorControl editor;

        public ReportPersonalizzatoWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        protected override string StrParametri { get { return atr.Valore; } }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Updates the attribute before the base call, so the StrParametri getter matches the
            // new value.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        public override TipiReports? TipoReport
        {
            get { return base.TipoReport; }
            set
            {
                // The name becomes the enum member's name, or empty for null, and is set before
                // the base property so GetTitle follows the report type.
                atr.Nome = value.HasValue ? value.ToString() : "";
                base.TipoReport = value;
            }
        }

        #region FORZA VALORE SU NODI DISCENDENTI

        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A null priority is treated as 0; only values above 1 mean forced, and Build creates
            // attributes with 1.
            get { return (atr.Priorita ?? 0) > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region METODI WRAPPER

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // A save point is recorded on the attribute before the editor is added.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", 35, "quaveTix,DordeTec", false, true, this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return strParametro; }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }
        public IEditorControl BuildEditor()
        {
            // A null field makes the comparison true and creates a control, as does a disposed
            // one; a live control is reused.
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
        public int ImageIndex { get { return 18; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }
        public string GetKey()
        {
            // For example, node 4 and attribute 9 give "ReportPersonalizzatoWrapper.4.9".
            return GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();
        }
        public BaseParametri GetStandAlone()
        {
            return new ReportPersonalizzatoStandAlone();
        }

        public string GetPathOggetto()
        {
            // Calculated on the first call and cached for later calls.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // The selected node is the parent of an attribute that is still new.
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
        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The cast fails if the selected node's data is not an attribute manager.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute a = snd.NewAttribute();
            var rp = new ReportPersonalizzatoWrapper(a);
            // The wrapper exists before naming so its NomeParametro can be read; the attribute is
            // added to the manager only after all fields are set.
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
            // With IsAttributo fixed at true, only the five node types decide whether the menu is
            // enabled.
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
