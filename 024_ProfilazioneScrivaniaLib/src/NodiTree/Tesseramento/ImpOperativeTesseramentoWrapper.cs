/*
 * Binds the operational settings object (ImpOperativeTesseramento) to a stored attribute in the
 * profiling tree, using the attribute value as the settings object's serialized text. Reads of
 * StrParametri come from atr.Valore. SetStrParametri writes the attribute and then the base
 * object, so the two stay in step. A menu entry under the menu labelled Tesseramento leads to
 * DoAzione, which builds a new attribute on the selected node and opens it in the form. Update,
 * cancel and removal delegate to WrapperUtils, choosing the selected or parent node by IsNew.
 */
using Newtonsoft.Json;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings.DatiTesseramento.ImpOperative;
using ScrivaniaSettings.DatiTesseramento.InfoCategoria;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
    public class ImpOperativeTesseramentoWrapper : ImpOperativeTesseramento, Wrapper
    {
        #region Constructors
        public ImpOperativeTesseramentoWrapper(IStrAttribute atr) { this.atr = atr; }
        #endregion
        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }

        #region Wrapper Fields
        private readonly IStrAttribute atr;
        #endregion

        #region Wrapper Properties

        /// <summary>
        /// The base class parses whatever text the attribute holds, so the settings and the stored
        /// value cannot drift apart.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }
        /// <summary>
        /// The attribute is written before the base class applies the value and, if clearCache is
        /// set, drops its cached data.
        /// </summary>
        public override void SetStrParametri(string val, bool clearCache)
        {
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
     
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point records the attribute before editing starts.
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[] { new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", this) };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }
        #endregion
        #region Wrapper Implementation
        private string m_PathOggetto;
        /// <summary>
        /// A new editor control is created on every call; no instance is shared between wrappers.
        /// </summary>
        public Editors.IEditorControl BuildEditor() { return new Editors.DefaultEditorControl(); }

        public virtual string NomeMenu { get { return ImpOperativeTesseramento.strParametro; } }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { [System.Diagnostics.DebuggerStepThrough]get { return (int)NodiTree.ImageIndex.Impostazioni; } }
        public DorroNor.CmpModel.IDataCmp GetCmp() { return atr; }

        public bool IsChanged() { return atr.IsChanged(); }
        /// <summary>
        /// Explicit interface implementation, so the tree's description comes from the base
        /// settings object rather than from the attribute.
        /// </summary>
        string Wrapper.Descrizione { get { return base.Descrizione; } }
        public string GetTitle() { return atr.Nome; }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { [System.Diagnostics.DebuggerStepThrough]get { return atr.IsNew(); } }
        /// <summary>
        /// For example, node code 5 and attribute code 9 give
        /// "ImpOperativeTesseramentoWrapper.5.9".
        /// </summary>
        public string GetKey() { return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo; }
        public ScrivaniaSettings.BaseParametri GetStandAlone() { return new ImpOperativeStandAloneTesseramento(); }
        /// <summary>
        /// Cached after the first call, so a later move in the tree does not change the returned
        /// path.
        /// </summary>
        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
        {
            // New attributes are saved against the selected node, existing ones against their
            // parent.
            var w = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, w, tree);
        }


        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            var w = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, w);
        }
        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }
 
        /// <summary>
        /// Requires the selected node's component to be an IStrAttributeManager. The attribute
        /// takes the default NomeParametro of a fresh wrapper, priority 1 and type "P" before it
        /// joins the collection.
        /// </summary>
        public Wrapper Build(Wrapper selectedStrNode)
        {
            var wCollection = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = wCollection.NewAttribute();

            var w = new ImpOperativeTesseramentoWrapper(atr);
            atr.Nome = w.NomeParametro;
            atr.Descrizione = ImpOperativeTesseramento.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            
            wCollection.Add(atr);

            return w;
        }

        public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is constant true, so the five wrapper type checks alone enable the menu.
            return  (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // No save point is set on this path, unlike AttivaEditor.
            var ni = Build(selectedWrapper);
            form.AddEditor(ni);
        }
        #endregion

        public override string ToString() { return GetTitle(); }
    }
}
