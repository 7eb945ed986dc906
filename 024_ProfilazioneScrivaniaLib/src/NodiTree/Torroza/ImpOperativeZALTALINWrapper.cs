/*
 * Exposes one profiling attribute as a tree wrapper while inheriting the ZALTALIN operative
 * settings, so the parameter string is stored in the wrapped attribute's Valore. From the menu,
 * Build(Wrapper) creates an attribute under a selected user, computer, group, node or root, and
 * DoAzione opens it in the editor. An existing attribute reopens through AttivaEditor, which takes
 * a save point first. Saving, undo and removal are delegated to WrapperUtils.
 */
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
// ReSharper disable CheckNamespace

using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;

using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.Torroza.ImpOperative;

namespace ProfilazioneScrivaniaLib.NodiTree.Torroza
{
    [WrapperMenu]
    public class ImpOperativeZALTALINWrapper : ImpOperativeZALTALIN, Wrapper
    {
        /// <summary>
        /// Backing attribute, fixed at construction; every data member reads or writes through it.
        /// </summary>
        private readonly IStrAttribute atr;

        /// <summary>
        /// Static, so a single editor control is shared by all instances of this wrapper type.
        /// </summary>
        private static GenericEditorControl editor;

        /// <summary>
        /// Cached path; null until first requested.
        /// </summary>
        private string m_PathOggetto;

        public ImpOperativeZALTALINWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }
        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }

        /// <summary>
        /// The base settings class reads its parameters here, so they track the attribute's Valore.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first, so StrParametri returns the new string while the
            // base implementation runs.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the editor appears, so it holds the pre-edit state.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }
        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]
            {
                              new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu { get { return ImpOperativeZALTALIN.strParametro; } }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        public IEditorControl BuildEditor()
        {
            // The shared control is replaced only if it is missing or disposed.
            if (editor == null || editor.IsDisposed)
            {
                editor = new GenericEditorControl();
            }
            return editor;
        }
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return 42; } }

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
        public bool IsNew { get { return atr.IsNew(); } }

        public string GetKey()
        {
            // For example, node 5 with attribute 12 gives "ImpOperativeZALTALINWrapper.5.12".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new ImpOperativeStandAloneZALTALIN();
        }
        public string GetPathOggetto()
        {
            // Computed from the root on the first call, then returned unchanged on later calls.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        string Wrapper.Descrizione { get { return base.Descrizione; } }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new attribute is saved under the selected node, and an existing one under its
            // parent; undo makes the same choice.
            var nodoSalvataggio = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, nodoSalvataggio, tree);
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            var nodoSalvataggio = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, nodoSalvataggio);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The cast throws InvalidCastException if the selected node's component does not
            // implement IStrAttributeManager.
            var node = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = node.NewAttribute();
            ImpOperativeZALTALINWrapper result = new ImpOperativeZALTALINWrapper(atr);
            // The name comes from the new wrapper's NomeParametro, so the wrapper exists before
            // the attribute is filled; this local atr hides the field.
            atr.Nome = result.NomeParametro;
            atr.Descrizione = ImpOperativeZALTALIN.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is added to the node only once its fields are set.
            node.Add(atr);
            return result;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Because IsAttributo is always true, only the selection's type matters.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The item is opened without the save point that AttivaEditor sets.
            var newItem = Build(selectedWrapper);
            form.AddEditor(newItem);
        }

        public override string ToString()
        {
            // Displays the attribute's name in any text rendering of the wrapper.
            return GetTitle();
        }
    }
}
