/*
 * Binds the tesseramento functional-settings object to an IStrAttribute so that it can live as a
 * node in the hierarchical profiling tree. The parameter string sits in the attribute's Valore. It
 * is read back through StrParametri and written there before the inherited SetStrParametri runs.
 * The title, key, change state and new state are all taken from the same attribute. Persistence,
 * undo, removal and tree population go through WrapperUtils and WrapperOggettiProfilazione. The
 * menu action uses Build to create and register a new attribute on the selected node, then opens
 * an editor for it.
 */
using System.ComponentModel;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Standard;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using ScrivaniaSettings.DatiTesseramento.AbbFunzionali;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.NodiTree.Tesseramento
{
    [WrapperMenu]
    public class AbbFunzionaliTesseramentoWrapper : AbbFunzionaliTesseramento, Wrapper
    {
        #region attributi

        /// <summary>
        /// Single backing attribute for this wrapper, set by the constructor and read by almost
        /// every member.
        /// </summary>
        private readonly IStrAttribute atr;

        #endregion

        #region campi

        /// <summary>
        /// The argument is stored unchecked; a null attribute surfaces only at the first member
        /// that dereferences it.
        /// </summary>
        public AbbFunzionaliTesseramentoWrapper(IStrAttribute atr)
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
            // The base settings logic sees exactly the Valore stored in the attribute.
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // Writing the attribute before calling base means the inherited handling, and any
            // cache clearing it does when clearCache is set, already finds the new value stored.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        #endregion

        #region metodi

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken on the attribute before the form adds the editor for this
            // wrapper.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Returns one entry in the "Tesseramento" group, ordered 0.
            return new[] { new DatiMenuProfilazione("Tesseramento", 0, "Tesseramento", this) };
        }

        /// <summary>
        /// Wraps an existing attribute; Build(Wrapper) is the variant that creates a new one.
        /// </summary>
        public Wrapper Build(IStrAttribute a)

        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        #endregion

        #region IStrAttributeWrapper Members

        public virtual string NomeMenu
        {
            // Reads the inherited strParametro field as is, not the StrParametro property computed
            // by WrapperOggettiProfilazione.
            get { return strParametro; }
        }

        public bool IsAttributo
        {
            // Always true, leaving IsMenuEnabled to decide only on the selected wrapper's type.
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
        /// Hidden from property grids; every instance of this class reports the same fixed index.
        /// </summary>
        [Browsable(false)]
        public int ImageIndex
        {
            get { return 48; }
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
            // Key format is class name, node code and attribute code separated by dots, e.g.
            // "AbbFunzionaliTesseramentoWrapper.3.7" for CodNodo 3 and CodAttributo 7.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // A fresh stand-alone instance is returned on each call.
            return new AbbFunzionaliTesseramentoStandAlone();
        }

        /// <summary>
        /// Lazily filled path cache; once computed it is not reset anywhere in this class.
        /// </summary>
        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // New attributes are saved against the selected node; existing ones against their
            // current parent.
            Wrapper parentNode = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, parentNode, tree);
        }

        /// <summary>
        /// Explicit interface member that returns the inherited description to callers typed as
        /// Wrapper.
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
            // Chooses the parent the same way as UpdateObject before undoing the changes.
            Wrapper parentNode = IsNew ? selectedStrNode : currentParentStrNode;

            WrapperUtils.AnnullaModificheAttributi(this, parentNode);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException when the selected node's component does not implement
            // IStrAttributeManager.
            var strMgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute strAtr = strMgr.NewAttribute();
            var attrWrapper = new AbbFunzionaliTesseramentoWrapper(strAtr);

            // The name is taken from the new wrapper's NomeParametro and the description from this
            // template's strParametro; priority 1 and type "P" are fixed, and every field is set
            // before the manager receives the attribute.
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
            // Enabled only for the five listed parent wrapper types; a null or other selection
            // yields false.
            return (selectedWrapper is StrUserWrapper ||
                    selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // This instance acts as a template; the editor is opened for the newly built wrapper.
            Wrapper strAttrWrapper = Build(selectedWrapper);
            form.AddEditor(strAttrWrapper);
        }

        #endregion

        public override string ToString()
        {
            // Text form is the attribute name, as returned by GetTitle.
            return GetTitle();
        }
    }
}
