/*
 * Exposes a user-group credential settings object as an attribute in the profiling tree, keeping
 * its serialized parameters in an IStrAttribute. StrParametri reads the attribute's Valore, and
 * SetStrParametri writes it back before the base class handles the value, so the settings object
 * and the stored attribute agree. Build creates and registers a new attribute on the selected
 * node. Saving, removing and cancelling are delegated to WrapperUtils, passing the selected node
 * for a new attribute and the parent node for an existing one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ScrivaniaSettings;
using ScrivaniaSettings.CredGruppoUtenti;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(99)]
    public class CredenzialiGruppoUtentiWrapper : CredenzialiGruppoUtenti, Wrapper
    {
        /// <summary>
        /// The attribute holding this setting's name, description, priority and parameter string;
        /// the cmp-related members read or write through it.
        /// </summary>
        private readonly IStrAttribute atr;
              
        /// <summary>
        /// Per instance here, so each wrapper keeps its own editor control, recreated only after it
        /// is disposed.
        /// </summary>
        private GenericEditorControl editor;
        private string m_PathOggetto;
        
        public CredenzialiGruppoUtentiWrapper(IStrAttribute atr)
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
            // The attribute is updated first, so the stored value already matches what the base
            // class receives.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

       
        #region Methods
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Taken before the editor opens, so AnnullaModifiche can roll the attribute back.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[] {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali", -96, "quaveTix,DordeTec", false, false, this),
                new DatiMenuProfilazione("inDALREREL", -96, "Acco", false, false, this),
                new DatiMenuProfilazione("ZallaTor", -96, "ZallaTor", false, false, this)
                         };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get { return CredenzialiGruppoUtenti.strParametro; }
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
            get { return 22; }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get { return atr.IsNew(); }
        }

        public string GetKey()
        {
            // Example: node code 3 and attribute code 12 give
            // "CredenzialiGruppoUtentiWrapper.3.12".
            return GetType().Name + "."
                + atr.CodNodo + "."
                + atr.CodAttributo;
        }
        
        public BaseParametri GetStandAlone()
        {
            // A new stand-alone settings object is created on every call.
            return new CredenzialiGruppoUtentiStandAlone();
        }

        public string GetPathOggetto()
        {
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute was added to the selected node by Build, while an existing one
            // belongs to the parent of the selected tree node.
            Wrapper wrp = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, wrp);
        }
        #endregion


        #region Behavior members

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, System.Windows.Forms.TreeView tree)
        {
            Wrapper wrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, wrapper, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            var nod = (IStrAttributeManager) selectedStrNode.GetCmp();
            // The wrapper is created before Nome is set because the name comes from its inherited
            // NomeParametro. The attribute starts with priority 1 and type P and is added to the
            // node right away.
            var atr = nod.NewAttribute();
            var wrapper = new CredenzialiGruppoUtentiWrapper(atr);
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = CredenzialiGruppoUtenti.strParametro;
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
            // IsAttributo is always true here, so the result depends only on the selection being a
            // user, workstation, user group, node or root wrapper.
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

        #endregion

        public override string ToString()
        {
            return GetTitle();
        }

        /// <summary>
        /// Explicit implementation, so the interface's Descrizione returns the inherited settings
        /// description and not the attribute's.
        /// </summary>
        string Wrapper.Descrizione
        {
            get { return base.Descrizione; }
        }
    }

}
