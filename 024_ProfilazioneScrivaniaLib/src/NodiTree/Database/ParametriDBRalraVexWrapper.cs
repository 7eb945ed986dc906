/*
 * Adapts a database connection parameter object to the profiling tree by keeping its serialized
 * text, name and priority in the IStrAttribute given to the constructor. The class inherits
 * ParametriDbRalraVex and routes StrParametri and SetStrParametri through atr.Valore, so the base
 * parameter logic reads and writes the attribute's value. Changing the connection name or AlboCaf
 * renames the attribute from NomeParametro. New entries come from DoAzione, which calls
 * Build(Wrapper) to add a fresh attribute to the selected node and opens it in the form. Save,
 * cancel and removal go to WrapperUtils, passing the selected node or the parent depending on
 * IsNew.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.RalraVex;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Database
{
    [WrapperMenu]
   public class ParametriDBRalraVexWrapper : ParametriDbRalraVex, Wrapper
    {
        #region Constructors
        public ParametriDBRalraVexWrapper(IStrAttribute atr) { this.atr = atr; }
        #endregion
        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }

        #region Wrapper Fields
        private readonly IStrAttribute atr;
        /// <summary>
        /// Shared by every instance of this wrapper; BuildEditor creates a new control only when
        /// this one is null or has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        #endregion

        #region Wrapper Properties

        /// <summary>
        /// The base class takes its serialized parameters from the attribute value, so its parsing
        /// works on whatever text the attribute currently holds.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }
        /// <summary>
        /// The attribute is written first, then the base class applies the same text and clears its
        /// cache when asked, so both stay in step.
        /// </summary>
        public override void SetStrParametri(string val, bool clearCache)
        {
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override TipiConnessione? NomeConnessione
        {
            get { return base.NomeConnessione; }
            set
            {
                base.NomeConnessione = value;
                // NomeParametro is read after the base setter has run, so the attribute name
                // follows the new connection.
                atr.Nome = NomeParametro;
            }
        }

        public override string AlboCaf
        {
            get { return base.AlboCaf; }
            set
            {
                base.AlboCaf = value;
                // As with NomeConnessione, the attribute name is recomputed from NomeParametro
                // only after the base value is stored.
                atr.Nome = NomeParametro;
            }
        }

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A priority above 1 reads as forced. Build starts new attributes at 1, so this is
            // false until it is set; WrapperUtils.GestisciPriorita turns the flag back into a
            // priority.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }


        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the editor opens, so it captures the attribute as it
            // was before any edit.
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // One menu entry under the Database submenu, carrying this wrapper as its prototype.
            return new DatiMenuProfilazione[] { new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Database", 3, "quaveTix,DordeTec", this) };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }
        #endregion
        #region Wrapper Implementation
        private string m_PathOggetto;
        public virtual string NomeMenu { get { return ParametriDbRalraVex.strParametro; } }
        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }
        public Editors.IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed) editor = new GenericEditorControl();
            return editor;
        }

        public DorroNor.CmpModel.IDataCmp GetCmp() { return atr; }

        public bool IsChanged() { return atr.IsChanged(); }

        public string GetTitle() { return atr.Nome; }
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { [System.Diagnostics.DebuggerStepThrough]get { return (int)NodiTree.ImageIndex.QuaveTix; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { [System.Diagnostics.DebuggerStepThrough]get { return atr.IsNew(); } }
        /// <summary>
        /// Unique per attribute. For example, node code 12 and attribute code 34 give
        /// "ParametriDBRalraVexWrapper.12.34".
        /// </summary>
        public string GetKey() { return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo; }

        [System.ComponentModel.Browsable(false)]
        public string Descrizione { get { return ""; } }
        public BaseParametri GetStandAlone() { return new ParametriDbRalraVexStandAlone(); }
        /// <summary>
        /// Computed on first call and cached. A later change of the node's position is not
        /// reflected.
        /// </summary>
        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        #region Other Methods
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is resolved against the selected node, an existing one against its
            // parent; the same rule is used in UpdateObject.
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
        /// The selected node's component must be an IStrAttributeManager or the cast throws. The
        /// new attribute is named from the connection name (a null NomeConnessione gives an empty
        /// string), gets priority 1 and type "P", and is added to the collection.
        /// </summary>
        public Wrapper Build(Wrapper selectedStrNode)
        {
            var wCollection = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = wCollection.NewAttribute();

            var w = new ParametriDBRalraVexWrapper(atr);
            atr.Nome = w.NomeConnessione.ToString();
            atr.Descrizione = ParametriDbRalraVex.strParametro;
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
            // IsAttributo is always true here, so only the selected wrapper's type decides, among
            // the five listed.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Unlike AttivaEditor, this path sets no save point before opening the editor.
            var ni = Build(selectedWrapper);
            form.AddEditor(ni);
        }
        #endregion

        public override string ToString() { return GetTitle(); }
    }
}
