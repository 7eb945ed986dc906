/*
 * Represents, as a node of the profiling tree, a parameter set whose text is stored as the value
 * of an IStrAttribute. That attribute, received in the constructor, is the state shared by the
 * members: StrParametri reads its value, SetStrParametri updates it, and key, title and change
 * state derive from it. Build(Wrapper) creates a new attribute, sets its fields and registers it
 * under the selected node; DoAzione then opens the editor on the result. Save, cancel and removal
 * are passed to WrapperUtils with the selected or the parent node, chosen by whether the attribute
 * is new.
 */
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp.ImpExpICI;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu]
    public class ImpExpICIWrapper : ImpExpICI, Wrapper
    {
        /// <summary>
        /// Static: one editor control is shared by all ImpExpICIWrapper instances and is rebuilt by
        /// BuildEditor only when absent or disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Source of parameters, key, title and change state; set only in the constructor.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;

        public ImpExpICIWrapper(IStrAttribute atr) : base()
        {
            this.atr = atr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        protected override string StrParametri => atr.Valore;

        public override void SetStrParametri(string val, bool clearCache)
        {
            // val viene impostato sull'attributo perchè i campi dell'editor sono legati agli attributi dell'IStrAttribute
            atr.Valore = val;
            // Setting the attribute first means the base already reads the new value through
            // StrParametri if it does so during this call.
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
            // The text matches the other ImpExp wrappers; the instance passed as the last argument
            // is what tells them apart.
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
        public int ImageIndex => 27;

        [System.ComponentModel.Browsable(false)]
        public bool IsNew => atr.IsNew();

        /// <summary>
        /// CodNodo 7 with CodAttributo 2 gives "ImpExpICIWrapper.7.2"; the prefix is the runtime
        /// type name, so subclasses get their own keys.
        /// </summary>
        public string GetKey() => GetType().Name + "." + atr.CodNodo.ToString() + "." + atr.CodAttributo.ToString();

        public BaseParametri GetStandAlone()
        {
            return new ImpExpICIStandAlone();
        }
        
        public string GetPathOggetto()
        {
            // Stored after the first call and returned unchanged afterwards, even if the tree
            // changes; a null result is not stored and is recomputed on the next call.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // Cancelling uses the selected node for a new attribute and the parent for an existing
            // one, the same rule UpdateObject applies when saving.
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
            // Throws InvalidCastException, before any attribute is created, if the selected
            // wrapper's component is not an IStrAttributeManager.
            var manager = (IStrAttributeManager)selectedStrNode.GetCmp();
            IStrAttribute atr = manager.NewAttribute();
            var result = new ImpExpICIWrapper(atr);

            // The value starts as a fresh standalone object's default parameter string; the
            // description uses this instance's strParametro instead of the new wrapper's.
            atr.Valore = new ImpExpICIStandAlone().GetStrParametri();
            atr.Nome = result.NomeParametro;
            atr.Descrizione = strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";

            // The attribute is added to the manager only after all its fields are filled in.
            manager.Add(atr);
            return result;
        }

        public void Add(IStrAttributeManager snd, System.Windows.Forms.TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // With IsAttributo fixed to true, only membership of the selection in the five listed
            // wrapper types matters.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && IsAttributo;
        }
        
        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the attribute to the manager when the editor is opened on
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
