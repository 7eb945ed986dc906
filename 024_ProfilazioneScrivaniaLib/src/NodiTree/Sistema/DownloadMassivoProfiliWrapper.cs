/*
 * Exposes a bulk profile download settings object as an attribute in the profiling tree, storing
 * its serialized parameters in an IStrAttribute's Valore. Reads and writes of the parameter string
 * go through that attribute, and the forcing flag maps onto the attribute's priority. Build
 * creates and registers a new attribute on the selected node. Update, removal and cancellation are
 * delegated to WrapperUtils, passing the selected node for a new attribute and the parent node
 * otherwise. All instances share one editor control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ScrivaniaSettings;
using ScrivaniaSettings.DownloadProfili;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class DownloadMassivoProfiliWrapper : DownloadMassivoProfili, Wrapper
    {
        /// <summary>
        /// Backing attribute for name, description, priority and parameters; the cmp-related
        /// members operate on it.
        /// </summary>
        private readonly IStrAttribute atr;
        /// <summary>
        /// Static, so every instance shares one editor control, recreated only after it is
        /// disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private string m_PathOggetto;

        public DownloadMassivoProfiliWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        protected override string StrParametri
        {
            get => atr.Valore;
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first, so the stored value matches what the base class
            // processes.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        /// <summary>
        /// True only when the attribute's priority is above 1; Build starts new attributes at
        /// priority 1, so they begin false. The setter leaves the priority change to
        /// WrapperUtils.GestisciPriorita.
        /// </summary>
        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            get => atr.Priorita > 1;
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #region Methods
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point precedes editing so AnnullaModifiche can restore the attribute.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[] {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", -31, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("inDALREREL", 0, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", 0, "ZallaTor", false, false, this),
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return DownloadMassivoProfili.strParametro; }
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
            if (editor == null || editor.IsDisposed) { editor = new GenericEditorControl(); }
            return editor;
        }
        #endregion

        #region Collaboration members
        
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
        public int ImageIndex
        {
            get { return 16; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Example: node code 3 and attribute code 12 give
            // "DownloadMassivoProfiliWrapper.3.12".
            return GetType().Name + "."
                + atr.CodNodo + "."
                + atr.CodAttributo;
        }
        
        #endregion

        #region Behavior members
        public BaseParametri GetStandAlone()
        {
            // A fresh stand-alone settings object is returned each time.
            return new DownloadMassivoProfiliScrivaniaStandAlone();
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // New attributes hang off the selected node where Build added them, and existing ones
            // hang off the parent node.
            Wrapper wrp = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrp);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
        {
            // The same choice of node as in AnnullaModifiche, so saving targets the node that
            // actually holds the attribute.
            Wrapper wrapper = IsNew ? selectedStrNode : parentStrNode ;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            var nod = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = nod.NewAttribute();
            var wrapper = new DownloadMassivoProfiliWrapper(atr);
            // NomeParametro comes from the wrapper instance, hence the wrapper is built before the
            // name is assigned. The attribute is added to the node immediately with priority 1 and
            // type P.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = DownloadMassivoProfili.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            nod.Add(atr);
            return wrapper;

        }

        public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Since IsAttributo is always true, only the type of the selected wrapper decides
            // whether the menu is enabled.
            return (selectedWrapper is StrUserWrapper
                || selectedWrapper is ComputerWrapper
                || selectedWrapper is GruppoUtentiWrapper
                || selectedWrapper is NodoWrapper
                || selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper wrp = Build(selectedWrapper);
            form.AddEditor(wrp);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        #endregion

        /// <summary>
        /// The interface's Descrizione is routed to the inherited settings description, not to the
        /// attribute's Descrizione.
        /// </summary>
        string Wrapper.Descrizione
        {
            get { return base.Descrizione; }
        }
    }
}
