/*
 * Wraps the tesseramento yearly settings so that they appear as a node of the hierarchical
 * profiling tree, with an IStrAttribute holding the data. The parameter string is read from and
 * written to the attribute's Valore, and the NomeChiave setter also writes the attribute's Nome.
 * Renaming the key therefore changes GetTitle and ToString. Persistence, undo, removal and tree
 * population go through WrapperUtils and WrapperOggettiProfilazione. The menu action creates a new
 * attribute under the selected node with Build and opens the editor on it.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Standard;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using ScrivaniaSettings.DatiTesseramento.Annualita;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
    public class AnnualitaTesseramentoWrapper : AnnualitaTesseramento, Wrapper
    {
        #region attributi

        /// <summary>
        /// Attribute holding name, value and codes for this wrapper; assigned once and never
        /// replaced.
        /// </summary>
        private readonly IStrAttribute atr;

        #endregion

        #region campi

        /// <summary>
        /// Not checked for null; a null attribute fails only when a member first dereferences it.
        /// </summary>
        public AnnualitaTesseramentoWrapper(IStrAttribute atr)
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
            // The inherited settings logic parses whatever Valore the attribute holds.
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is updated before base handling, so any cache clearing triggered by
            // clearCache happens with the attribute already carrying val.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override string NomeChiave
        {
            get { return base.NomeChiave; }
            set
            {
                // Nome is written before the base key, so GetTitle, and with it ToString, follows
                // the key rename; e.g. setting the key to "X" makes the title "X".
                atr.Nome = value;
                base.NomeChiave = value;
            }
        }

        #endregion

        #region metodi

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Takes a save point on the attribute component, then registers this wrapper with the
            // form's editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Contributes one entry to the "Tesseramento" menu group, at order 0.
            return new[] { new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", this) };
        }

        /// <summary>
        /// Wraps an already existing attribute, unlike Build(Wrapper), which creates one.
        /// </summary>
        public Wrapper Build(IStrAttribute a)

        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        #endregion

        #region IStrAttributeWrapper Members

        public virtual string NomeMenu
        {
            // Returns the inherited strParametro field, not the StrParametro property resolved
            // through WrapperOggettiProfilazione.
            get { return strParametro; }
        }

        public bool IsAttributo
        {
            // Fixed true, so only the selected wrapper's type matters in IsMenuEnabled.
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
        /// Browsable(false) hides it from property grids; the value is constant for the class.
        /// </summary>
        [Browsable(false)]
        public int ImageIndex
        {
            get { return 45; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Combines type name, node code and attribute code: CodNodo 2 and CodAttributo 9 give
            // "AnnualitaTesseramentoWrapper.2.9".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Constructs a new stand-alone object on every call.
            return new AnnualitaTesseramentoStandAlone("");
        }

        /// <summary>
        /// Computed on the first GetPathOggetto call and kept afterwards; nothing in this class
        /// clears it.
        /// </summary>
        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone relative to the selected node, an existing one relative to
            // its current parent.
            Wrapper parentNode = IsNew ? selectedStrNode : currentParentStrNode;

            WrapperUtils.AnnullaModificheAttributi(this, parentNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Same parent rule as AnnullaModifiche: selected node when new, current parent
            // otherwise.
            Wrapper parentNode = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentNode, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The explicit cast throws InvalidCastException if the selected component is not an
            // IStrAttributeManager.
            var strMgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute strAtr = strMgr.NewAttribute();
            var attrWrapper = new AnnualitaTesseramentoWrapper(strAtr);

            // The name comes from the new wrapper's NomeChiave rather than NomeParametro, and the
            // description from this template's strParametro; all fields are set before Add
            // registers the attribute.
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
            // Only the five listed wrapper types enable the menu; null or any other type returns
            // false.
            return (selectedWrapper is StrUserWrapper ||
                    selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Opens the editor for the freshly built wrapper, with this instance used only as the
            // template.
            Wrapper strAttrWrapper = Build(selectedWrapper);
            form.AddEditor(strAttrWrapper);
        }

        #endregion

        public override string ToString()
        {
            // Shows the attribute name, which follows NomeChiave changes through its setter.
            return GetTitle();
        }
    }
}
