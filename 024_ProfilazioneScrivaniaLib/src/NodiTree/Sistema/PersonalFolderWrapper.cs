/*
 * Exposes a PersonalFolderInfo settings object as a profiling-tree node backed by an
 * IStrAttribute, whose Valore holds the parameter string. It offers three context-menu entries.
 * The action builds a new attribute under the selected user, computer, group, node or root and
 * opens it in the form's editor. Saving, undoing and removing go through WrapperUtils, using the
 * selected node for a new attribute and the parent otherwise. All instances share one static
 * editor control, and the Wrapper interface's Descrizione is answered from the base settings
 * object.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using ScrivaniaSettings.AltreApplicazioni;
using ScrivaniaSettings.PersonalFolder;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneGerarchicaForm = ProfilazioneScrivaniaLib.ProfilazioneGerarchicaForm;

#endregion

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu]
    public class PersonalFolderWrapper : PersonalFolderInfo, Wrapper
    {
        /// <summary>
        /// One editor control is shared by every instance of this class; BuildEditor creates a new
        /// one only after the current one has been disposed.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly valvivel.sysapp.itfbl.IStrAttribute atr;
        private string m_PathOggetto;

        public PersonalFolderWrapper(valvivel.sysapp.itfbl.IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible
        {
            get { return WrapperOggettiProfilazione.GetIsVisible(this); }
        }


        /// <summary>
        /// The base class reads its parameter string through this property, so it always sees the
        /// attribute's stored Valore.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written first so that StrParametri already returns the new value
            // when the base method runs.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        #region Proprieta da mostrare in profilazione

        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // A stored priority above 1 means the value is forced; a null priority reads as false.
            get { return atr.Priorita > 1; }
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        #endregion

        #region WRAPPER MANAGER

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Only a save point is taken here; unlike AltraApplicazioneWrapper, no parameters are
            // loaded from the factory before editing.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // All three entries use the same order value of -10 and carry this instance as their
            // target.
            return new DatiMenuProfilazione[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Sistema", -10, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("inDALREREL", -10, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", -10, "ZallaTor", false, false, this)
            };
        }

        #region Wrapper Members

        public Wrapper Build(valvivel.sysapp.itfbl.IStrAttribute a)
        {
            // ritorna un nuovo oggetto appena creato dal chiamante
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return PersonalFolderInfo.strParametro; }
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
            get { return 49; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Returns a new stand-alone settings object on every call.
            return new PersonalFolderInfoStandAlone();
        }

        public string GetPathOggetto()
        {
            // The path is computed once per instance and reused afterwards, even if the node later
            // moves.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            var wrapper = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrapper);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode,
            TreeView tree)
        {
            // A new attribute is saved against the node it was created under; an existing one is
            // saved against its parent.
            var wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must be an IStrAttributeManager, otherwise the cast
            // throws InvalidCastException.
            var snd = (valvivel.sysapp.itfbl.IStrAttributeManager) selectedStrNode.GetCmp();
            // inserisce il salvataggio:
            var a = snd.NewAttribute();
            var personalFolderWrapper = new PersonalFolderWrapper(a);
            // The name comes from this wrapper's NomeParametro; the description comes from the
            // class-wide strParametro, the same text NomeMenu returns.
            a.Nome = personalFolderWrapper.NomeParametro;
            a.Descrizione = PersonalFolderInfo.strParametro;
            // Priority 1 is the unforced level, so _ForzaValoreParametroSuNodiDiscendenti starts
            // out false.
            a.Priorita = 1;
            a.Tipo = "P";
            snd.Add(a);
            return personalFolderWrapper;
        }

        public void Add(valvivel.sysapp.itfbl.IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            return
                (selectedWrapper is StrUserWrapper ||
                 selectedWrapper is ComputerWrapper ||
                 selectedWrapper is GruppoUtentiWrapper ||
                 selectedWrapper is NodoWrapper ||
                 selectedWrapper is RootWrapper) && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            var newWrapper = Build(selectedWrapper);
            form.AddEditor(newWrapper);
        }

        #endregion

        #region PublicMembers

        public override string ToString()
        {
            return GetTitle();
        }

        #endregion

        /// <summary>
        /// Explicit implementation: callers holding a Wrapper get the base PersonalFolderInfo
        /// description through this member.
        /// </summary>
        string Wrapper.Descrizione
        {
            get { return base.Descrizione; }
        }

        #endregion
    }
}
