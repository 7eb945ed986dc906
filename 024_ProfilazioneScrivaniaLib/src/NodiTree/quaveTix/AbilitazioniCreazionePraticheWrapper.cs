/*
 * Binds a DateCreazionePratiche settings object to one string attribute of a profiling tree node,
 * and reads and writes the settings text through the attribute's Valore. A new node starts in
 * DoAzione: it calls Build(Wrapper), which adds an attribute titled with NomeParametro to the
 * selected node's attribute manager, and then opens that attribute in the form's editor. The
 * attribute's Priorita also acts as a flag that forces the value onto descendant nodes. That flag
 * is marked ModalitaAvanzata and SoloAmministratore. Undoing, saving and removal go through
 * WrapperUtils, which uses the selected node as parent while the attribute is new.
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
using ScrivaniaSettings.CreazionePratiche;

namespace ProfilazioneScrivaniaLib.NodiTree.quaveTix
{
    [WrapperMenu(-55)]
    public class AbilitazioniCreazionePraticheWrapper
        : DateCreazionePratiche, Wrapper
    {
        /// <summary>
        /// One editor control is shared by all instances. BuildEditor creates it on first use and
        /// again only after it has been disposed.
        /// </summary>
        private static DateCreazionePraticheEditor editor;
        private readonly IStrAttribute atr;

        public AbilitazioniCreazionePraticheWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        protected override string StrParametri { get { return atr.Valore; } }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The text is stored in the attribute first, so the StrParametri override already
            // returns the new text when the base class handles it.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }


        [ModalitaAvanzata, SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            // Build gives new attributes Priorita 1, so they start unforced. A priority of 2, for
            // example, reads as true.
            get { return atr.Priorita > 1; }
            // The flag has no field of its own; it exists only in Priorita, which GestisciPriorita
            // updates from the value assigned here.
            set { WrapperUtils.GestisciPriorita(atr, value); }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the editor opens, so it holds the attribute as it was
            // before any change made in that editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
				new DatiMenuProfilazione("Nuovo oggetto quaveTix",100,"quaveTix,DordeTec",false,true, this),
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
                return DateCreazionePratiche.strParametro;
            }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        #region Wrapper Members

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new DateCreazionePraticheEditor();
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
                return 58;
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
            // Combines type name, node code and attribute code. For example, node 7 and attribute
            // 3 give "AbilitazioniCreazionePraticheWrapper.7.3".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone()
        {
            return new DateCreazionePraticheStandAlone();
        }

        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            // The path is computed on the first call only, and later calls return the cached
            // string.
            return m_PathOggetto
                   ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }


        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // The selected node acts as parent while the attribute is new; otherwise the current
            // parent is used.
            var parent = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parent);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Uses the same parent choice as AnnullaModifiche before the update is handed to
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
            // Throws InvalidCastException if the selected node's component is not an
            // IStrAttributeManager.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = snd.NewAttribute();
            var wr = new AbilitazioniCreazionePraticheWrapper(atr);
            // The node title comes from the settings object's NomeParametro, while Descrizione
            // holds the parameter identifier strParametro.
            atr.Nome = wr.NomeParametro;
            atr.Descrizione = DateCreazionePratiche.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is attached to the selected node before the wrapper is returned.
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
            // IsAttributo is always true, so only the type of the selected wrapper decides whether
            // the menu entry is enabled.
            return (selectedWrapper is StrUserWrapper
                    || selectedWrapper is ComputerWrapper
                    || selectedWrapper is GruppoUtentiWrapper
                    || selectedWrapper is NodoWrapper
                    || selectedWrapper is RootWrapper)
                   && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Every call adds a fresh attribute to the selected node before its editor opens.
            var nw = Build(selectedWrapper);
            form.AddEditor(nw);
        }
        public override string ToString()
        {
            return GetTitle();
        }
    }
}
