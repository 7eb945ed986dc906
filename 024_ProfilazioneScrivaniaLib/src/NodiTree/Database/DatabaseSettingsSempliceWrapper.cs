/*
 * Binds the simple database settings object to a node of the profiling tree, storing its
 * serialized parameter string in an attribute record so every read and write of the settings goes
 * through that record. An existing node is opened with AttivaEditor, which marks a save point
 * first. The menu path runs IsMenuEnabled, then DoAzione, then Build, which creates a preset
 * attribute, registers it under the selected node and hands it to the form. Saving, undoing and
 * removal go to shared helpers, which receive the selected node when the record is new and the
 * parent node otherwise.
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
    public class DatabaseSettingsSempliceWrapper : DatabaseSettingsSemplice, Wrapper
    {
        /// <summary>
        /// Shared by every instance of this class; BuildEditor makes a new one only when it is null
        /// or disposed, so all nodes of this type reuse one control.
        /// </summary>
        private static GenericEditorControl editor;
        /// <summary>
        /// The attribute record behind this wrapper; the title, key, change state and stored
        /// parameter string all come from it.
        /// </summary>
        private readonly IStrAttribute atr;
        private string m_PathOggetto;
        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);
        public DatabaseSettingsSempliceWrapper(IStrAttribute atr)
        {
            this.atr = atr;
        }

        /// <summary>
        /// The inherited settings logic reads its parameter string from the attribute value rather
        /// than from storage of its own.
        /// </summary>
        protected override string StrParametri
        {
            get { return atr.Valore; }
        }
        public override void SetStrParametri(string val, bool clearCache)
        {
            // The attribute is written before the base call, so the record already holds the new
            // string while the base processing runs.
            atr.Valore = val;
            base.SetStrParametri(val, clearCache);
        }

        /// <summary>
        /// Reads true only when the attribute priority is above 1; Build sets priority 1, so a new
        /// node starts with this off. Writes go to the shared priority helper.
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
            // A save point is marked on the attribute before the form receives the wrapper for
            // editing.
            GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            // A single menu entry; the three database wrappers use the same path and group string
            // and pass 0, 1 and 2 as the number.
            return new DatiMenuProfilazione[] {
                new DatiMenuProfilazione(
                    "Nuovo oggetto quaveTix\\Database",
                    0,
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
            // The same parameter string that Build writes into the new attribute's description.
            get { return ScrivaniaSettings.Database.DatabaseSettingsSemplice.strParametro; }
        }

        public bool IsAttributo
        {
            // Always true, so in IsMenuEnabled only the type check on the selected node decides.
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
            get { return 52; }
        }
        [System.ComponentModel.Browsable(false)]
        public bool IsNew
        {
            get { return GetCmp().IsNew(); }
        }

        public string GetKey()
        {
            // Type name, node code and attribute code joined by dots; codes 5 and 12 give
            // DatabaseSettingsSempliceWrapper.5.12, so wrappers of different types on the same
            // codes still get different keys.
            return GetType().Name + "." + atr.CodNodo + "." + atr.CodAttributo;
        }

        public ScrivaniaSettings.BaseParametri GetStandAlone() { return new DatabasesSettingsSempliceStandAlone(); }

        public string GetPathOggetto()
        {
            // Computed on the first call and kept for the wrapper's lifetime; a null result is not
            // kept, so the next call computes it again.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }
        /// <summary>
        /// Always empty, and hidden from a property grid by Browsable(false).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Descrizione
        {
            get { return ""; }
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // A new record is resolved against the node it was created under, an existing one
            // against its current parent.
            WrapperUtils.AnnullaModificheAttributi(
                this,
                IsNew ? selectedStrNode : currentParentStrNode);
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // The same choice of node as in AnnullaModifiche: the selected node for a new record,
            // the parent otherwise.
            return WrapperUtils.Update(
                this,
                factory,
                IsNew ? selectedStrNode : parentStrNode,
                tree);
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            return WrapperUtils.Remove(parentStrNode, this);
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // The selected node's component must implement IStrAttributeManager, or the cast
            // throws InvalidCastException before any attribute is created.
            var mgr = (IStrAttributeManager)selectedStrNode.GetCmp();
            var atr = mgr.NewAttribute();
            var wrapper = new DatabaseSettingsSempliceWrapper(atr);

            //Preimposto con i valori di test
            wrapper.SmartClientModeDatabases = ScrivaniaSettings.SmartClientMode.Off;
            // Server, credentials and database names are set through the inherited settings
            // properties, so the node reaches the editor already filled in; both document storage
            // names get the same value.
            wrapper.ServerName = "dbserver.example\\sql2008";
            wrapper.UserName = "test_user";
            wrapper.UserPassword = "<PASSWORD>";
            wrapper.NomeDbDocStorage = "FNetDocStorage";
            wrapper.NomeDbDocStorageBackUp1 = "FNetDocStorage";
            wrapper.NomeDbFatturazione = "DUN_FATTURAZIONE";
            wrapper.NomeDbPraticheAnnuali = "DUN_PRATICHE__ANNO_";
            wrapper.NomeDbPratichePluriennali = "DUN_PRATICHE_PLUR";
            wrapper.NomeDbService = "DUN_SERVICE";
            wrapper.NomeDbAnagraficaGenerale = "DUN_ANAGRAFICA";

            // The name comes from the settings' parameter name. Priority 1 keeps the descendant
            // flag false, and the record joins the manager only after every field is set.
            atr.Nome = wrapper.NomeParametro;
            atr.Descrizione = DatabaseSettingsSemplice.strParametro;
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
            // Accepts user, computer, user group, node and root wrappers and their subclasses,
            // since is matches derived types; a null selection yields false.
            return ((selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.StrUserWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Sistema.ComputerWrapper) ||
                (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.GruppoUtentiWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.NodoWrapper) ||
                    (selectedWrapper is ProfilazioneScrivaniaLib.NodiTree.Nodo.RootWrapper)) &&
                    IsAttributo;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            // Build has already added the attribute to the selected node's manager before the form
            // receives the wrapper.
            Wrapper wrapper = Build(selectedWrapper);
            form.AddEditor(wrapper);
        }

        public override string ToString()
        {
            // Lists and tree nodes show the attribute name.
            return GetTitle();
        }
    }
}
