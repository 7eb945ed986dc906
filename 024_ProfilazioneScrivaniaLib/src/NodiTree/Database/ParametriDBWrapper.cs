/*
 * Binds a single database connection parameter object to a profiling tree node, with its
 * serialized parameters stored in an attribute record and the record name kept in step with the
 * chosen connection. AttivaEditor marks a save point and opens an existing node. The menu path
 * goes IsMenuEnabled, DoAzione, then Build, which creates and registers an attribute with no
 * preset connection fields. Shared helpers handle saving, undo and removal, passing the selected
 * node for a new record and the parent otherwise. Editing uses a dedicated connection control
 * shared by all instances.
 */
namespace ProfilazioneScrivaniaLib.NodiTree.Database
{
    using ProfilazioneScrivaniaLib.Editors;
    using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
    using ScrivaniaSettings.Database;
    using valvivel.sysapp.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using System.Windows.Forms;

    [WrapperMenu]
    public class ParametriDBWrapper : ParametriDB, Wrapper
    {
        /// <summary>
        /// Only ever assigned a SingolaConnessioneDbControl in BuildEditor, which is why the cast
        /// to Control there succeeds.
        /// </summary>
        private static IEditorControl editor;
        /// <summary>
        /// The record supplies the parameter string, name, codes, priority and change state for
        /// this wrapper.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        public ParametriDBWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        protected override string StrParametri
        {
            // Reads the inherited parameters from the attribute value instead of from the base
            // object's own storage.
            get { return atr.Valore; }
        }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The record is updated before the base class handles the new string.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        public override TipiConnessione? NomeConnessione
        {
            set
            {
                // Keeps the record name, and so GetTitle, equal to the enum member name, or empty
                // when the value is null; the record is written before the base setter runs.
                atr.Nome = value.HasValue ? value.ToString() : "";
                base.NomeConnessione = value;
            }
            get
            {
                return base.NomeConnessione;
            }
        }

        /// <summary>
        /// Reads true only for a priority above 1, and Build sets 1. Writes go to the shared
        /// priority helper.
        /// </summary>
        [ModalitaAvanzata]
        [SoloAmministratore]
        public bool _ForzaValoreParametroSuNodiDiscendenti
        {
            set
            {
                WrapperUtils.GestisciPriorita(atr, value);
            }
            get
            {
                return atr.Priorita > 1;
            }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            // The save point is marked on the attribute before the form's editor gets this
            // wrapper.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // Shares the path and group string of the other database wrappers and passes 2 as the
            // number.
            return new DatiMenuProfilazione[] {
                new DatiMenuProfilazione(
                    "Nuovo oggetto quaveTix\\Database",
                    2,
                    "quaveTix,DordeTec",
                    this)
            };
        }

        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }



        public virtual string NomeMenu
        {
            get { return ScrivaniaSettings.Database.ParametriDB.strParametro; }
        }

        public bool IsAttributo
        {
            get { return true; }
        }

        public bool IsModalitaAvanzata
        {
            get
            {
                return WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);
            }
        }

        public string StrParametro
        {
            get
            {
                return WrapperOggettiProfilazione.GetStrParametro(this);
            }
        }

        public IEditorControl BuildEditor()
        {
            // Reused across instances, and recreated only when missing or disposed.
            if (editor == null || ((Control)editor).IsDisposed)
            {
                editor = new SingolaConnessioneDbControl();
            }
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
            get { return 9; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }

        public string GetKey()
        {
            // Joins the type name, node code and attribute code; node 3 with attribute 8 gives
            // ParametriDBWrapper.3.8.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone() { return new ParametriDBStandAlone(); }
        public string GetPathOggetto()
        {
            // Cached on the first non-null result, then returned unchanged.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        /// <summary>
        /// Always empty and not shown in a property grid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Descrizione
        {
            get { return ""; }
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // Undo is resolved against the selected node for a new record and against the current
            // parent otherwise.
            WrapperUtils.AnnullaModificheAttributi(
                this,
                IsNew ? selectedStrNode : currentParentStrNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // The same node choice as in AnnullaModifiche, applied to the update together with the
            // factory and tree.
            return WrapperUtils.Update(
                this,
                factory,
                IsNew ? selectedStrNode : parentStrNode,
                tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // The helper receives the parent node and this wrapper.
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The cast throws InvalidCastException unless the selected node's component implements
            // IStrAttributeManager.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new ParametriDBWrapper(atr);

            // Nullable ToString gives an empty string when no connection is set, the same name the
            // NomeConnessione setter would store. Priority 1 keeps the descendant flag off, and
            // the record is added only after it is filled.
            atr.Nome = wrapper.NomeConnessione.ToString();
            atr.Descrizione = ParametriDB.strParametro;
            atr.Priorita = 1;
            atr.Tipo = "P";
            mgr.Add(atr);
            return wrapper;
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            WrapperOggettiProfilazione.PopolaAttributi(this, snd, nodes, index);
        }

        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            // True only for the five listed wrapper types or their subclasses, since IsAttributo
            // is always true; null is rejected.
            return ((selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.StrUserWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.ComputerWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.GruppoUtentiWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.NodoWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.RootWrapper)) &&
                    IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The wrapper goes to the form after Build has registered its attribute with the
            // selected node's manager.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            // Returns the attribute name, which NomeConnessione's setter keeps equal to the
            // connection name.
            return GetTitle();
        }
    }
}
