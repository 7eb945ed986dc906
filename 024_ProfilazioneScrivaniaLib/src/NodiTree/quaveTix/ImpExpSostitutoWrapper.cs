/*
 * Binds the ImpExpSostituto parameter set to one stored string attribute so it can sit in the
 * profiling tree. The parameter string is read from and written to the attribute's Valore, and the
 * title, key and change state come from the same attribute. The menu side creates a new attribute
 * under the selected node, seeds it with default parameters and opens it in the form's editor. The
 * tree side saves, cancels or removes it through WrapperUtils.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp.ImpExpSostituto;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu()]
    public class ImpExpSostitutoWrapper : ImpExpSostituto, Wrapper
    {
        /// <summary>
        /// Shared by every instance of this class and recreated only when missing or disposed,
        /// since a disposed control cannot be shown again.
        /// </summary>
        static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpExpSostitutoWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is updated first, then the base class applies the string with the
            // requested cache handling.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        #region Wrapper Members
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Taking the save point before the editor is added makes it come before any edit made
            // there.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\ImpExp",
                    0,
                    "", this),
            };
        }
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }
        public virtual string NomeMenu => ImpExpSostituto.strParametro;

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
        public int ImageIndex => 26;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();
        public string GetKey()
        {
            // Joins type name, node code and attribute code with dots: node 12 and attribute 5
            // give "ImpExpSostitutoWrapper.12.5".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }
        public BaseParametri GetStandAlone()
        {
            return new ImpExpSostitutoStandAlone();
        }

        public string GetPathOggetto()
        {
            // Computed once and cached; later calls return that first path even if the path from
            // the root has since changed.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // While the attribute is new, the node it was created under acts as parent; afterwards
            // the current parent does. UpdateObject makes the same choice.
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

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected node's component is not an
            // IStrAttributeManager.
            IStrAttributeManager m = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute newAttribute = m.NewAttribute();
            ImpExpSostitutoWrapper impRicSost = new ImpExpSostitutoWrapper(newAttribute);

            // Seeded with the stand-alone defaults, then named from the new wrapper's
            // NomeParametro and given priority 1 and type "P" before the manager adds it.
            newAttribute.Valore = new ImpExpSostitutoStandAlone().GetStrParametri();
            newAttribute.Nome = impRicSost.NomeParametro;
            newAttribute.Descrizione = ImpExpSostituto.strParametro;
            newAttribute.Priorita = 1;
            newAttribute.Tipo = "P";
            m.Add(newAttribute);
            return impRicSost;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            this.PopolaAttributi(snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true, so only these five node types decide the result.
            return (selectedWrapper is Sistema.StrUserWrapper
                    || selectedWrapper is Sistema.ComputerWrapper
                    || selectedWrapper is Nodo.GruppoUtentiWrapper
                    || selectedWrapper is Nodo.NodoWrapper
                    || selectedWrapper is Nodo.RootWrapper)
                && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The editor opens on the newly built wrapper, not on this menu instance.
            Wrapper newWrapper = Build(selectedWrapper);
            form.AddEditor(newWrapper);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        string Wrapper.Descrizione => base.Descrizione;
        #endregion
    }
}
