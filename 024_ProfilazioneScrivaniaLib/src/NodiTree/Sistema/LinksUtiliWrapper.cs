/*
 * Wraps the LinksUtili settings, a list of useful links plus messages to show, as a profiling-tree
 * node, storing its parameter string in an IStrAttribute through StrParametri and SetStrParametri.
 * Links and MessaggiDaVisualizzare are overridden only to attach their dedicated editor
 * attributes, and they pass values straight to the base. DoAzione calls Build(Wrapper) to create
 * and register a new attribute, then opens the form editor. UpdateObject copies the attribute code
 * into CodAttributo before saving through WrapperUtils.Update. One static GenericEditorControl
 * serves all instances of this class.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.LinkUtili;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using ProfilazioneScrivaniaLib.LinkUtili;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class LinksUtiliWrapper : LinksUtili, Wrapper
    {
        /// <summary>
        /// Shared by every instance of the class; recreated by BuildEditor only when null or
        /// disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;
        /// <summary>
        /// Filled lazily by GetPathOggetto and kept after that.
        /// </summary>
        private string m_PathOggetto;

        public LinksUtiliWrapper(IStrAttribute atr) => this.atr = atr;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        /// <summary>
        /// The settings are read from the attribute's Valore.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Keeps the attribute value, returned by StrParametri, in step with the base.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }
        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Priority above 1 pushes the value onto descendant nodes; Build starts at 1.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        /// <summary>
        /// The override adds no logic beyond the base; it exists so the property carries the
        /// EditorLinkUtili attribute.
        /// </summary>
        [EditorLinkUtili]
        public override ConfigurazioneLinkUtili Links
        {
            get { return base.Links; }
            set { base.Links = value; }
        }

        /// <summary>
        /// Same pattern: passes through to the base and only adds the EditorMessaggiDaVisualizzare
        /// attribute.
        /// </summary>
        [EditorMessaggiDaVisualizzare]
        public override ConfigurazioneMessaggiDaVisualizzare MessaggiDaVisualizzare
        {
            get { return base.MessaggiDaVisualizzare; }
            set { base.MessaggiDaVisualizzare = value; }
        }


        #region Interfaccia Wrapper
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Sets a save point on the attribute before the editor opens.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        /// <summary>
        /// Only two menu entries, both bound to this instance.
        /// </summary>
        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
            {
                new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", false, false, this)
            };
        }
        public Wrapper Build(IStrAttribute a) => WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        /// <summary>
        /// A fixed label, unlike the other wrappers, which use their class strParametro.
        /// </summary>
        public virtual string NomeMenu
        {
            get { return "Configurazione Link Utili"; }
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

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
        }

        public IDataCmp GetCmp() => atr;
        public bool IsChanged() => GetCmp().IsChanged();
        public string GetTitle() => atr.Nome;
        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return (int)ProfilazioneImages.LinksUtili; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew => GetCmp().IsNew();
        public string GetKey() => GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        public BaseParametri GetStandAlone() => new LinksUtiliStandAlone();
        /// <summary>
        /// Computed on the first call and then cached.
        /// </summary>
        public string GetPathOggetto() => m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // An unsaved attribute is reverted against the selected node; an existing one against
            // the parent.
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // A null attribute code becomes "", e.g. a new unsaved attribute; code 12 becomes
            // "12". This is copied before the save.
            CodAttributo = atr.CodAttributo.HasValue ? atr.CodAttributo.ToString() : "";
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }
        public Wrapper Build(Wrapper parent)
        {
            // The parent's data object must be an IStrAttributeManager, or the cast throws.
            var attributeManager = (IStrAttributeManager)parent.GetCmp();
            var nuovoAtr = attributeManager.NewAttribute();
            var w = new LinksUtiliWrapper(nuovoAtr);
            // Name fixed from NomeParametro; GetTitle returns it afterwards.
            nuovoAtr.Nome = w.NomeParametro;
            nuovoAtr.Descrizione = strParametro;
            // Priority 1 starts the value unforced on descendants.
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
            // True only for the five listed wrapper types; IsAttributo is always true.
            return ((selectedWrapper is StrUserWrapper) || (selectedWrapper is ComputerWrapper) ||
                  (selectedWrapper is GruppoUtentiWrapper) || (selectedWrapper is NodoWrapper) ||
                  (selectedWrapper is RootWrapper)) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The attribute is registered before the editor is shown.
            var wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        #endregion
        public override string ToString() => GetTitle();
        /// <summary>
        /// Supplies the base Descrizione to the Wrapper interface.
        /// </summary>
        string Wrapper.Descrizione => base.Descrizione;
    }
}
