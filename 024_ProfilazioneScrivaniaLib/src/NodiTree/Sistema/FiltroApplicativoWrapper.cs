/*
 * Presents one application-filter parameter, stored as an IStrAttribute, as a tree-view Wrapper
 * built on NodoFiltroApplicativo. The parameter text lives in the attribute's Valore: StrParametri
 * reads it, and SetStrParametri writes it before handing the value to the base class.
 * Build(Wrapper) asks the selected node's attribute manager for a new attribute, fills in name,
 * description, priority 1 and type "P", and adds it, and DoAzione then opens the result in the
 * editor. Cancelling and saving work against the selected node for a new attribute and against the
 * parent node otherwise, and a Priorita above 1 marks the value as forced onto descendant nodes.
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
using ScrivaniaSettings.FiltroApplicativo;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(-100)]
    public class FiltroApplicativoWrapper : NodoFiltroApplicativo, Wrapper
    {
        /// <summary>
        /// One editor control shared by all instances; BuildEditor creates a new one only when it
        /// is missing or disposed.
        /// </summary>
        static GenericEditorControl editor;
        private readonly IStrAttribute atr;

        #region membri

        #endregion membri

        #region costruttori

        public FiltroApplicativoWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        #endregion costruttori
        #region proprietà

        public bool IsVisible { get { return this.GetIsVisible(); } }
        /// <summary>
        /// The base class reads its parameter string from here, so the attribute's Valore is the
        /// only place the settings are stored.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // Valore is updated first, so the attribute already holds the new text when the base
            // class handles it; clearCache is passed on unchanged.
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
                // A null Priorita counts as 0; 0 and 1 read as not forced, 2 or more as forced.
                // Build starts new attributes at 1, so they begin unforced.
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
            // Sets the save point that AnnullaModifiche later rolls back to, before the editor
            // opens.
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // All three entries pass -50, true for both flags and this wrapper as owner.
            return new[]
            {
                new DatiMenuProfilazione("Nuovo oggetto quaveTix",-50,"quaveTix,DordeTec",true,true,this),
                new DatiMenuProfilazione("inDALREREL",-50,"Acco",true,true,this),
                new DatiMenuProfilazione("ZallaTor",-50,"ZallaTor",true,true,this),
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return this.CreaNuovaIstanza(a);
        }
        #endregion proprietà

        #region Wrapper<T>

        public virtual string NomeMenu { get { return NodoFiltroApplicativo.strParametro; } }

        public bool IsAttributo { get { return true; } }
        #region Editor
        public bool IsModalitaAvanzata { get { return this.GetIsModalitaAvanzata(); } }

        public string StrParametro { get { return this.GetStrParametro(); } }

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new GenericEditorControl();
            return editor;
        }
        #endregion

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
        public int ImageIndex { get { return 31; } }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew { get { return atr.IsNew(); } }
        public string GetKey()
        {
            // Example: CodNodo 7 and CodAttributo 40 give "FiltroApplicativoWrapper.7.40".
            return this.GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public BaseParametri GetStandAlone()
        {
            return new NodoFiltroApplicativoStandAlone();
        }
        private string m_PathOggetto = null;
        public string GetPathOggetto()
        {
            // Cached after the first call; later calls return the same path even if the tree has
            // changed since.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new attribute is undone against the selected node, an existing one against its
            // parent.
            Wrapper w = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, w);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            Wrapper selected = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selected, tree);
        }
        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Removal is left to the parent wrapper, so parentStrNode must not be null.
            return parentStrNode.Remove(this);
        }

        public Wrapper Build(Wrapper parent)
        {
            // The parent must expose an IStrAttributeManager or the cast throws.
            var manager = (IStrAttributeManager)parent.GetCmp();
            var att = manager.NewAttribute();
            var wka = new FiltroApplicativoWrapper(att);
            // Name comes from the new wrapper's NomeParametro and description from the class-wide
            // strParametro; priority 1 stays below the forcing threshold of
            // _ForzaValoreParametroSuNodiDiscendenti.
            att.Nome = wka.NomeParametro;
            att.Descrizione = strParametro;
            att.Priorita = 1;
            att.Tipo = "P";
            manager.Add(att);
            return wka;
        }
        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // Offered only on user, computer, user-group, node and root wrappers; IsAttributo is
            // always true here, so the second test never hides the entry.
            return (selectedWrapper is StrUserWrapper || selectedWrapper is ComputerWrapper || selectedWrapper is GruppoUtentiWrapper ||
                    selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper) && this.IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            var attWrapper = Build(selectedWrapper);
            form.AddEditor(attWrapper);
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            // Tree population is left to PopolaAttributi, which receives the same manager,
            // collection and index.
            this.PopolaAttributi(snd, nodes, index);
        }
        public override string ToString()
        {
            // The tree label is the attribute's name, the same text as the editor title.
            return this.GetTitle();
        }
        #endregion

    }
}
