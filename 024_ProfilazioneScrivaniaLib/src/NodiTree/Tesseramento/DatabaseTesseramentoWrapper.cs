/*
 * Exposes the tesseramento database parameters as a node of the hierarchical profiling tree,
 * storing their parameter string in an IStrAttribute. StrParametri and SetStrParametri route the
 * value through the attribute's Valore. The NomeChiave setter also writes the attribute's Nome,
 * which is what GetTitle and ToString return. Persistence, undo, removal and population go through
 * WrapperUtils and WrapperOggettiProfilazione. DoAzione relies on Build to create and register a
 * new attribute under the selected node before opening its editor.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Standard;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using ScrivaniaSettings.DatiTesseramento.Database;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
    public class DatabaseTesseramentoWrapper : ParametriDbTesseramento, Wrapper
    {
        #region attributi

        /// <summary>
        /// The one attribute this wrapper reads and writes; set in the constructor and never
        /// replaced.
        /// </summary>
        private readonly IStrAttribute atr;

        #endregion

        #region campi

        /// <summary>
        /// No null check; a null attribute only fails where a member dereferences it.
        /// </summary>
        public DatabaseTesseramentoWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #endregion

        #region proprietà

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        protected override string StrParametri
        {
            // The database parameters are parsed from the attribute's Valore, not from a copy held
            // in the base.
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute gets val first, so inherited handling, including cache clearing when
            // clearCache is true, runs with the attribute already updated.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override string NomeChiave
        {
            get { return base.NomeChiave; }
            set
            {
                // Nome is written before the base key, so the title reported by GetTitle changes
                // together with the key.
                atr.Nome = value;
                base.NomeChiave = value;
            }
        }

        #endregion

        #region metodi

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // A save point on the attribute component is taken before the editor for this wrapper
            // is added.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // One menu entry in the "Tesseramento" group, at order 0.
            return new[] { new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", this) };
        }

        /// <summary>
        /// Wraps an attribute that already exists; creating a new one is done by Build(Wrapper).
        /// </summary>
        public Wrapper Build(IStrAttribute a)

        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        #endregion

        #region IStrAttributeWrapper Members

        public virtual string NomeMenu
        {
            // Uses the inherited strParametro field directly, not the StrParametro property
            // computed by WrapperOggettiProfilazione.
            get { return strParametro; }
        }

        public bool IsAttributo
        {
            // Constant true, so only the selected wrapper's type decides IsMenuEnabled.
            get { return true;}
        }

        public bool IsModalitaAvanzata
        {
            get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
        }

        public string StrParametro
        {
            get { return WrapperOggettiProfilazione.GetStrParametro(this); }
        }

        #endregion

        #region IJobWrapper Members

        public IEditorControl BuildEditor()
        {
            return new DefaultEditorControl();
        }

        #endregion

        #region Wrapper members

        /// <summary>
        /// Hides the inherited Descrizione and also implicitly implements Wrapper.Descrizione, so
        /// callers through the Wrapper interface or this type get an empty string, while code typed
        /// as the base class still reads the inherited value.
        /// </summary>
        [Browsable(false)]
        public new string Descrizione
        {
            get { return ""; }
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

        /// <summary>
        /// Hidden from property grids; the index is the same for every instance.
        /// </summary>
        [Browsable(false)]
        public int ImageIndex
        {
            get { return 47; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Joins type name, node code and attribute code: CodNodo 4 and CodAttributo 1 give
            // "DatabaseTesseramentoWrapper.4.1".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // A new stand-alone parameters object is built on each call.
            return new ParametriDbTesseramentoStandAlone("");
        }

        /// <summary>
        /// Path cached after its first computation; this class never clears it.
        /// </summary>
        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // New attributes are undone against the selected node, existing ones against their
            // current parent.
            Wrapper parentNode = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parentNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Same parent rule as AnnullaModifiche, applied to the save.
            Wrapper parentNode = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentNode, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected node's component is not an
            // IStrAttributeManager.
            var strMgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute strAtr = strMgr.NewAttribute();
            var attrWrapper = new DatabaseTesseramentoWrapper(strAtr);

            // The name comes from the new wrapper's NomeChiave and the description from this
            // template's strParametro; priority and type are fixed, and all four are set before
            // the manager adds the attribute.
            strAtr.Nome = attrWrapper.NomeChiave;
            strAtr.Descrizione = strParametro;
            strAtr.Priorita = 1;
            strAtr.Tipo = "P";

            strMgr.Add(strAtr);

            return attrWrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Returns true only for the five listed wrapper types; null or any other selection
            // gives false.
            return (selectedWrapper is StrUserWrapper ||
                    selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
           // The editor receives the newly built wrapper; this instance is used only as the
           // template.
           Wrapper strAttrWrapper = Build(selectedWrapper);
           form.AddEditor(strAttrWrapper);
        }

        #endregion

        public override string ToString()
        {
            // Displays the attribute name, the same value GetTitle returns.
            return GetTitle();
        }
    }
}
