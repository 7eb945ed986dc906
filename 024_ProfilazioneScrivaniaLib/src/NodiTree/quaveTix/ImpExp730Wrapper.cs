/*
 * Presents one stored profile attribute as a tree node for the ImpExp730 settings, subclassing
 * that settings type and implementing Wrapper. Valore on the attribute is the parameter string
 * used by the base class, and name, key and new/changed state also come from it. DoAzione builds a
 * new attribute, initialised with the default parameter string of a fresh standalone object, under
 * the selected node and opens it in the form. Save, undo and remove go through WrapperUtils: the
 * selected node is used for a new attribute and the parent for an existing one.
 */
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpExp;
using ScrivaniaSettings.ImpExp.ImpExp730;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    /// <summary>
    /// This wrapper has no property for forcing the value onto descendants, unlike the other quaveTix
    /// wrappers.
    /// </summary>
    [WrapperMenu]
    public class ImpExp730Wrapper : ScrivaniaSettings.ImpExp.ImpExp730.ImpExp730, Wrapper
    {
        /// <summary>
        /// Static, so all instances share one editor control until it is disposed.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Backing attribute; its Valore is the parameter string read by the base class.
        /// </summary>
        private readonly IStrAttribute atr;
        /// <summary>
        /// Set on the first GetPathOggetto call and reused afterwards.
        /// </summary>
        private string m_PathOggetto;

        public ImpExp730Wrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #region Wrapper Members

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }

        protected override string StrParametri
        {
            // The base class reads its parameter string from the attribute rather than its own
            // storage.
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is updated first, then the base class applies the same value;
            // clearCache is passed through.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }


        /// <summary>
        /// The save point is set on the attribute before the form adds this wrapper as editor, so
        /// it precedes any edit.
        /// </summary>
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            ((ICmp) GetCmp()).SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // The verbatim string keeps the backslash literal; passing this binds the entry to
            // this wrapper.
            var mnuBuild = new DatiMenuProfilazione(@"Nuovo oggetto quaveTix\ImpExp", 0, "", this);
            return new [] { mnuBuild };
        }

        /// <summary>
        /// Wraps an existing attribute through the shared factory; Build(Wrapper) creates a new one
        /// instead.
        /// </summary>
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }


        public virtual string NomeMenu
        {
            // The menu label is the settings type's own strParametro, which Build also stores as
            // the description.
            get { return ScrivaniaSettings.ImpExp.ImpExp730.ImpExp730.strParametro; }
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
            // The shared control is rebuilt only when missing or disposed.
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();

            return editor;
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

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex
        {
            get { return 25; }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Joins class name, node code and attribute code with dots, e.g.
            // "ImpExp730Wrapper.N1.A2" for CodNodo N1 and CodAttributo A2.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Returns a new standalone settings object on each call.
            return new ImpExp730StandAlone();
        }

        #endregion Wrapper Members

        /// <summary>
        /// Computed from the root on first call, then cached.
        /// </summary>
        public string GetPathOggetto() { return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this)); }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node, an existing one against its
            // parent.
            Wrapper dov = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, dov);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Same node choice as AnnullaModifiche, applied to saving.
            Wrapper dov = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, dov, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper parent)
        {
            // The parent's component must implement IStrAttributeManager, or the cast throws
            // InvalidCastException.
            var snd = (IStrAttributeManager) parent.GetCmp();
            IStrAttribute atr = snd.NewAttribute();
            ImpExp730Wrapper wrapper = new ImpExp730Wrapper(atr);
            // A new attribute starts with the default parameter string of a fresh standalone
            // object, not with an empty value.
            atr.Valore = new ImpExp730StandAlone().GetStrParametri();
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = ScrivaniaSettings.ImpExp.ImpExp730.ImpExp730.strParametro;
            // Priority 1 with type "P", as in the other wrappers of this folder.
            atr.Priorita = 1;
            atr.Tipo = "P";
            // Added to the manager before the wrapper is returned, so it already belongs to the
            // node when the editor opens.
            snd.Add(atr);

            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true, so only the selected wrapper's type matters: user,
            // computer, user group, generic node or root.
            return IsAttributo
                   &&
                   (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper ||
                    selectedWrapper is GruppoUtentiWrapper || selectedWrapper is NodoWrapper ||
                    selectedWrapper is RootWrapper);
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Builds a new attribute under the selection and opens the resulting wrapper in the
            // form.
            Wrapper editor = Build(selectedWrapper);
            form.AddEditor(editor);
        }

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit implementation exposing the base class Descrizione through the Wrapper
        /// interface.
        /// </summary>
        string Wrapper.Descrizione { get { return base.Descrizione; } }
    }
}
