/*
 * Binds the ZALTALIN database parameter object to one string attribute of a profiling tree node.
 * The parameter text is read from and written to the attribute's Valore, and the chosen connection
 * name is copied into its Nome, which is also the node title. Creation starts in DoAzione, which
 * calls Build(Wrapper) to add a new attribute to the selected node's attribute manager and then
 * opens the wrapper in the form's editor. Undoing, saving and removal are handed to WrapperUtils,
 * and the node used as parent depends on whether the attribute is still new.
 */
using System.ComponentModel;
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ScrivaniaSettings;
using ScrivaniaSettings.Torroza.Db;

namespace ProfilazioneScrivaniaLib.NodiTree.Torroza
{
    /// <summary>
    /// Tree wrapper that keeps the ZALTALIN database parameters in one string attribute of a tree node,
    /// so the stored text and the parsed settings change together.
    /// </summary>
    [WrapperMenu]
    public class ParametriDbZALTALINWrapper
        : ScrivaniaSettings.Torroza.Db.ParametriDbZALTALIN, Wrapper
    {
        /// <summary>
        /// Shared by every instance of this wrapper. BuildEditor creates it on first use and again
        /// only after it has been disposed, so all ZALTALIN nodes reuse one editor control.
        /// </summary>
        private static GenericEditorControl editor;
        private readonly IStrAttribute atr;

        public ParametriDbZALTALINWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        public bool IsVisible { get { return WrapperOggettiProfilazione.GetIsVisible(this); } }
        /// <summary>
        /// The base class reads its parameter text through this override, so it always works on
        /// whatever text is currently stored in the attribute.
        /// </summary>
        protected override string StrParametri { get { return atr.Valore; } }

        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base call, so the stored text is already updated
            // when the base class handles the new value and the clearCache flag.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override ParametriDbZALTALIN.TipiConnessione? NomeConnessione
        {
            get
            {
                return base.NomeConnessione;
            }
            set
            {
                // Keeps the node title in step with the selection. A value is stored by its enum
                // name, and null is stored as an empty string, so GetTitle then returns an empty
                // title.
                atr.Nome = value.HasValue ? value.ToString() : "";
                base.NomeConnessione = value;
            }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is taken before the editor is added, so it records the attribute as
            // it was before any change made in that editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new DatiMenuProfilazione[]{
				new DatiMenuProfilazione("ZallaTor",0,"ZallaTor",this),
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
                return ScrivaniaSettings.Torroza.Db.ParametriDbZALTALIN.strParametro;
            }
        }

        public bool IsAttributo { get { return true; } }
        public bool IsModalitaAvanzata { get { return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this); } }
        public string StrParametro { get { return WrapperOggettiProfilazione.GetStrParametro(this); } }

        #region Wrapper Members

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
            get
            {
                return 39;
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
            // Identifies the node by type name, node code and attribute code. For example, node
            // code 12 and attribute code 5 give "ParametriDbZALTALINWrapper.12.5".
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone()
        {
            return new ParametriDbZALTALINStandAlone("");
        }

        private string m_PathOggetto;
        public string GetPathOggetto()
        {
            // The path is computed on the first call only, and every later call returns the cached
            // string.
            return m_PathOggetto
                   ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        [Browsable(false)]
        public string Descrizione { get { return ""; } }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // While the attribute is still new, the selected node is used as its parent; otherwise
            // the current parent node is used.
            var parent = IsNew ? selectedStrNode : currentParentStrNode;
            WrapperUtils.AnnullaModificheAttributi(this, parent);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Uses the same parent rule as AnnullaModifiche: the selected node while the attribute
            // is new, otherwise the given parent.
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
            // The selected node's component must be an IStrAttributeManager; any other type makes
            // this cast throw InvalidCastException.
            var snd = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = snd.NewAttribute();
            var wr = new ParametriDbZALTALINWrapper(atr);
            // Nullable ToString returns the enum name, or an empty string when NomeConnessione is
            // null, which is the same rule the NomeConnessione setter applies.
            atr.Nome = wr.NomeConnessione.ToString();
            atr.Descrizione = ScrivaniaSettings.Torroza.Db.ParametriDbZALTALIN.strParametro;
            // Priority 1 and type "P" are the starting values that every wrapper in this document
            // gives to a new attribute.
            atr.Priorita = 1;
            atr.Tipo = "P";
            // The attribute is added to the manager before the wrapper is returned, so the caller
            // receives a wrapper whose attribute already belongs to the selected node.
            snd.Add(atr);
            return wr;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        #endregion

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // IsAttributo is always true here, so the result depends only on whether the selected
            // wrapper is a StrUserWrapper, ComputerWrapper, GruppoUtentiWrapper, NodoWrapper or
            // RootWrapper.
            return (selectedWrapper is StrUserWrapper
                    || selectedWrapper is ComputerWrapper
                    || selectedWrapper is GruppoUtentiWrapper
                    || selectedWrapper is NodoWrapper
                    || selectedWrapper is RootWrapper)
                   && IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Each call creates and attaches a new attribute before the editor opens, so choosing
            // the menu entry twice adds two attributes.
            var nw = Build(selectedWrapper);
            form.AddEditor(nw);
        }
        public override string ToString()
        {
            return GetTitle();
        }
    }
}
