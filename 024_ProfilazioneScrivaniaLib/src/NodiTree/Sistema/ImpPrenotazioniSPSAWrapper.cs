/*
 * Wraps the ImpPrenotazioniSPSA settings object as a node of the profiling tree, keeping its
 * parameter string in an IStrAttribute: reads go through StrParametri to atr.Valore, and
 * SetStrParametri writes both the attribute and the base. DoAzione calls Build(Wrapper), which
 * creates and registers a new attribute under the selected node, then opens it in the form's
 * editor. UpdateObject checks the description, refreshes the stored name and saves through
 * WrapperUtils.Update; AnnullaModifiche and Remove also delegate to WrapperUtils. One static
 * GenericEditorControl is shared by all instances of this class.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpPrenotazioni;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class ImpPrenotazioniSPSAWrapper : ImpPrenotazioniSPSA, Wrapper
    {
        /// <summary>
        /// Static, so every instance of this wrapper class reuses one control; BuildEditor replaces
        /// it only when it is null or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Filled on the first GetPathOggetto call and returned unchanged afterwards.
        /// </summary>
        private string m_PathOggetto;

        public ImpPrenotazioniSPSAWrapper(IStrAttribute atr) => this.atr = atr;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        /// <summary>
        /// The base settings read their parameters from the attribute's Valore, so the stored
        /// attribute is where the values live.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Writing atr.Valore keeps what StrParametri returns in step with the value handed to
            // the base.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A priority above 1 means the value is forced onto descendant nodes. Build starts new
            // attributes at 1, so they are not forced.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }


        #region Interfaccia Wrapper
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Sets a save point on the attribute before the editor opens.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        /// <summary>
        /// Three menu entries, each bound to this instance.
        /// </summary>
        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Sistema", 0, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", false, false, this)
            };
        }
        public Wrapper Build(IStrAttribute a) => WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
        }

        public IDataCmp GetCmp() => atr;
        public bool IsChanged() => GetCmp().IsChanged();
        /// <summary>
        /// With strParametro "A" and Descrizione "B" the title is "A.B". ToString returns it, and
        /// UpdateObject stores it as the attribute name.
        /// </summary>
        public string GetTitle() => ScrivaniaSettings.ImpPrenotazioni.ImpPrenotazioniSPSA.strParametro + "." + Descrizione;
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return (int)ProfilazioneImages.ImportazionePrenotazioniSPSA; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew => GetCmp().IsNew();
        /// <summary>
        /// Joins the runtime type name, node code and attribute code, e.g.
        /// "ImpPrenotazioniSPSAWrapper.5.12".
        /// </summary>
        public string GetKey() => GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        public BaseParametri GetStandAlone() => new ImpPrenotazioniSPSAStandAlone();
        public string GetPathOggetto() => m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // An unsaved attribute is reverted against the selected node; an existing one against
            // its parent.
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A null or empty description shows an error and returns false, so nothing is saved.
            if (string.IsNullOrEmpty(Descrizione))
            {
                UtilsWindow.Show("Descrizione obbligatoria!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            // Recomputes the name from the title so that a changed Descrizione is stored before
            // the update.
            atr.Nome = ToString();
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public virtual string NomeMenu
        {
            get { return ScrivaniaSettings.ImpPrenotazioni.ImpPrenotazioniSPSA.strParametro; }
        }

        public bool IsAttributo
        {
            get { return true; }
        }

        public bool IsModalitaAvanzata
        {
            get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); }
        }

        public string StrParametro
        {
            get { return WrapperOggettiProfilazione.GetStrParametro(this); }
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's data object must be an IStrAttributeManager, or the cast throws.
            var attributeManager = (IStrAttributeManager)selectedStrNode.GetCmp();
            var nuovoAtr = attributeManager.NewAttribute();
            var w = new ImpPrenotazioniSPSAWrapper(nuovoAtr);
            // Name taken from the new wrapper's title; UpdateObject rewrites it on save.
            nuovoAtr.Nome = w.ToString();
            nuovoAtr.Descrizione = strParametro;
            // Priority 1 leaves the value unforced on descendants.
            nuovoAtr.Priorita = 1;
            nuovoAtr.Tipo = "P";
            attributeManager.Add(nuovoAtr);
            return w;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // True only for the five listed node wrapper types; IsAttributo is always true, so it
            // does not narrow the result.
            return ((selectedWrapper is StrUserWrapper) || (selectedWrapper is ComputerWrapper) ||
                  (selectedWrapper is GruppoUtentiWrapper) || (selectedWrapper is NodoWrapper) ||
                  (selectedWrapper is RootWrapper)) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The attribute is created and added to the manager before the editor is shown.
            var wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        #endregion
        public override string ToString() => GetTitle();
        /// <summary>
        /// Gives the Wrapper interface the base class's Descrizione.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
