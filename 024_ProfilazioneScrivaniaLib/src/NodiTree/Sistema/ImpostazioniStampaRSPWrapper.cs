/*
 * Wraps the ImpostazioniStampaRSP settings as a profiling-tree node, storing its parameter string
 * in an IStrAttribute: StrParametri reads atr.Valore and SetStrParametri writes it before updating
 * the base. DoAzione calls Build(Wrapper) to create and register a new attribute under the
 * selected node, then opens it in the form's editor. UpdateObject saves through
 * WrapperUtils.Update without checking the description, and the title is the stored attribute
 * name. One static GenericEditorControl is shared by all instances of this class.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpStampaRSP;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class ImpostazioniStampaRSPWrapper : ImpostazioniStampaRSP, Wrapper
    {
        /// <summary>
        /// Static, so all instances of this class share it; BuildEditor recreates it only when it
        /// is null or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Computed on the first GetPathOggetto call and then reused.
        /// </summary>
        private string m_PathOggetto;

        public ImpostazioniStampaRSPWrapper(IStrAttribute atr) => this.atr = atr;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        /// <summary>
        /// Parameters come from the attribute's Valore, so the attribute holds the persisted
        /// settings.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Keeps atr.Valore, which StrParametri returns, equal to the value given to the base.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Priority above 1 forces the value onto descendant nodes; new attributes start at 1.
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
        /// Four menu entries, one more than the bookings wrapper, each bound to this instance.
        /// </summary>
        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Sistema", 0, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("Nuovo oggetto Rsp", 0, "Rsp", false, false, this),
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
        /// Unlike the bookings wrapper, the title is the stored name, which Build sets from
        /// NomeParametro.
        /// </summary>
        public string GetTitle() => atr.Nome;
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return (int)ProfilazioneImages.ImpostazioneStampaRSP; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew => GetCmp().IsNew();
        /// <summary>
        /// Type name, node code and attribute code joined with dots, e.g.
        /// "ImpostazioniStampaRSPWrapper.5.12".
        /// </summary>
        public string GetKey() => GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        public BaseParametri GetStandAlone() => new ImpostazioniStampaRSPStandAlone();
        public string GetPathOggetto() => m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // An unsaved attribute is reverted against the selected node; a saved one against the
            // parent.
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // No description check and no name refresh here; the save goes straight to
            // WrapperUtils.Update.
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public virtual string NomeMenu
        {
            get { return ScrivaniaSettings.ImpStampaRSP.ImpostazioniStampaRSP.strParametro; }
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
            // Throws if the selected node's data object is not an IStrAttributeManager.
            var attributeManager = (IStrAttributeManager)selectedStrNode.GetCmp();
            var nuovoAtr = attributeManager.NewAttribute();
            var w = new ImpostazioniStampaRSPWrapper(nuovoAtr);
            // Nome is fixed here and not recomputed on save.
            nuovoAtr.Nome = w.NomeParametro;
            nuovoAtr.Descrizione = strParametro;
            // Priority 1 means not forced on descendants.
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
            // Enabled only for the five listed wrapper types; IsAttributo is always true.
            return ((selectedWrapper is StrUserWrapper) || (selectedWrapper is ComputerWrapper) ||
                  (selectedWrapper is GruppoUtentiWrapper) || (selectedWrapper is NodoWrapper) ||
                  (selectedWrapper is RootWrapper)) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Creates and registers the attribute, then opens it for editing.
            var wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        #endregion
        public override string ToString() => GetTitle();
        /// <summary>
        /// Exposes the base Descrizione through the Wrapper interface.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
