/*
 * Binds a category information object (InfoCategoriaTesseramento) to a stored attribute in the
 * profiling tree. The attribute value holds the object's serialized text, and the attribute name
 * follows NomeChiave. StrParametri is read from atr.Valore, while SetStrParametri and the
 * NomeChiave setter write the attribute before the base object. DoAzione uses Build(Wrapper) to
 * add a new attribute to the selected node and open its editor. Save, cancel and removal go
 * through WrapperUtils, targeting the selected node when the attribute is new and the parent
 * otherwise.
 */
using Newtonsoft.Json;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings.DatiTesseramento.InfoCategoria;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
   public class TesseramentoInfoCategoriaWrapper : InfoCategoriaTesseramento, Wrapper
    {
        #region Constructors
        public TesseramentoInfoCategoriaWrapper(IStrAttribute atr) { this.atr = atr; }
        #endregion
        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }

        #region Wrapper Fields
        private readonly IStrAttribute atr;
        #endregion

        #region Wrapper Properties

        /// <summary>
        /// Base parsing always sees the current attribute value.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute value is stored first, then the base class applies it and optionally
            // clears its cache.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        public override string NomeChiave
        {
            get { return base.NomeChiave;}
            set
            {
                // The attribute name is set before the base key, so the tree title from GetTitle
                // shows the new key.
                atr.Nome = value;
                base.NomeChiave = value;
            }
        }
        
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point captures the attribute before any edit in the opened editor.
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
        /// A fresh editor control is returned each time.
        /// </summary>
        public Editors.IEditorControl BuildEditor() { return new Editors.DefaultEditorControl(); }

        public virtual string NomeMenu { get { return InfoCategoriaTesseramento.strParametro; } }
        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }
        public DorroNor.CmpModel.IDataCmp GetCmp() { return atr; }

        public bool IsChanged() { return atr.IsChanged(); }
        /// <summary>
        /// Explicit interface member: the tree description is the base object's Descrizione.
        /// </summary>
        string Wrapper.Descrizione { get { return base.Descrizione; } }
        public string GetTitle() { return atr.Nome; }
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { [System.Diagnostics.DebuggerStepThrough]get { return (int)NodiTree.ImageIndex.Connessione; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { [System.Diagnostics.DebuggerStepThrough]get { return atr.IsNew(); } }
        /// <summary>
        /// For example, node code 3 and attribute code 7 give
        /// "TesseramentoInfoCategoriaWrapper.3.7".
        /// </summary>
        public string GetKey() { return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo; }
        /// <summary>
        /// The standalone copy is built with an empty string argument.
        /// </summary>
        public ScrivaniaSettings.BaseParametri GetStandAlone() { return new InfoCategoriaTesseramentoStandAlone(""); }
        /// <summary>
        /// The path is computed once; later moves of the node are not reflected.
        /// </summary>
        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        #region Other Methods
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is cancelled against the selected node, an existing one against its
            // parent.
            var w = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, w);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
        {
            var w = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, w, tree);
        }
        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }
        #endregion




        /// <summary>
        /// Casting the selected node's component to IStrAttributeManager throws if it has another
        /// type. The attribute name is taken from the fresh wrapper's NomeChiave, before any key is
        /// edited. The attribute also gets priority 1 and type "P".
        /// </summary>
        public Wrapper Build(Wrapper selectedStrNode)
        {
            var wCollection = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = wCollection.NewAttribute();

            var w = new TesseramentoInfoCategoriaWrapper(atr);
            atr.Nome = w.NomeChiave;
            atr.Descrizione = InfoCategoriaTesseramento.strParametro;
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
            // The result depends only on the selected wrapper's type, since IsAttributo is always
            // true.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // This path opens the editor without setting a save point first.
            var ni = Build(selectedWrapper);
            form.AddEditor(ni);
        }
        #endregion

        public override string ToString() { return GetTitle(); }
    }
}
