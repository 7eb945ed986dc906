/*
 * Presents a tesseramento category-settings object as a node of the hierarchical profiling tree,
 * keeping its parameter string inside an IStrAttribute instead of only in the inherited settings
 * class. StrParametri reads the attribute's Valore and SetStrParametri writes it before running
 * the base logic, so the attribute and the inherited settings stay aligned. Title, key, change
 * state and new state all come from that same attribute. Tree update, undo, removal and population
 * are handed to WrapperUtils and WrapperOggettiProfilazione. From the menu, DoAzione creates a
 * fresh attribute under the selected node through Build and opens it in the form's editor.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Standard;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using ScrivaniaSettings.DatiTesseramento.Categorie;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
    public class AbbCategorieTesseramentoWrapper : AbbCategorieTesseramento, Wrapper
    {
        #region attributi

        /// <summary>
        /// Attribute that backs all state this wrapper exposes; assigned once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly IStrAttribute atr;

        #endregion

        #region campi

        /// <summary>
        /// No null check is made, so a null attribute only fails when a member first dereferences
        /// it.
        /// </summary>
        public AbbCategorieTesseramentoWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #endregion

        #region proprietà

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        /// <summary>
        /// Parameters are read straight from the attribute, so the stored Valore is what the
        /// settings logic sees.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first, so the base processing, including any cache clearing
            // asked for by clearCache, runs with the attribute already holding val.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        #endregion

        #region metodi

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // A save point is recorded on the attribute component before this wrapper is handed to
            // the form's editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // One menu entry, placed in the "Tesseramento" group with order 0.
            return new[] { new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", this) };
        }

        /// <summary>
        /// Wraps an attribute that already exists, whereas Build(Wrapper) creates and registers a
        /// new one.
        /// </summary>
        public Wrapper Build(IStrAttribute a)

        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        #endregion

        #region IStrAttributeWrapper Members

        public virtual string NomeMenu
        {
            // Returns the inherited strParametro field directly, unlike StrParametro, which goes
            // through WrapperOggettiProfilazione.
            get { return strParametro; }
        }

        public bool IsAttributo
        {
            // Constant true, so IsMenuEnabled depends only on the selected wrapper's type.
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
        /// Browsable(false) keeps this out of property grids; the index is the same for every
        /// instance of this class.
        /// </summary>
        [Browsable(false)]
        public int ImageIndex
        {
            get { return 46; }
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
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Joins class name, node code and attribute code: CodNodo 5 and CodAttributo 12 give
            // "AbbCategorieTesseramentoWrapper.5.12".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Builds a new stand-alone object on each call, with no link to this wrapper's
            // attribute.
            return new AbbCategorieTesseramentoStandAlone();
        }

        /// <summary>
        /// Filled on the first GetPathOggetto call and never cleared in this class, so later calls
        /// return that first path.
        /// </summary>
        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A new attribute is updated against the selected node, and an existing one against
            // the parent it already has.
            Wrapper parentNode = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentNode, tree);
        }

        /// <summary>
        /// Explicit interface member that exposes the inherited description to callers holding a
        /// Wrapper reference.
        /// </summary>
        string Wrapper.Descrizione
        {
            get
            {
                return base.Descrizione;
            }
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // Uses the same parent choice as UpdateObject before undoing the attribute's changes.
            Wrapper parentNode = IsNew ? selectedStrNode : currentParentStrNode;

            WrapperUtils.AnnullaModificheAttributi(this, parentNode);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The explicit cast throws InvalidCastException if the selected node's component is
            // not an IStrAttributeManager.
            var strMgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute strAtr = strMgr.NewAttribute();
            var attrWrapper = new AbbCategorieTesseramentoWrapper(strAtr);

            // The name comes from the new wrapper's NomeParametro and the description from this
            // instance's strParametro; priority and type are fixed, and all of them are set before
            // the attribute is added to the manager.
            strAtr.Nome = attrWrapper.NomeParametro;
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
            // True only when the selection is one of the five listed wrapper types; any other
            // type, or null, gives false.
            return (selectedWrapper is StrUserWrapper ||
                    selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The editor opens on the newly built wrapper, not on this one, which only serves as
            // the template.
            Wrapper strAttrWrapper = Build(selectedWrapper);
            form.AddEditor(strAttrWrapper);
        }

        #endregion

        public override string ToString()
        {
            // String conversion shows the attribute name, exactly as GetTitle does.
            return GetTitle();
        }
    }
}
