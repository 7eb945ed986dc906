/*
 * Presents a PuntoDistribuzione parameter as a node of the profiling tree and keeps its state in
 * an IStrAttribute. The parameter string lives in atr.Valore, the distribution type name in
 * atr.Nome and the descendants switch in atr.Priorita. Build(Wrapper) creates a new attribute
 * under the selected node, and DoAzione opens it in the form's editor. AttivaEditor sets a save
 * point before an existing attribute is edited. Saving, undoing and removing are passed to
 * WrapperUtils, and whether the attribute is new decides which tree node they work against.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.PuntiDistribuzione;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(-97)]
    public class PuntoDistribuzioneWrapper : PuntoDistribuzione, Wrapper
    {
        /// <summary>
        /// One editor control is shared by every instance; BuildEditor rebuilds it only when it is
        /// missing or has been disposed.
        /// </summary>
        static GenericEditorControl editor;
        /// <summary>
        /// Backing attribute for all persisted state; every property below reads or writes it.
        /// </summary>
        readonly IStrAttribute atr;
        string m_PathOggetto;

        public PuntoDistribuzioneWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base call, so anything the base reads through
            // StrParametri during that call already returns val.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }


        public override TipiDistribuzione? Tipo
        {
            get
            {
                return base.Tipo;
            }
            set
            {
                // A null type is stored as an empty name, otherwise as the enum member's name;
                // GetTitle and ToString then show this name.
                atr.Nome = value.HasValue ? value.Value.ToString() : "";
                base.Tipo = value;
            }
        }

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            get
            {
                // A null Priorita counts as 0, so the flag is true only for 2 or more; attributes
                // made by Build start at 1 and read false.
                return (atr.Priorita ?? 0) > 1;
            }
            set
            {
                WrapperUtils.GestisciPriorita(atr, value);
            }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
                {
                    new DatiMenuProfilazione("Nuovo oggetto quaveTix", -32, "quaveTix,DordeTec", false, false, this),
                    new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
                    new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", false, false, this),
                };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }


        public virtual string NomeMenu => PuntoDistribuzione.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        public IEditorControl BuildEditor()
        {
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

        [Browsable(false)]
        public int ImageIndex => 14;

        [Browsable(false)]
        public bool IsNew => atr.IsNew();

        public string GetKey()
        {
            // Joins type name, node code and attribute code with dots, e.g. node 5 and attribute
            // 12 give "PuntoDistribuzioneWrapper.5.12".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new PuntoDistribuzioneStandAlone("");
        }

        public string GetPathOggetto()
        {
            // Computed on the first call and reused for the life of this wrapper.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // An unsaved attribute is undone against the selected node it was built under, an
            // existing one against its current parent.
            Wrapper wr = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wr);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            Wrapper selectedWrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selectedWrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected node's component is not an
            // IStrAttributeManager.
            IStrAttributeManager snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute atr = snd.NewAttribute();
            PuntoDistribuzioneWrapper a = new PuntoDistribuzioneWrapper(atr);
            // The attribute is filled in before snd.Add: the name comes from the new wrapper's
            // NomeParametro, priority 1 leaves the descendants flag off, and the type is "P".
            atr.Nome = a.NomeParametro;
            atr.Descrizione = PuntoDistribuzione.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            snd.Add(atr);
            return a;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so only the type of the selected wrapper decides:
            // users, computers, user groups, nodes and the root.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is Nodo.GruppoUtentiWrapper ||
                    selectedWrapper is Nodo.NodoWrapper || selectedWrapper is Nodo.RootWrapper) &&
                 IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper newt = Build(selectedWrapper);
            form.AddEditor(newt);
        }

        public override string ToString()
        {
            return GetTitle();
        }
    }
}
