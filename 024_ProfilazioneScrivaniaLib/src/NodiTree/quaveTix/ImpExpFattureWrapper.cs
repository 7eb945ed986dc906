/*
 * Shows a parameter set, kept as the value text of an IStrAttribute, as a node of the profiling
 * tree. The attribute given to the constructor holds all the state: StrParametri reads its value,
 * SetStrParametri writes to it, and the key, title and change state are taken from it too.
 * Build(Wrapper) makes a new attribute, fills it and adds it under the selected node, after which
 * DoAzione opens the editor on it. Saving, cancelling and removing are delegated to WrapperUtils,
 * passing the selected or the parent node depending on whether the attribute is new.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp.ImpExpFatture;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu]
    public class ImpExpFattureWrapper : ImpExpFatture, Wrapper
    {
        /// <summary>
        /// Static, so a single editor control serves every ImpExpFattureWrapper; BuildEditor
        /// replaces it only when it is missing or has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Holds parameters, key, title and change state; assigned only in the constructor.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpExpFattureWrapper(IStrAttribute atr) : base()
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // val viene impostato sull'attributo perchè i campi dell'editor sono legati agli attributi dell'IStrAttribute
            atr.Valore = val;
            // Because the attribute is written first, the base sees the new value through
            // StrParametri if it reads it during this call.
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
            // This menu text is identical in the other ImpExp wrappers; only the instance passed
            // last differs.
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
        public int ImageIndex => 29;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        /// <summary>
        /// For CodNodo 3 and CodAttributo 40 the key is "ImpExpFattureWrapper.3.40"; the prefix is
        /// the runtime type name, so a subclass gets a different key.
        /// </summary>
        public string GetKey() => GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();

        public BaseParametri GetStandAlone()
        {
            return new ImpExpFattureStandAlone();
        }
        
        public string GetPathOggetto()
        {
            // The path is built once and then reused, so later changes in the tree are not
            // reflected; if the helper returns null nothing is stored and it is computed again
            // next time.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // New attributes are cancelled against the selected node, existing ones against the
            // parent; UpdateObject uses the same rule when saving.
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

        public Wrapper Build(Wrapper parent)
        {
            // The component of the given wrapper must implement IStrAttributeManager; otherwise
            // the cast throws InvalidCastException and no attribute is created.
            var manager = (IStrAttributeManager)parent.GetCmp();
            IStrAttribute atr = manager.NewAttribute();
            var result = new ImpExpFattureWrapper(atr);

            // Defaults come from a fresh standalone object's parameter string, while the
            // description is this instance's strParametro, not the new wrapper's.
            atr.Valore = new ImpExpFattureStandAlone().GetStrParametri();
            atr.Nome = result.NomeParametro;
            atr.Descrizione = strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";

            // The attribute is added to the manager only once all its fields are set.
            manager.Add(atr);
            return result;
        }

        public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo always returns true, so only the type of the selection, one of five
            // wrapper types, decides the result.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }
        
        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The new attribute is already in the manager when the editor is opened on the new
            // wrapper.
            var toAdd = Build(selectedWrapper);
            form.AddEditor(toAdd);
        }
        
        public override string ToString()
        {
            return GetTitle();
        }
    }
}
