/*
 * Exposes one stored attribute (IStrAttribute) as a PropertyOggettiOverride object in the
 * profiling tree. The override's key name is mirrored into the attribute name, shown reformatted
 * as the node title, and the serialized overrides live in the attribute value. It also acts as its
 * own minimal ITypeDescriptorContext. That context offers no container, descriptor or services,
 * and it reports itself as the instance. Editing uses a shared OverridePropertyControl. Creation,
 * update, undo and removal follow the same flow as the other wrappers: Build registers a new
 * attribute on the selected node's manager, and WrapperUtils handles persistence and reloading.
 */
using valvivel.sysapp.itfbl;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.Editors;
using valvivel.fnsysapp.dalc;
using DorroNor.Engine;
using DorroNor.CmpModel;
using valvivel.libcalcola;
using ScrivaniaSettings.OverrideOggetti;
using System;
using valvivel.sysapp;
using System.ComponentModel;
using ScrivaniaSettings;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix {
    [WrapperMenu(-99)]
    public class PropertyOggettiOverrideWrapper : PropertyOggettiOverride, Wrapper, ITypeDescriptorContext {
        /// <summary>
        /// One OverridePropertyControl shared by all instances; it is recreated only when null or
        /// disposed.
        /// </summary>
        private static OverridePropertyControl editor;

        /// <summary>
        /// Backing attribute for name, value, priority and codes; must not be null.
        /// </summary>
        private readonly IStrAttribute atr;
        public PropertyOggettiOverrideWrapper( IStrAttribute atr) {
            this.atr = atr;
        }

        public bool IsVisible {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        /// <summary>
        /// The base class reads its serialized overrides from the attribute value.
        /// </summary>
        protected override string StrParametri => atr.Valore;
        public override void SetStrParametri( string val, bool clearCache ) {
            // The attribute is set before the base call, so both end up with the same string.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override string NomeChiave {
            get { return base.NomeChiave; }
            set {
                // A null key name is stored as an empty attribute name, while the base still
                // receives null.
                atr.Nome = value ?? "";
                base.NomeChiave = value;
            }
        }

        [ModalitaAvanzata][SoloAmministratore]
        public new bool _ForzaValoreParametroSuNodiDiscendenti {
            // Null priority counts as 0; only 2 or more reads as forced, and Build starts at 1.
            get { return atr.Priorita.GetValueOrDefault() > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }
        /// <summary>
        /// The context offers no services; every lookup yields null.
        /// </summary>
        object IServiceProvider.GetService( Type serviceType ) {
            return null;
        }

        /// <summary>
        /// Always returns true, so a change is never vetoed through this context.
        /// </summary>
        bool ITypeDescriptorContext.OnComponentChanging() {
            return true;
        }

        void ITypeDescriptorContext.OnComponentChanged() {
        }

        IContainer ITypeDescriptorContext.Container {
            get { return null; }
        }

        object ITypeDescriptorContext.Instance {
            // The context's instance is the wrapper itself, so consumers of the context see this
            // override object.
            get { return this; }
        }

        PropertyDescriptor ITypeDescriptorContext.PropertyDescriptor {
            get { return null; }
        }
        #region Wrapper	

        public void AttivaEditor( ProfilazioneGerarchicaForm f ) {
            // Save point taken before the editor is added, capturing the pre-edit attribute.
            GetCmp().SetSavePoint();
            f.AddEditor( this );
        }

        public DatiMenuProfilazione[] GetMenuProfilazione() {
            return new[]{
                new DatiMenuProfilazione("Nuovo oggetto quaveTix", 10, "quaveTix,DordeTec", true, true, this),
            };
        }

        public Wrapper Build( IStrAttribute a ) {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu => PropertyOggettiOverride.strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);

        /// <summary>
        /// Returns the shared static control, so all instances edit through the same control.
        /// </summary>
        public IEditorControl BuildEditor() {
            if ( editor == null || editor.IsDisposed )
                editor = new OverridePropertyControl();
            return editor;
        }
        public string Descrizione {
            // Always empty, whatever the attribute holds.
            get { return ""; }
        }

        public IDataCmp GetCmp() {
            return atr;
        }

        public bool IsChanged() {
            return atr.IsChanged();
        }

        public string GetTitle() {
            // The title is the attribute name passed through a case-formatting utility, so it can
            // differ from the raw key stored in Nome.
            return DorroNor.Utils.UtilsString.FormattaStringaTraMaiuscoleMinuscole(atr.Nome);
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex => 57;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        public string GetKey() {
            // Example: CodNodo 7 and CodAttributo 2 give "PropertyOggettiOverrideWrapper.7.2".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone() {
            // The stand-alone copy is created with an empty string argument.
            return new PropertyOggettiOverrideStandAlone("");
        }
        /// <summary>
        /// Cached on the first GetPathOggetto call and never cleared here.
        /// </summary>
        string m_PathOggetto;
        public string GetPathOggetto() {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot( this ));
        }

        public void AnnullaModifiche( Wrapper selectedStrNode, Wrapper currentParentStrNode ) {
            // Unsaved attributes reload the selected node; saved ones reload the parent.
            var nodeToReload = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi( this, nodeToReload );
        }

        public bool UpdateObject( IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree ) {
            var nodeToReload = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update( this, factory, nodeToReload, tree );
        }

        public bool Remove( IObjectFactory factory, Wrapper parentStrNode ) {
            return WrapperUtils.Remove( parentStrNode, this );
        }

        public Wrapper Build( Wrapper selectedStrNode ) {
            // The cast throws if the selected node's component is not an IStrAttributeManager.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new PropertyOggettiOverrideWrapper( atr );
            // The initial attribute name is the wrapper's NomeParametro; setting NomeChiave later
            // overwrites it.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = PropertyOggettiOverride.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute joins the node's manager before the editor opens on it.
            mgr.Add( atr );
            return wrapper;
        }

        public void Add( IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index ) {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        /// <summary>
        /// IsAttributo is fixed to true, so enabling depends only on the five node types tested.
        /// </summary>
        public bool IsMenuEnabled(Wrapper selectedWrapper) {
            return ( selectedWrapper is Sistema.StrUserWrapper
                        || selectedWrapper is Sistema.ComputerWrapper
                        || selectedWrapper is Nodo.GruppoUtentiWrapper
                        || selectedWrapper is Nodo.NodoWrapper
                        || selectedWrapper is Nodo.RootWrapper )
                    && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form) {
            var wrapper = Build( selectedWrapper );
            form.AddEditor( wrapper );
        }

        public override string ToString() {
            return GetTitle();
        }
        #endregion
    }
}
