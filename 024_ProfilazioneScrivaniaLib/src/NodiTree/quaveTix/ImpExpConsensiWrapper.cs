/*
 * Presents a parameter set whose text is kept in the value of an IStrAttribute as a node of the
 * profiling tree. The attribute passed to the constructor is the shared state: StrParametri reads
 * its value, SetStrParametri writes to it, and the key, title and change state also come from it.
 * Build(Wrapper) creates a new attribute, fills it and registers it under the selected node, and
 * DoAzione then opens the editor on the new wrapper. Saving, cancelling and removing go to
 * WrapperUtils, with the selected or the parent node chosen by whether the attribute is new.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp.ImpExpConsensi;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu]
    public class ImpExpConsensiWrapper : ImpExpConsensi, Wrapper
    {
        /// <summary>
        /// Static, so every ImpExpConsensiWrapper shares one editor control; BuildEditor creates a
        /// new one only when none exists yet or the previous one was disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Backing store for parameters, key, title and change state; it is assigned only in the
        /// constructor.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpExpConsensiWrapper(IStrAttribute atr) : base()
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // val viene impostato sull'attributo perchè i campi dell'editor sono legati agli attributi dell'IStrAttribute
            atr.Valore = val;
            // The attribute is updated before the base call, so anything the base reads through
            // StrParametri during this call already sees the new value.
            base.SetStrParametri(val, clearCache);
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is set on the attribute before the form shows the editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // The same menu text appears in the other ImpExp wrappers; the instance passed last is
            // what differs.
            return new DatiMenuProfilazione[]
            {
                 new DatiMenuProfilazione("Nuovo oggetto quaveTix\\ImpExp", 0, "", this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }
        
        public virtual string NomeMenu => strParametro;

        public bool IsAttributo => true;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);
        
        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed) editor = new GenericEditorControl();
            return editor;
        }
                
        public IDataCmp GetCmp() => atr;

        public bool IsChanged() => atr.IsChanged();
        string Wrapper.Descrizione => base.Descrizione;

        public string GetTitle()
        {
            return atr.Nome;
        }

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex => 28;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        /// <summary>
        /// With CodNodo 12 and CodAttributo 5 this yields "ImpExpConsensiWrapper.12.5"; GetType()
        /// gives the runtime type, so a subclass would get its own prefix.
        /// </summary>
        public string GetKey() => GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();

        public BaseParametri GetStandAlone()
        {
            return new ImpExpConsensiStandAlone();
        }
        
        public string GetPathOggetto()
        {
            // Computed on the first call and reused afterwards, so a later change in the tree does
            // not alter the returned path; a null result is not kept and is recomputed on the next
            // call.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is cancelled against the selected node, an existing one against its
            // parent; UpdateObject makes the same choice when saving.
            Wrapper node = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, node);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
        {
            Wrapper nodoDaSalvare = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, nodoDaSalvare, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected wrapper's component must implement IStrAttributeManager, otherwise the
            // cast throws InvalidCastException before any attribute is created.
            var manager = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute atr = manager.NewAttribute();
            var result = new ImpExpConsensiWrapper(atr);

            // The new attribute starts from the default parameter string of a fresh standalone
            // object, while its description comes from this instance's strParametro rather than
            // from the new wrapper.
            atr.Valore = new ImpExpConsensiStandAlone().GetStrParametri();
            atr.Nome = result.NomeParametro;
            atr.Descrizione = strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";

            // The attribute is added to the manager only after all its fields are set.
            manager.Add(atr);
            return result;
        }

        public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so the result depends only on whether the selection
            // is one of the five listed wrapper types.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }
        
        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the attribute to the manager before the editor is opened on
            // the new wrapper.
            var toAdd = Build(selectedWrapper);
            form.AddEditor(toAdd);
        }
        
        public override string ToString()
        {
            return GetTitle();
        }
    }
}
