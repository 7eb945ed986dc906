/*
 * Binds an AbilitazioniProcedureSuServer settings object to one string attribute of a profiling
 * tree node, keeping the settings text in the attribute's Valore. The class is marked
 * ModalitaAvanzata and is listed under the "Nuovo oggetto quaveTix\\Generali" menu entry. Choosing
 * that entry runs DoAzione, which calls Build(Wrapper) to add a new attribute to the selected node
 * and opens it in the form's editor. The attribute's Priorita doubles as the flag for forcing the
 * value onto descendant nodes. Undo, save and removal are handed to WrapperUtils, with the parent
 * chosen by whether the attribute is new.
 */
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using System.Windows.Forms;
using ScrivaniaSettings;
using ProfilazioneScrivaniaLib.Editors;
using valvivel.sysapp.itfbl;
using System.ComponentModel;
using ScrivaniaSettings.AbilitazioniServer;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [ModalitaAvanzata]
    [WrapperMenu(-55)]
    public class AbilitazioniProcedureSuServerWrapper
        : AbilitazioniProcedureSuServer, Wrapper
    {
        /// <summary>
        /// A single editor control serves every instance of this wrapper. It is rebuilt only when
        /// it is null or has been disposed.
        /// </summary>
        private static AbbilitazioniProcedureSuServerEditor editor;
        private readonly IStrAttribute atr;

        public AbilitazioniProcedureSuServerWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        /// <summary>
        /// The base class reads its settings text here, so it always sees the value currently
        /// stored in the attribute.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base call, so StrParametri returns the new text
            // while the base class processes it.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }


        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Build starts new attributes at priority 1, which reads as false. Any priority above
            // 1, such as 2, reads as true.
            get { return atr.Priorita > 1; }
            // There is no separate field for the flag; GestisciPriorita records it in the
            // attribute's Priorita.
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // Because the save point comes before the editor is added, it captures the attribute
            // as it was before any change made there.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
				new DatiMenuProfilazione("Nuovo oggetto quaveTix\\Generali",0,"quaveTix,DordeTec", this),
			};
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }

        public virtual string NomeMenu
        {
            get
            {
                return ScrivaniaSettings.AbilitazioniServer.AbilitazioniProcedureSuServer.strParametro;
            }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        #region Wrapper Members

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new AbbilitazioniProcedureSuServerEditor();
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
            get
            {
                return 61;
            }
        }

        [Browsable(false)]
        public bool IsNew
        {
            get
            {
                return atr.IsNew();
            }
        }

        public string GetKey()
        {
            // For example, node code 4 and attribute code 9 give
            // "AbilitazioniProcedureSuServerWrapper.4.9".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone()
        {
            return new AbilitazioniProcedureSuServerStandAlone();
        }

        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            // The first call computes the path from the root and caches it; later calls return the
            // cached value.
            return m_PathOggetto
                   ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // While the attribute is new, the selected node is treated as its parent; otherwise
            // the current parent is used.
            var parent = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parent);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Applies the same new-or-existing parent choice before the update is handed to
            // WrapperUtils.
            var parent = IsNew ? selectedStrNode : parentStrNode;
            var res = WrapperUtils.Update(this, factory, parent, tree);
            return res;
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The cast fails with InvalidCastException unless the selected node's component is an
            // IStrAttributeManager.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = snd.NewAttribute();
            var wr = new AbilitazioniProcedureSuServerWrapper(atr);
            // Titles the attribute with the settings object's NomeParametro and stores the
            // parameter identifier in Descrizione.
            atr.Nome = wr.NomeParametro;
            atr.Descrizione = ScrivaniaSettings.AbilitazioniServer.AbilitazioniProcedureSuServer.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is attached to the selected node's manager before the wrapper is
            // returned to the caller.
            snd.Add(atr);
            return wr;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        #endregion

        [Browsable(false)]
        string Wrapper.Descrizione
        {
            get { return base.Descrizione; }
        }


        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true, so the result rests only on the selected wrapper being
            // one of the five listed node types.
            return (selectedWrapper is StrUserWrapper
                    || selectedWrapper is ComputerWrapper
                    || selectedWrapper is GruppoUtentiWrapper
                    || selectedWrapper is NodoWrapper
                    || selectedWrapper is RootWrapper)
                   && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // A new attribute is created and attached on every call, before the editor for it
            // opens.
            var nw = Build(selectedWrapper);
            form.AddEditor(nw);
        }
        public override string ToString()
        {
            return GetTitle();
        }
    }
}
