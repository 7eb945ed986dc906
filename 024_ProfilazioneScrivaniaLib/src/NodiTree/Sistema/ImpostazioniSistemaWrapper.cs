/*
 * Presents one system-settings parameter, stored as an IStrAttribute, as a tree-view Wrapper built
 * on ImpostazioniSistema. The parameter text is kept in the attribute's Valore, which StrParametri
 * reads and SetStrParametri updates before passing the value to the base class. Build(Wrapper)
 * creates the attribute through the selected node's manager and switches caching on for every
 * table listed by GetElencoTabelleInCache. It then fills in name, description, priority 1 and type
 * "P" before adding it. Save points, cancelling and saving follow the same pattern as the other
 * attribute wrappers, using the selected node for new attributes and the parent otherwise.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpSistema;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(-80)]
    public class ImpostazioniSistemaWrapper : ImpostazioniSistema, Wrapper
    {
        /// <summary>
        /// Editor control shared across instances and recreated only when missing or disposed.
        /// </summary>
        static GenericEditorControl editor;
        private readonly IStrAttribute atr;

        #region membri

        #endregion membri

        #region costruttori

        public ImpostazioniSistemaWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #endregion costruttori
        #region proprietà

        public bool IsVisible { get { return this.GetIsVisible(); } }

        /// <summary>
        /// The base class takes its settings text from the attribute, so Valore is where the
        /// settings persist.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // Writing Valore first keeps the attribute in step with the text the base class
            // receives; clearCache passes through unchanged.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        #region Editor
        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            get
            {
                // A null Priorita counts as 0, so only values of 2 or more read as forced; the 1
                // set by Build reads as not forced.
                return (atr.Priorita ?? 0) > 1;
            }
            set
            {
                WrapperUtils.GestisciPriorita(atr,value);
            }
        }
        #endregion
        
        
        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point must be set before editing starts so AnnullaModifiche has a state to
            // return an existing attribute to.
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Unlike the application filter, each entry passes 0 and false for both flags, with
            // this wrapper as owner.
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Sistema",0,"quaveTix,DordeTec",false,false,this),
                new DatiMenuProfilazione("inDALREREL",0,"Acco",false,false,this),
                new DatiMenuProfilazione("ZallaTor",0,"ZallaTor",false,false,this),
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return this.CreaNuovaIstanza(a);
        }
        #endregion proprietà

        #region Wrapper<T>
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

        [System.ComponentModel.Browsable(false)]
        public int ImageIndex { get { return 30; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { get { return atr.IsNew(); } }
        public string GetKey()
        {
            // Example: CodNodo 7 and CodAttributo 41 give "ImpostazioniSistemaWrapper.7.41".
            return this.GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            // Returns a fresh standalone settings object on every call; nothing is cached.
            return new ImpostazioniSistemaStandAlone();
        }

        private string m_PathOggetto = null;
        public string GetPathOggetto()
        {
            // Cached after the first call, so later calls return the same path even if the tree
            // has changed since.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node, an existing one against its
            // parent.
            var w = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, w);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            Wrapper selected = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selected, tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Removal is left to the parent wrapper; a null parentStrNode throws.
            return parentStrNode.Remove(this);
        }
        public virtual string NomeMenu { get { return ImpostazioniSistema.strParametro; } }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return this.GetIsModalitaAvanzata(); } }

        public string StrParametro { get { return this.GetStrParametro(); } }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected wrapper must expose an IStrAttributeManager or the cast throws.
            var manager = (IStrAttributeManager)selectedStrNode.GetCmp();
            var att = manager.NewAttribute();
            var wka = new ImpostazioniSistemaWrapper(att);
            // Caching is switched on through the new wrapper before the attribute is named and
            // added, so a new parameter starts with every listed table enabled.
            foreach (var tabella in wka.GetElencoTabelleInCache())
            {
                wka.SetAbilitazioneCacheTabella(tabella, true);
            }
            
            // Priority 1 stays below the forcing threshold, so a new parameter does not start out
            // forced onto descendant nodes.
            att.Nome = wka.NomeParametro;
            att.Descrizione = strParametro;
            att.Priorita = 1;
            att.Tipo = "P";
            manager.Add(att);
            return wka;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            this.PopolaAttributi(snd, nodes, index);
        }
        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Offered only on user, computer, user-group, node and root wrappers; IsAttributo is
            // always true, so that test never hides the entry.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && this.IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            var attWrapper = Build(selectedWrapper);
            form.AddEditor(attWrapper);
        }
        public override string ToString()
        {
            // The tree label is the attribute's name, as in GetTitle.
            return this.GetTitle();
        }
        #endregion
    }
}
