/*
 * Binds the full database settings object to a profiling tree node, keeping its serialized
 * parameters in an attribute record that the settings read and write through StrParametri and
 * SetStrParametri. AttivaEditor marks a save point and opens an existing node in the form.
 * IsMenuEnabled, DoAzione and Build handle the menu path, in which Build creates an attribute
 * under the selected node, fills the connection fields and several names derived from the
 * application year, and registers it. Update, undo and removal go to shared helpers, which receive
 * the selected node for a new record and the parent node otherwise.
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
    public class DatabaseSettingsWrapper : DatabaseSettings, Wrapper
    {
        /// <summary>
        /// One control for all instances of this class, recreated by BuildEditor only after it is
        /// disposed or before first use.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// Every wrapper state the tree relies on is read from this record: name, codes, value,
        /// priority and change flag.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        public DatabaseSettingsWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        /// <summary>
        /// Redirects the base class's parameter source to the attribute's stored value.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute gets the string before the base processing, so both hold the same text
            // once the call returns.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        /// <summary>
        /// True only for a priority above 1; a node made by Build has priority 1 and so reads
        /// false. Writes are passed to the shared priority helper.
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
            // Marks a save point on the attribute, then passes this wrapper to the form's editor.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // The same menu path and group string as the other database wrappers, with 1 as the
            // number.
            return new DatiMenuProfilazione[] {
                new DatiMenuProfilazione(
                    "Nuovo oggetto quaveTix\\Database",
                    1,
                    "quaveTix,DordeTec",
                    this)
            };
        }

        /// <summary>
        /// Crea una nuova istanza del wrapper
        /// </summary>
        public Wrapper Build(IStrAttribute a)
        {
            return WrapperOggettiProfilazione.CreaNuovaIstanza(this, a);
        }



        public virtual string NomeMenu
        {
            // Build reuses this parameter string as the new attribute's description.
            get { return ScrivaniaSettings.Database.DatabaseSettings.strParametro; }
        }

        public bool IsAttributo
        {
            // Constant true, so it never blocks IsMenuEnabled.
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
            // A disposed control cannot be reused, so a fresh one replaces it.
            if (editor == null || editor.IsDisposed)
            {
                editor = new GenericEditorControl();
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
            get { return 12; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }

        public string GetKey()
        {
            // Keys take the form TypeName.NodeCode.AttributeCode; for node 3 and attribute 40 the
            // key is DatabaseSettingsWrapper.3.40.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone() { return new DatabasesSettingsStandAlone(); }
        /// <summary>
        /// Hidden from a property grid and always the empty string.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Descrizione
        {
            get { return ""; }
        }
        public string GetPathOggetto()
        {
            // The path from the root is computed once and cached; later calls return the stored
            // string unless the first result was null.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new record is undone against the selected node; an existing one against its
            // current parent.
            WrapperUtils.AnnullaModificheAttributi(
                this,
                IsNew ? selectedStrNode : currentParentStrNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // Passes the selected node for a new record and the parent for an existing one,
            // together with the factory and tree.
            return WrapperUtils.Update(
                this,
                factory,
                IsNew ? selectedStrNode : parentStrNode,
                tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Parent node first, then this wrapper.
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected node's component does not implement
            // IStrAttributeManager.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new DatabaseSettingsWrapper(atr);
            // The application settings are obtained from the new attribute before any field is
            // assigned, because several database names below depend on them.
            var s = atr.GetObject<ScrivaniaSettings.AppUserSettings>();

            //Preimposto con i valori di test
            wrapper.SmartClientModeDatabases = ScrivaniaSettings.SmartClientMode.Off;
            // Seven names are built by appending the GetAnnoApplicativo result to DUN_PRATICHE_,
            // so a result of 7 gives DUN_PRATICHE_7 for each. Those seven share one database name,
            // as do the two document storage fields.
            wrapper.ServerName = "dbserver.example\\sql2008";
            wrapper.UserName = "test_user";
            wrapper.UserPassword = "<PASSWORD>";
            wrapper.NomeDb730 = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbDetrazioni = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbDocStorage = "DUN_STORAGE";
            wrapper.NomeDbDocumentale = "DUN_SERVICE";
            wrapper.NomeDbDocStorageBackUp1 = "DUN_STORAGE";
            wrapper.NomeDbFatturazione = "DUN_FATTURAZIONE";
            wrapper.NomeDbUnico = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbICI = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbIsee = "Isee";
            wrapper.NomeDbRed = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbRedStorici = "DUN_PRATICHE_" + s.GetAnnoApplicativo();
            wrapper.NomeDbSostitutiImposta = "DUN_PRATICHE_" + s.GetAnnoApplicativo();

            // Name, description, priority 1 and type P are set before mgr.Add, so the manager
            // receives a complete record. Priority 1 leaves _ForzaValoreParametroSuNodiDiscendenti
            // false.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = DatabaseSettings.strParametro;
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
            // The is checks also accept subclasses of the five listed wrapper types; null does not
            // match any of them.
            return ((selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.StrUserWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.ComputerWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.GruppoUtentiWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.NodoWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.RootWrapper)) &&
                    IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // The new wrapper, whose attribute Build has already registered, goes straight to the
            // form's editor.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            // Shows the attribute name wherever the wrapper is turned into text.
            return GetTitle();
        }

    }
}
