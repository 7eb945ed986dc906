using System;
using System.Text;
using System.Reflection;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.CRC;
using DorroNor.WebServices;
using DorroNor.Cache;
using DorroNor.Profiling;
using System.Linq;
using System.Xml;
using System.Data;
using System.Linq.Expressions;


namespace DorroNor.CmpModel
{
    [ValvivelConfigObj]
    public abstract class BaseCmp<ITF_COMPONENT> : IDataCmp, ICmp, ICmpSecurityListener, ICmpCampiVariati, IMultiDsrcCmp, INativeCmp where ITF_COMPONENT : class
    {
        #region Variabili

        /// <summary>
        /// Descrittore statico del componente ricavato tramite reflection dalla sua classe.
        /// </summary>
        protected readonly CmpDescriptor cmpDescriptor;

        protected IAnmbrSvc AnmbrSvc;
        protected IExcpLogSvc ExcpLogger;

        /// <summary>
        /// Indica se sarà possibile fare delle create (insert) su questa tabella
        /// </summary>
        protected bool bCreateAllowed;

        /// <summary>
        /// indica se questo è un componente appena appena instanziato non non ancora salvato su DB
        /// </summary>
        protected bool bNewComponent;

        /// <summary>
        /// Indica se sarà possibile fare delle modifiche (update) su questa tabella
        /// </summary>
        protected bool bUpdateAllowed;

        protected ICacheSvc cacheSvc;

        /// <summary>
        /// Collezione di child component istanziati
        /// </summary>
        protected BaseAbstractChildCmpColl[] m_cmpChildColls;

        /// <summary>
        /// Logical Data Source di riferimento.
        /// </summary>
        protected LogicalDataSource ldsrc;

        /// <summary>
        /// Object factory utilizzato per istanziare oggetti.
        /// </summary>
        protected IObjectFactory objfct;

        /// <summary>
        /// Rif come specificato in config per gestire i permessi di accesso
        /// </summary>
        protected string rifName;

        /// <summary>
        /// Controller User Context sulla quale ci basiamo perchè sappiamo se possiamo fare o no aggiornamenti
        /// a seconda del contesto (ad esempio se è in corso una stampa viene chiamato il metodo per bloccare l'aggiornamento
        /// nel caso il cmp si trovi acceduto tramite tagliandini o applicazioone)
        /// </summary>
        protected IUserContext uctx;

        /// <summary>
        /// Numero di modifiche apportate al componente
        /// </summary>
        protected int changesCount;

        /// <summary>
        /// Stato del componente
        /// </summary>
        private CmpState m_state;

        #endregion

        #region Costruttori

        /// <summary>
        /// Builds the descriptor, binds the state and sizes the per-property, child-collection and
        /// lookup arrays. The permission flags start open. A state whose RowState is still unset is
        /// treated as a new record.
        /// </summary>
        protected BaseCmp(CmpState state, LogicalDataSource ldsrc)
        {
            //reflection viene eseguito una volta per tutte per tutti i cmp
            cmpDescriptor = CmpReflectorCmp.Reflect(GetType());

            //reference al componente in memoria
            m_state = state;

            //set del nome di default del cmp
            rifName = this.CmpName;

            //inizializzazione struttura interna Cmp
            InitComponent();
            // RowState reads m_state.RowState.GetValueOrDefault(), so a state that never had a row
            // state set gives default(DataRowState) here. Only that case is marked as a new
            // component.
            bNewComponent = RowState == default(DataRowState);

            // se il componente e' nuovo allora viene impostato uno stato alterato
            if (bNewComponent)
            {
                // The row state is set before the save-point flag and the record versions, so
                // IsNew() already returns true for everything that runs after this point.
                ChangeRowState(DataRowState.Added);
                SetChangedFromLastSavePointFlagValue(true);

                // A new record starts with RecVer and RecVerOriginal both equal to 1. SetNewCmp
                // uses the same starting value when it turns a copied state into a new one.
                var firsval = new int?(1);
                this.RecVerOriginal = firsval;
                this.RecVer = firsval;

            }


            bCreateAllowed = true;
            bUpdateAllowed = true;
            this.ldsrc = ldsrc;
        }

        /// <summary>
        /// PropertiesData and ChildCmpColls live in m_state. A state that already carries them (a
        /// loaded or copied state) keeps its data, and only missing arrays are created. The runtime
        /// child collections and the lookup data are always rebuilt empty.
        /// </summary>
        private void InitComponent()
        {
            //inizializzazione dei propertiesData, degli childcollections e delle lookup.
            if (PropertiesData == null)
            {
                PropertiesData = new CmpPropertyData[PropertiesCount];
                for (int i = 0; i < PropertiesCount; i++)
                {
                    PropertiesData[i] = new CmpPropertyData();
                }
            }

            // This only creates the array of slots. Each slot stays null until InitChildren,
            // LoadChildren or LazyLoadChildren fills it.
            if (ChildCmpColls == null)
            {
                ChildCmpColls = new CmpStateCollection[ChildCollsCount];
            }

            m_cmpChildColls = new BaseAbstractChildCmpColl[ChildCollsCount];
            lookupsCmpsData = new CmpLookupCmpData[LookupsCmpsCount];
            for (int i = 0; i < LookupsCmpsCount; i++) { lookupsCmpsData[i] = new CmpLookupCmpData(); }

        }
        
        [CmpPropertySystem]
        [ValvivelConfigObjRefSvc]
        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }
        public ICmp GetParentCmp()
        {
            return ParentCmp;
        }
        [CmpPropertySystem]
        public IAnmbrSvc AutoNumberSvc { set { AnmbrSvc = value; } }

        [CmpPropertySystem]
        [ValvivelConfigObjRefRtObj]
        public IObjectFactory ObjectFactory
        {
            get { return objfct; }
            set { objfct = value; }
        }

        [CmpPropertySystem]
        [ValvivelConfigObjRefRtObj]
        public IUserContext UserContext
        {
            get { return uctx; }
            set { uctx = value; }
        }

        [CmpPropertySystem]
        public virtual string MapOnTable { get { return cmpDescriptor.MapOnTable; } }

        [CmpPropertySystem]
        [ValvivelConfigObjRefSvc]
        public virtual ICacheSvc CacheSvc { set { cacheSvc = value; } }

        /// <summary>
        /// Indica se sarà possibile fare delle rimozioni delle entità sul DB
        /// </summary>
        protected bool RmvAllowed
        {
            // The descriptor flag is checked first, so an override stored in the state can only
            // narrow the permission. It can never grant removal that the descriptor denies.
            get
            {
                if (cmpDescriptor.RmvAllowed)
                {
                    if (RmvAllowedOverwrited != null)
                    {
                        return (bool)RmvAllowedOverwrited;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Indica se sarà possibile fare delle chiamate sulle update
        /// sul DB
        /// </summary>
        protected bool UpdAllowed
        {
            // Same rule as RmvAllowed: UpdAllowedOverwrited is only read when the descriptor
            // already allows updates.
            get
            {
                if (cmpDescriptor.UpdAllowed)
                {
                    if (UpdAllowedOverwrited != null)
                    {
                        return (bool)UpdAllowedOverwrited;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Indica se sarà possibile fare delle chiamate sulle insert
        /// sul DB
        /// </summary>
        protected bool InsAllowed
        {
            // Same rule as RmvAllowed: InsAllowedOverwrited is only read when the descriptor
            // already allows inserts.
            get
            {
                if (cmpDescriptor.InsAllowed)
                {
                    if (InsAllowedOverwrited != null)
                    {
                        return (bool)InsAllowedOverwrited;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Indica se sarà possibile fare delle chiamate sulle insert
        /// o update sul DB
        /// </summary>
        protected virtual bool SaveCmpAllowed
        {
            // These are runtime restrictions set by ApplyRestrictions. They are separate from the
            // descriptor-based InsAllowed and UpdAllowed, and SaveCmp checks both.
            get
            {
                if (this.IsNew())
                {
                    return this.bCreateAllowed;
                }

                return this.bUpdateAllowed;
            }
        }

        protected virtual bool HasCmpLastChangeField
        {
            get
            {
                return cmpDescriptor.HasLastChangeField;
            }
        }

        protected virtual string CmpIdentityFieldName
        {
            get
            {
                return cmpDescriptor.IdentityField;
            }
        }

        /// <summary>
        /// Restituisce true/false se il cmp ha l'identity settato
        /// </summary>
        public bool HasCmpIdentityField
        {
            get
            {
                return cmpDescriptor.HasIdentityField;
            }
        }
        public void SetLogicalDataSource(LogicalDataSource src)
        {
            ldsrc = src;
        }

        protected virtual string CmpLastChangeFieldName
        {
            get
            {
                return cmpDescriptor.LastChangeField;
            }
        }

        protected virtual int PropertiesCount
        {
            get
            {
                return this.PropertyDescriptors.Length;
            }
        }

        protected virtual int ChildCollsCount
        {
            get
            {
                return this.ChildCollDescriptors.Length;
            }
        }

        /// <summary>
        /// Restituisce l'array dei PropertyDescriptors
        /// </summary>
        public CmpPropertyDescriptor[] PropertyDescriptors
        {
            get { return cmpDescriptor.PropertyDescriptors; }
        }
        CmpDescriptor INativeCmp.Descriptor { get { return this.cmpDescriptor; } }
        CmpPropertyData[] INativeCmp.PropertiesData { get { return this.PropertiesData; } }
        BaseAbstractChildCmpColl[] INativeCmp.ChildCollsData { get { return this.m_cmpChildColls; } }
        
        /// <summary>
        /// Restituisce l'array dei ChildCollDescriptors
        /// </summary>
        public CmpChildCollDescriptor[] ChildCollDescriptors { get { return cmpDescriptor.ChildCollDescriptors; } }
        private bool CmpReadOnlyOnCondition { get { return this.cmpDescriptor.ReadOnly == eLogicUserCondition.Optional; } }
        private bool CmpReadOnly {  get { return this.cmpDescriptor.ReadOnly == eLogicUserCondition.Yes; } }
        
        /// <summary>
        /// Walks up ParentCmp recursively until it reaches a component with no parent. For a root
        /// component this returns the component itself, never null.
        /// </summary>
        public virtual ICmp GetAncestor()
        {
            if (ParentCmp == null)
            {
                return this;
            }

            return ParentCmp.GetAncestor();
        }

        /// <summary>
        /// Ritorna un oggetto padre, ma ancora spostato a monte rispetto <see cref="ICmp.GetAncestor"/>.
        /// Se il componente è nuovo, la relazione col padre è probabilmente ancora in sospeso e ParentCmp e Owner
        /// possono ritornare null, viene quindi considerato come Owner quello riferito dal metodo di impostazione <see cref="INativeCmp.Owner"/>.
        /// Questo tipo di Owner viene utilizzato quando viene creato un componente per una copia non persistente, quindi il componente figlio non
        /// viene registrato effettivamente in una collezione di un cmp owner, ma viene registrato semplicemente il cmp owner reale.
        /// Nelle esportazioni del componente, GetOwner, verrà usato al posto di GetAncestor, se GetAncestor restituisce null.
        /// </summary>
        public virtual ICmp GetOwner()
        {
            // The parent component takes precedence. m_owner is only used when ParentCmp is null,
            // for example on a non-persistent copy.
            return this.ParentCmp ?? this.m_owner;
        }


        /// <summary>
        /// GetAncestor as written never returns null, so this falls back to m_owner only if an
        /// override of GetAncestor returns null.
        /// </summary>
        public virtual ICmp GetOwnerAncestor()
        {
            ICmp cmp = this.GetAncestor();
            if (cmp == null && this.m_owner != null)
            {
                cmp = this.m_owner.GetAncestor();
            }
            return cmp;
        }


        /// <summary>
        /// Verifica a runtime se la cmp è readonly
        /// </summary>
        /// <returns></returns>
        public virtual bool IsCmpReadOnly()
        {
            //se il cmp è in stato "IsNew" allora a prescindere non è READONLY
            if (IsNew())
            {
                return false;
            }

            //se il cmp è un child di una collection del cmp deve comunque chiedere al proprio padre se è readonly
            if (DepFromChildCmpColl)
            {
                // A child's own ReadOnly settings are never consulted. Read-only status comes only
                // from the root of the hierarchy.
                return ParentCmp.IsCmpReadOnly();
            }

            //controlliamo se attributo statico è stato messo  <Cmp ...  ReadOnly="Yes" ...>
            if (this.CmpReadOnly)
            {
                return true;
            }

            if (this.CmpReadOnlyOnCondition && this.IsCmpReadOnlyOnCondition())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Ci dice se per un determinato child cmp coll è possibile fare modifiche sui dati padre
        /// </summary>
        /// <param name="parentPropertyName"></param>
        /// <returns></returns>
        public virtual bool IsChangeAllowedChildCmpCollOnComponentReadOnly(string parentPropertyName)
        {
            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpChildCollDescriptor descriptor = this.ChildCollDescriptors[i];

                if (descriptor.Name == parentPropertyName)
                {
                    if (descriptor.ChgAllowedCmpReadOnly == eLogicUserCondition.Yes)
                    {
                        return true;
                    }

                    if (descriptor.ChgAllowedCmpReadOnly == eLogicUserCondition.Optional && IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(i))
                    {
                        return true;
                    }

                    return !IsCmpReadOnly();
                }
            }

            // Raised when parentPropertyName matches no child-collection descriptor. Unlike
            // IsChangeAllowed, this method does not default to true for unknown names.
            throw new ArgumentOutOfRangeException();
        }

        [CmpPropertySystem]
        public virtual string SecurityRifName
        {
            get
            {
                return this.rifName;
            }
        }

        [CmpPropertySystem]
        public bool SupportRestrictions
        {
            get { return true; }
        }

        [CmpPropertySystem]
        public bool SupportFilters
        {
            get { return true; }
        }

        /// <summary>
        /// Only the first property that is both KeyFiltered and has a matching name receives the
        /// filter list. An unknown name is silently ignored. SetFieldValue later rejects any value
        /// whose ToString() is not in this list.
        /// </summary>
        public virtual void ApplyFilter(string FilterName, ArrayList FilterValues )
        {
            for (int i=0; i<PropertiesCount; i++)
            {
                CmpPropertyDescriptor descr = this.PropertyDescriptors[i];
                if ( descr.KeyFiltered && descr.Name==FilterName )
                {
                    PropertiesData[i].Filters = FilterValues;
                    break;
                }
            }
        }

        /// <summary>
        /// Only the create and update flags are stored here. bRemoveAllowed is not read, and
        /// RemoveCmp checks only the descriptor-based RmvAllowed.
        /// </summary>
        public virtual void ApplyRestrictions(bool bCreateAllowed, bool bUpdateAllowed, bool bRemoveAllowed)
        {
            this.bCreateAllowed=bCreateAllowed;
            this.bUpdateAllowed=bUpdateAllowed;
        }

        [CmpPropertySystem]
        public virtual string RifName
        {
            get
            {
                return this.rifName;
            }
            set
            {
                this.rifName = value;
            }
        }

        public string CmpName
        {
            get
            {
                return cmpDescriptor.Name;
            }
        }

        #region Campi di sistema

        /// <summary>
        /// Recver
        /// </summary>
        public int RECVER
        {
            // A null RecVer is returned as 0.
            get
            {
                return RecVer.GetValueOrDefault();
            }
            set
            {
                RecVer = value;
            }
        }

        /// <summary>
        /// recverOriginal
        /// </summary>
        public int RECVERORIGINAL
        {
            // A null RecVerOriginal is returned as 0.
            get
            {
                return RecVerOriginal.GetValueOrDefault();
            }
            set
            {
                RecVerOriginal = value;
            }
        }

        #endregion

        public virtual bool IsNew()
        {
            return this.RowState == DataRowState.Added;
        }

        /// <summary>
        /// RowState covers this component's own fields. Child collections are only inspected if
        /// they have already been created and initialized, so a collection that was never loaded
        /// does not count as changed.
        /// </summary>
        public virtual bool IsChanged()
        {
            //Verifica il proprio stato e il Row state
            if (RowState != DataRowState.Unchanged)
            {
                return true;
            }

            //verifica gli eventuali figli istanziati
            for (int i = 0; i < m_cmpChildColls.Length; i++)
            {
                if (m_cmpChildColls[i] != null && m_cmpChildColls[i].IsInitialized)
                {
                    if (m_cmpChildColls[i].IsChanged())
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Names are matched against properties first and then against child collections. A name
        /// that matches neither is allowed to change.
        /// </summary>
        public virtual bool IsChangeAllowed(string propertyName)
        {
            for (int i=0; i< PropertiesCount; i++)
            {
                if (PropertyDescriptors[i].Name == propertyName)
                {
                    return IsChangeAllowedProperty(i);
                }
            }

            for (int i = 0; i < ChildCollsCount; i++)
            {
                if (ChildCollDescriptors[i].Name == propertyName)
                {
                    return IsChangeAllowedChildCmpColl(i);
                }
            }

            return true;
        }

        /// <summary>
        /// Rejects the call outright when the descriptor forbids both insert and update. Otherwise
        /// it validates without logging errors as exceptions.
        /// </summary>
        public virtual CmpValidationError[] ValidateCmp()
        {
            if (this.InsAllowed || this.UpdAllowed)
            {
                return this.ValidateCmp(false);
            }

            throw new CmpOperationNotAllowedException();
        }

        /// <summary>
        /// Salva i dati sul database.
        /// </summary>
        public virtual void SaveCmpSafe()
        {
            this.SaveCmp();

            //bisogna attraversare tutta le gerarchia dei nativi

            INativeCmp owner = this.GetAncestor() as INativeCmp;
            // For a child component the check is done on the root, because GetSavedCmpCopy reloads
            // by the root's primary keys.
            if (owner == null)
            {
                throw new CmpOperationInvalidException();
            }

            INativeCmp savedCmp = owner.GetSavedCmpCopy() as INativeCmp;
            // A null saved copy means no row matched the primary keys after the save.
            if (savedCmp == null)
            {
                throw new CmpOperationInvalidException();
            }

            if (!owner.IsPersistenceEquals(savedCmp))
            {
                throw new CmpDataPersistenceException(this.CmpName, this.GetDAL()); 
            }
        }



        /// <summary>
        /// Metodo utilizzato per generare log in formato testuale per comprendere le modifiche effettuate su un documento.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<CmpPropertyChangeInfo> GetChangedFields()
        {
            // Only field-mapped properties whose data reports IsChanged are listed, each with its
            // current and initial value.
            for (int idx = 0; idx < PropertiesCount; idx++)
            {
                var pd = PropertyDescriptors[idx];
                if (pd.FieldMapper)
                {
                    var pdata = PropertiesData[idx];
                    if (pdata.IsChanged)
                    {
                        yield return new CmpPropertyChangeInfo(pd.Name, pd.FieldMapped, pdata.Value, pdata.InitialValue, pd.GetModelType());
                    }
                }
            }
        }

        /// <summary>
        /// The element is named after RifName. When bDocumentStarted is true the caller owns the
        /// document start and end, and only this component's element is written.
        /// </summary>
        public virtual void CustomSerializeToXml(XmlTextWriter xtw, bool bDocumentStarted)
        {
            if (!bDocumentStarted)
            {
                xtw.WriteStartDocument();
            }

            xtw.WriteStartElement(RifName);
            CustomSerializeContentToXml(xtw);
            xtw.WriteEndElement();

            if (!bDocumentStarted)
            {
                xtw.WriteEndDocument();
            }
        }


        /// <summary>
        /// Metodo per verificare al volo,se un componente è cambiato, senza dover persitere il tutto
        /// </summary>
        public virtual bool IsChangedWithoutChildren()
        {
            // Looks only at the component's own RowState. Child collections are ignored, unlike
            // IsChanged().
            return !(this.RowState == DataRowState.Unchanged);
        }

        /// <summary>
        /// Loads every pending blob and creates every child collection, then recurses into the
        /// children. After this call the whole tree is in memory, which the copy, serialize and
        /// key-change paths depend on.
        /// </summary>
        public void ForceLazyLoadChildCmpColls()
        {
            // carichiamo in lazy loading tutte le variabili e le collezioni di componenti figli
            for (int i = 0; i < this.PropertiesCount; i++)
            {
                if (((INativeCmp)this).IsPropertyBlobToLoad(this.PropertyDescriptors[i], this.PropertiesData[i]))
                {
                    ((INativeCmp)this).LoadBlobProperty(i);
                }
            }

            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                // GetChildCmpCollValue loads the collection when it is missing, and it throws for
                // a new component whose collections were never initialized.
                this.m_cmpChildColls[i] = ((INativeCmp)this).GetChildCmpCollValue(i);
                this.m_cmpChildColls[i].ForceLazyLoadChildCmpColls();
            }
        }

        /// <summary>
        /// Only a root component that is not already bound to the Export source can be exported.
        /// The whole state is written through the Export DAL as an insert.
        /// </summary>
        public virtual void ExportCmp()
        {
            if (DepFromChildCmpColl)
            {
                throw new CmpOperationNotAllowedException();
            }

            // Exporting from the Export source would insert the record back into the same store it
            // came from.
            if (this.ldsrc == LogicalDataSource.Export)
            {
                throw new CmpOperationNotAllowedException();
            }

            this.InsertCmp(LogicalDataSource.Export);
        }



        /// <summary>
        /// Metodo da usare per reimportare il componente a se' sul datasource standard
        /// </summary>
        public virtual void ImportCmp()
        {
            if (DepFromChildCmpColl)
            {
                throw new CmpOperationNotAllowedException();
            }
            // Mirror of ExportCmp: the component must be a root and must not already be bound to
            // the Standard source.
            if (this.ldsrc == LogicalDataSource.Standard)
            {
                throw new CmpOperationNotAllowedException();
            }
            this.InsertCmp(LogicalDataSource.Standard);
        }


        /// <summary>
        /// Metodo che si occupa dell'inizializzazione dell'oggetto piu' di quanto faccia il ctor.
        /// Serve al a far si che una struttura sia pronta a partire dai suoi innesti inviolabili
        /// </summary>
        public virtual void AfterInjection()
        {
            //Siamo in un contesto dove bisogna creare una nuova istanza sul database
            if (this.bNewComponent)
            {
                //settiamo i valori di default
                this.SetComponentDefaults();

                //in questo modo bisogna inizializzare  tutti i childs ancora null
                this.InitChildren();

                //settiamo le dipendenze padre - figlio dalle proprietà ICmp
                if (this.ChildCollsCount > 0)
                {
                    // With no child collections there are no dependency keys to pass down.
                    this.SetDepKeysToChildCmpColls();
                }
            }
            else
            {
                //lazyloadmode è una modalità che bisogna passare al dal che indica se i figli devono essere 
                //caricati immediatamente oppure fare uso di uno schema di dati lazy. A seconda della modalità scelta
                //i figli verranno factorizzati da subito oppure lazy
                if (!this.LazyLoadMode)
                {
                    // In lazy mode each child collection is loaded later, on first access through
                    // GetChildCmpCollValue.
                    this.LoadChildren();
                }

                // OnPostLoad runs only for loaded components, after eager children are in place.
                // New components get SetComponentDefaults instead.
                this.OnPostLoad();
            }
        }

        /// <summary>
        /// Metodo per rimuovere il componente dal database insieme alle collezioni di componenti figli.
        /// </summary>
        public virtual void RemoveCmp()
        {
            //se non è un componente di una child component collection allora si puo rimuovere sempre
            //Se appartiene a una collection rispetta in automatico la modalità di remove
            if (!this.DepFromChildCmpColl && !this.RmvAllowed)
            {
                // A child of a collection skips the RmvAllowed check, because its owning
                // collection governs removal.
                throw new CmpOperationNotAllowedException();
            }
            //chiama la cancellazione dei figli che devono cancellarsi per forza
            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                this.m_cmpChildColls[i] = ((INativeCmp)this).GetChildCmpCollValue(i);
                this.m_cmpChildColls[i].Clear();
            }

            // A record that was never saved becomes Detached, so no DELETE is issued for it. A
            // saved record becomes Deleted.
            if (this.IsNew())
            {
                ChangeRowState(DataRowState.Detached);
            }
            else
            {
                ChangeRowState(DataRowState.Deleted);
            }

            //se non è un component link da un collection allora bisogna chiamare il DAL per effettuare le operazioni
            if (!DepFromChildCmpColl)
            {
                // Only a root writes to the DAL. A child's Deleted or Detached state is persisted
                // later, when the root is saved.
                this.GetDAL().SaveCmpBuffer(m_state, false);
                this.InvalidateCmpCache();
            }

            this.NotifyChangeRowState();
            // Passing true also clears the whole table cache, not only the collection cache.
            this.ClearCache(true);
        }


        /// <summary>
        /// Metodo che si occupa di verificare se tutte le variabili che sono chiavi sono state impostate
        /// per permettere la corretta modifica del componente. Verifica dal padre.
        /// </summary>
        /// <param name="bRecurseChildren"></param>
        /// <returns></returns>
        public virtual bool CheckPrimaryKeys(bool bRecurseChildren)
        {
            //bisogna verificare che tutti i campi primary keys siano aggiornati
            for (int i = 0; i < PropertiesCount; i++)
            {
                if (PropertyDescriptors[i].PrimaryKey && PropertiesData[i].IsNull)
                {
                    return false;
                }
            }

            // recursive call
            if (ChildCollsCount > 0 && bRecurseChildren)
            {
                for (int i = 0; i < ChildCollsCount; i++)
                {
                    // This may lazily load each child collection in order to check its keys.
                    if (!((INativeCmp)this).GetChildCmpCollValue(i).CheckPrimaryKeys())
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Each value goes through SetFieldValue, so filters, read-only rules, lookup resets and
        /// change tracking all apply. Values are set in array order.
        /// </summary>
        public virtual void SetMultipleValues(CmpDepKeyValue[] values)
        {
            foreach (CmpDepKeyValue cv in values)
            {
                SetFieldValue(cv.IdxDepProperty, cv.Value);
            }
        }

        public virtual void SetDepIdentityField(int? depIdentityProperty)
        {
            m_depIdentityProperty = depIdentityProperty;
        }

        /// <summary>
        /// Invalidazione controllata della cache (normale non dura)
        /// </summary>
        public virtual void InvalidateCmpCache()
        {
            if (cacheSvc == null)
                return;
            cacheSvc.InvalidateComponent(CmpName);
        }

        #endregion

        #region Metodi protetti
        /// <summary>
        /// Public non-blob properties are written first, then the last-change field, then one
        /// element per child collection. Values are read through the CLR properties, so overridden
        /// getters and lookups apply.
        /// </summary>
        protected virtual void CustomSerializeContentToXml(XmlTextWriter xtw)
        {
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = this.PropertyDescriptors[i];
                // Blob fields are left out of the XML.
                if (pd.IsPublic && (pd.ModelType != eModelType.type_Blob))
                {
                    xtw.WriteStartElement(pd.Name);

                    object val = GetFieldValueFromProperty(pd.Name);
                    xtw.WriteString((val == null) ? string.Empty : val.ToString());

                    xtw.WriteEndElement();
                }
            }

            if (this.HasCmpLastChangeField)
            {
                xtw.WriteStartElement(this.CmpLastChangeFieldName);

                object val = GetFieldValueFromProperty(this.CmpLastChangeFieldName);
                xtw.WriteString((val == null) ? string.Empty : val.ToString());

                xtw.WriteEndElement();
            }

            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpChildCollDescriptor childDescriptor = this.ChildCollDescriptors[i];
                BaseAbstractChildCmpColl collChild = ((INativeCmp)this).GetChildCmpCollValue(i);

                xtw.WriteStartElement(childDescriptor.Name);

                collChild.CustomSerializeToXml(xtw);

                xtw.WriteEndElement();
            }
        }


        public virtual bool IsDeleted()
        {
            return this.RowState == DataRowState.Deleted;
        }

        public virtual bool IsDetached()
        {
            return this.RowState == DataRowState.Detached;
        }



        /// <summary>
        /// Metodo che ritorna tutte le chiavi primarie assieme al loro valore
        /// </summary>
        /// <returns></returns>
        public virtual CmpDepKeyValue[] GetPrimaryKeys()
        {
            //crea una collezione di chiavi primarie da restituire
            var res = new List<CmpDepKeyValue>();
            for (int i = 0; i < PropertyDescriptors.Length; i++)
            {
                CmpPropertyDescriptor pd = PropertyDescriptors[i];
                if (pd.PrimaryKey)
                {
                    var dep = new CmpDepKeyValue(pd.IdxKey != -1 ? pd.IdxKey : pd.Idx, i, GetFieldValue(i));
                    res.Add(dep);
                    dep.PropName = pd.Name; //per facilitare lo spostamento nel core tiro su il nome della proprietà del cmp
                }
            }

            //ritorna l'array di valori
            return res.ToArray();
        }

        /// <summary>
        /// Resolves the home object by convention as "HomeCmp_" plus rifName. A renamed RifName
        /// therefore changes which home is used.
        /// </summary>
        public IHomeCmp GetProperHomeCmp()
        {
            INativeObjectFactory of = (INativeObjectFactory)objfct;
            string homeRifname = "HomeCmp_" + this.rifName;
            return (IHomeCmp)of.GetObject(homeRifname);
        }


        /// <summary>
        /// Metodo di validazione programmatica dell'entità
        /// </summary>
        /// <returns></returns>
        public virtual CmpValidationError[] ValidateEntity(bool bLogErrorsAsExceptions)
        {
            if (!this.InsAllowed && !this.UpdAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            //declare l'errors e lo inizializzo
            ArrayList errors = new ArrayList();

            //operazione non in questo stato
            try
            {
                this.ValidateDataEntity(this.IsNew(), errors);
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }

            //converte l'array di errori in array di CmpValidationError
            var cmpErrors = new CmpValidationError[errors.Count];

            for (int i = 0; i < errors.Count; i++)
            {
                cmpErrors[i] = (CmpValidationError)errors[i];
                if (bLogErrorsAsExceptions)
                {
                    UtilsLogs.LoggaEccezione(new Exception($"Cmp_{this.RifName}: ValidationError {cmpErrors[i].ErrorCode} su proprietà {cmpErrors[i].ErrorProperty}"));
                }
            }

            //ritorna un array di ValdationErrors
            return cmpErrors;
        }





        /// <summary>
        /// Metodo che si occupa di validare il componente a partire dalle programmazioni utenti
        /// </summary>
        /// <param name="bLogErrorsAsExceptions"></param>
        /// <returns></returns>
        public virtual CmpValidationError[] ValidateCmp(bool bLogErrorsAsExceptions)
        {
            if (!this.InsAllowed && !this.UpdAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            try
            {
                this.OnPreValidate(this.IsNew(), this.RowState != DataRowState.Unchanged);
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }

            //eseguo la validazione custom se necessario, solo se il record è cambiato
            if (this.RowState == DataRowState.Unchanged)
            {
                // OnPreValidate has already run at this point, even for an unchanged record.
                return new CmpValidationError[0];
            }

            //declare l'errors e lo inizializzo
            var errors = new ArrayList();

            //controlla che i campi required siano popolati
            CheckRequired(errors);

            //controllo aggiuntivo per non fare sforare una stringa varchar dal campo di rif
            if (errors.Count == 0)
            {
                CheckMaxRifLengths(errors);
            }

            //controlla se i dati sono validi
            if (errors.Count == 0)
            {
                //se siamo in un contesto in cui è una isnew propaga i depkeys ai childcollection
                if (this.ChildCollsCount > 0 && this.IsNew())
                {
                    // Children receive the current parent key values before the custom validation,
                    // which may look at the children.
                    this.SetDepKeysToChildCmpColls();
                }

                //operazione non in questo stato
                try
                {
                    this.ValidateData(this.IsNew(), errors);
                }
                catch (Exception ex)
                {
                    ExcpLogger.LogException(ex);
                    throw new CmpFatalException(ex);
                }
            }

            //converte l'array di errori in array di CmpValidationError
            var cmpErrors = new CmpValidationError[errors.Count];

            for (int i = 0; i < errors.Count; i++)
            {
                cmpErrors[i] = (CmpValidationError)errors[i];

                if (bLogErrorsAsExceptions)
                {
                    if (bLogErrorsAsExceptions)
                    {
                        UtilsLogs.LoggaEccezione(new Exception($"Cmp_{this.RifName}: ValidationError {cmpErrors[i].ErrorCode} su proprietà {cmpErrors[i].ErrorProperty}"));
                    }
                }
            }

            //ritorna un array di ValdationErrors
            return cmpErrors;
        }

        /// <summary>
        /// Concatena i valori delle chiavi primarie in una stringa e la ritorna
        /// </summary>
        /// <returns></returns>
        public string GetPrimaryKeyValue()
        {
            StringBuilder strKey = new StringBuilder();
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = cmpDescriptor.PropertyDescriptors[i];
                if (pd.PrimaryKey)
                {
                    object val = GetFieldValue(i);
                    strKey.Append(UtilsCmp.GetFormatStrKey(pd.ModelType, pd.RifLen, val));
                    strKey.Append(';');
                }
            }

            return strKey.ToString();
        }

        /// <summary>
        /// Come GetPrimaryKeyValue, ma con i valori delle chiavi privi di spazi iniziali e finali
        /// </summary>
        /// <returns></returns>
        public string GetPrimaryKeyValueTrimmed()
        {
            StringBuilder strKey = new StringBuilder();
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = cmpDescriptor.PropertyDescriptors[i];
                if (pd.PrimaryKey)
                {
                    object val = GetFieldValue(i);
                    strKey.Append(UtilsCmp.GetFormatStrKey(pd.ModelType, pd.RifLen, val).Trim());
                    strKey.Append(';');
                }
            }

            return strKey.ToString();
        }

        /// <summary>
        /// Concatena i valori delle chiavi primarie di uno stato cmp in una stringa e la ritorna
        /// </summary>
        /// <param name="cd"></param>
        /// <returns></returns>
        public string GetPrimaryKeyValue(CmpState cd)
        {
            StringBuilder strKey = new StringBuilder();
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = cmpDescriptor.PropertyDescriptors[i];
                if (pd.PrimaryKey)
                {
                    // cd.Data is read directly, so blob loading and lookups do not run. It is
                    // indexed with the same positions as this component's descriptors.
                    object val = cd.Data[i].Value;
                    strKey.Append(UtilsCmp.GetFormatStrKey(pd.ModelType, pd.RifLen, val));
                    strKey.Append(';');
                }
            }

            return strKey.ToString();
        }
        
        /// <param name="list"></param>
        public static List<ITF_COMPONENT> OrderByPrimaryKey(List<ITF_COMPONENT> list)
        {
            var tuples = new List<DorroNor.Utils.Tuple<string, ITF_COMPONENT>>();
            foreach (ITF_COMPONENT cmp in list)
            {
                string primaryKey = string.Empty;
                BaseCmp<ITF_COMPONENT> typedCmp = cmp as BaseCmp<ITF_COMPONENT>;
                if (typedCmp != null)
                {
                    primaryKey = typedCmp.GetPrimaryKeyValue();
                }

                tuples.Add(new DorroNor.Utils.Tuple<string, ITF_COMPONENT>(primaryKey, cmp));
            }

            return tuples
                .OrderBy(tuple => tuple.First)
                .Select(tuple => tuple.Second)
                .ToList();
        }

        /// <summary>
        /// Confronta  (attravero i metodi GetPrimaryKeyValue) le chiavi primarie di due BaseCmp.
        /// </summary>
        /// <param name="cmp">Baecmp da confrontare con le chiavi del BaseCmp chiamante</param>
        /// <returns></returns>
        public bool IsPrimaryKeyEquals(BaseCmp<ITF_COMPONENT> cmp)
        {
            if (cmp == null)
            {
                return false;
            }

            // This compares formatted, untrimmed key strings, so values that differ only in
            // padding or formatting compare as different.
            return GetPrimaryKeyValue() == cmp.GetPrimaryKeyValue();
        }

        /// <summary>
        /// Confronta  (attravero i metodi GetPrimaryKeyValue) le chiavi primarie del BaseCmp con quelle di uno stato cmp.
        /// </summary>
        /// <param name="cd">Stato cmp da confrontare con le chiavi del BaseCmp chiamante</param>
        /// <returns></returns>
        public bool IsPrimaryKeyEquals(CmpState cd)
        {
            if (cd == null)
            {
                return false;
            }

            return GetPrimaryKeyValue() == GetPrimaryKeyValue(cd);
        }

        /// <summary>
        /// Metodo chje resppstutisce gli elementi primaryKey
        /// </summary>
        /// <returns></returns>
        protected virtual CmpPropertyDescriptor[] GetPrimaryKeyDescriptors()
        {
            var valTor = new List<CmpPropertyDescriptor>();
            for (int x = 0; x < this.PropertiesCount; x++)
            {
                CmpPropertyDescriptor pd = PropertyDescriptors[x];
                if (pd.PrimaryKey)
                {
                    valTor.Add(pd);
                }
            }

            return valTor.ToArray();
        }


        /// <summary>
        /// A required null field that has a default gets the default silently instead of an error.
        /// Returns true when this call added no error.
        /// </summary>
        protected bool CheckRequired(ArrayList errors)
        {
            int err = errors.Count;
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = PropertyDescriptors[i];

                if (IsPropertyRequired(pd))
                {
                    if (IsFieldValueNull(i))
                    {

                        if (pd.HasDefaultValue)
                        {
                            SetPropertyDefault(i);
                        }
                        else
                        {
                            // Error code -106 marks a required field left empty.
                            errors.Add(new CmpValidationError(-106, pd.Name));
                        }
                    }
                }
            }

            return errors.Count == err;
        }

        /// <summary>
        /// Only fields with a RifLen that are not Controlled are checked, and only for int, short
        /// and string types. For ints the length of ToString() is compared, so -123 counts 4
        /// characters.
        /// </summary>
        protected bool CheckMaxRifLengths(ArrayList errors)
        {
            int err = errors.Count;
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = PropertyDescriptors[i];

                //se il campo non ha lunghezza o è controllato bisogna saltare il controllo
                if (pd.RifLen != -1 && !pd.Controlled)
                {
                    if (pd.ModelType == eModelType.type_int ||
                        pd.ModelType == eModelType.type_short ||
                        pd.ModelType == eModelType.type_String)
                    {
                        //non facciamo mai il controllo se la stringa è nulla
                        if (!IsFieldValueNull(i))
                        {
                            //recupera la lunghezza della stringa
                            if ((GetFieldValue(i).ToString().Length > pd.RifLen))
                            {
                                string val = GetFieldValue(i).ToString();
                                // Error code -111 carries the offending value.
                                errors.Add(new CmpValidationError(-111, pd.Name, val));
                            }
                        }
                    }

                }
            }

            return errors.Count == err;
        }


        // The property index given as a member of the component's eProperties enum.
        protected object GetFieldValue(System.Enum idx) { return GetFieldValue(Convert.ToInt32(idx)); }
        public object GetInitialValue(System.Enum idx) { return GetInitialValue(Convert.ToInt32(idx)); }
        public void SetFieldValue(System.Enum idx, object value) { SetFieldValue(Convert.ToInt32(idx), value); }

        /// <summary>
        /// Reading a field may trigger a database blob load or a lookup, so this is not a plain
        /// array read.
        /// </summary>
        protected virtual object GetFieldValue(int idx)
        {
            CmpPropertyDescriptor propertyDescriptor = this.PropertyDescriptors[idx];
            CmpPropertyData propertyData = this.PropertiesData[idx];

            if (((INativeCmp)this).IsPropertyBlobToLoad(propertyDescriptor, propertyData))
            {
                ((INativeCmp)this).LoadBlobProperty(idx);
            }

            if (this.IsPropertyToLookup(propertyDescriptor, propertyData))
            {
                this.ExecPropertyLookup(idx);
            }

            return propertyData.Value;
        }

        public virtual object GetInitialValue(int idx)
        {
            return this.PropertiesData[idx].InitialValue;
        }

        /// <summary>
        /// Rules run in order: key filters, blob preload, then equality. Permission checks, lookup
        /// resets and change notification only happen when the value actually differs. The
        /// RelatedField flag is set regardless.
        /// </summary>
        public virtual void SetFieldValue(int idx, object value)
        {
            var propertyDescr = this.PropertyDescriptors[idx];
            var propData = this.PropertiesData[idx];

            //controlla se siamo in un caso di keyfiltered
            if (!propertyDescr.PrimaryKey && propertyDescr.KeyFiltered)
            {
                string val = value == null ? null : value.ToString();
                // With no filter list applied, any value is accepted. A null value is tested as a
                // null entry in the list.
                if (propData.Filters != null && !propData.Filters.Contains(val))
                {
                    throw new CmpPropertyValueNotAllowedException();
                }
            }

            // se la proprietà è di tipo Blob, se cambierà il suo valore, e non è stata ancora caricata 
            // dal database, va caricata, altrimenti verrà impostata una modifica sul CmpData inutilmente. 
            //(Potrebbe altrimenti andare in errore in caso di eccezioni di readonly)
            if (((INativeCmp)this).IsPropertyBlobToLoad(propertyDescr, propData))
            {
                ((INativeCmp)this).LoadBlobProperty(idx);
            }

            // se il nuovo valore del campo e' differente da quello gia' in memoria
            // allora la modifica viene applicata
            if (!propData.IsEqualTo(value))
            {
                // This check applies even to ReadOnly properties. The
                // ThrowCmpComponentReadOnlyException helper lets a null to 0 change through.
                if (!this.IsChangeAllowedPropertyOnComponentReadOnly(idx))
                {
                    this.ThrowCmpComponentReadOnlyException(value, propData, propertyDescr);
                }

                // Properties that are statically ReadOnly skip the permission check, so code can
                // still write them once the component-level check has passed.
                if (!propertyDescr.ReadOnly)
                {
                    if (!IsChangeAllowedProperty(idx))
                    {
                        throw new CmpPropertyReadOnlyException();
                    }
                }

                // Related fields and lookups must be reset before the new value is stored, because
                // they depend on this control field.
                this.ResetLookupRelatedField(propertyDescr);


                // For a saved record the children are loaded with the old key values before the
                // key changes, so they can still be found.
                if (propertyDescr.KeyDep && !this.IsNew())
                {
                    this.ForceLazyLoadChildCmpColls();
                }

                propData.Value = value;

                if (propertyDescr.FieldMapper)
                {
                    ((INativeCmp)this).SetRowChanged();
                }

                // For a new record the new key value is pushed down to the children right after it
                // is stored.
                if (propertyDescr.KeyDep && this.IsNew())
                {
                    this.SetDepKeysToChildCmpColls();
                }

                if (BaseCmpPar.AbilitaChangeEvent)
                {
                    this.OnNotifyPropertyChanged(idx);
                }

                this.NotifyChangeRowState();
            }

            if (propertyDescr.RelatedField)
            {
                // An explicit write to a related field stops a later lookup from overwriting it.
                propData.LookedUp = true;
            }
        }

        /// <summary>
        /// Reuses any child state already present in m_state, or creates an empty one, and stores
        /// it back so that state and runtime collections stay paired by index.
        /// </summary>
        protected virtual void InitChildren()
        {
            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpStateCollection newChildStates = m_state.ChildCmpColls[i] ?? new CmpStateCollection();
                BaseAbstractChildCmpColl newChildCmpColl = ((INativeCmp)this).CreateChildCmpColl(i);
                newChildCmpColl.InitCollection(newChildStates);

                m_cmpChildColls[i] = newChildCmpColl;
                m_state.ChildCmpColls[i] = newChildStates;
            }
        }

        /// <summary>
        /// Metodo per verifica se una specifica proprietà contiene un valore nullo
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        protected virtual bool IsFieldValueNull(int idx)
        {
            return this.PropertiesData[idx].IsNull;
        }


        /// <summary>
        /// Metodo che salva l'entità su un datasource non standard
        /// </summary>
        /// <param name="ldsrc"></param>
        protected virtual void InsertCmp(LogicalDataSource ldsrc)
        {
            if (ChildCollsCount > 0)
            {
                if (IsNew())
                {
                    SetDepKeysToChildCmpColls();
                }
                else
                {
                    ForceLazyLoadChildCmpColls();
                }
            }
            if (!DepFromChildCmpColl)
            {
                GetDAL(ldsrc).SaveCmpBuffer(m_state, true);
            }
        }
        
        public virtual BaseDalCmp GetDAL()
        {
            return GetDAL(this.ldsrc);
        }

        /// <summary>
        /// The DAL is resolved as "DalCmp_" plus RifName. The data source is only switched for
        /// non-Standard sources, and the DAL must implement IMultiDsrcDalCmp in that case.
        /// </summary>
        protected virtual BaseDalCmp GetDAL(LogicalDataSource ldsrc)
        {
            var dal = (BaseDalCmp)((INativeObjectFactory)objfct).GetObject("DalCmp_" + this.RifName);

            if (ldsrc != LogicalDataSource.Standard && dal != null)
            {
                ((IMultiDsrcDalCmp)dal).SelectDataSource(ldsrc);
            }

            return dal;
        }

        /// <summary>
        /// Added, Deleted or Detached rows keep their state. Only Unchanged becomes Modified.
        /// </summary>
        void INativeCmp.SetRowChanged()
        {
            if (RowState == DataRowState.Unchanged)
            {
                this.ChangeRowState(DataRowState.Modified);
            }
            SetChangedFromLastSavePointFlagValue(true);
            ((INativeCmp)this).IncrementChangesCount();
        }
        /// <summary>
        /// The count rises on this component and on every ancestor. One field change on a
        /// grandchild adds 1 to each of the three levels.
        /// </summary>
        void INativeCmp.IncrementChangesCount()
        {
            changesCount++;
            ((INativeCmp)ParentCmp)?.IncrementChangesCount();
        }

        public virtual TYPE GetObject<TYPE>()
        {
            try
            {
                return this.objfct.GetObject<TYPE>();
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }
        }

        TYPE ICmp.GetObject<TYPE>()
        {
            return this.GetObject<TYPE>();
        }

        /// <summary>
        /// Indica se la proprietà in scrittura 
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        protected virtual bool IsChangeAllowedProperty(int idx)
        {
            CmpPropertyDescriptor descr = PropertyDescriptors[idx];

            // se la proprietà è readonly statico non può essere modificabile
            if (descr.ReadOnly)
                return false;

            //se è un record già presente su DB e la proprietà non è allowed, nego a prescindere
            if (!IsNew() && !descr.ReadOnly && !descr.ChgAllowed)
            {
                return false;
            }

            if (!this.IsNew() && !descr.ReadOnly && descr.ChgAllowedOnCondition && !this.IsChangeAllowedOnConditionProperty(idx))
            {
                return false;
            }

            // se il componente è innestato in un child component collection va chiesto 
            // al componente padre se la modifica e' permessa
            if (DepFromChildCmpColl && !ParentCmp.IsChangeAllowed(ParentPropertyName))
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Properties that are not field-mapped are never blocked by component read-only status.
        /// </summary>
        protected virtual bool IsChangeAllowedPropertyOnComponentReadOnly(int idx)
        {
            var descr = this.PropertyDescriptors[idx];

            if (!descr.FieldMapper)
            {
                return true;
            }

            if (descr.ChgAllowedCmpReadOnly == eLogicUserCondition.Yes)
            {
                return true;
            }

            if (descr.ChgAllowedCmpReadOnly == eLogicUserCondition.Optional && this.IsChgAllowedPropertyCmpReadOnlyOnCondition(idx))
            {
                return true;
            }

            return !this.IsCmpReadOnly();
        }

        /// <summary>
        /// Indica se la proprietà in scrittura 
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        protected virtual bool IsChangeAllowedChildCmpColl(int idx)
        {
            CmpChildCollDescriptor descr = ChildCollDescriptors[idx];

            //se è un record già presente su DB e la proprietà non è allowed, nego a prescindere
            if (!IsNew() && !descr.UpdAllowed)
            {
                return false;
            }

            if (!this.IsNew() && descr.UpdAllowedOnCondition && !this.IsChangeAllowedOnConditionChildCmpColl(idx))
            {
                return false;
            }

            // se il componente è innestato in un child component collection va chiesto 
            // al componente padre se la modifica e' permessa
            if (DepFromChildCmpColl && !ParentCmp.IsChangeAllowed(ParentPropertyName))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The collection is created as new (true) with no dependency keys.
        /// SetDepKeysToChildCmpColls supplies the keys later.
        /// </summary>
        BaseAbstractChildCmpColl INativeCmp.CreateChildCmpColl(int idx)
        {   
            CmpChildCollDescriptor descr = this.ChildCollDescriptors[idx];
            
            return (BaseAbstractChildCmpColl) (((INativeObjectFactory)this.objfct).GetObject("ChildCmpColl_" + this.RifName + "_" + descr.Name, this, descr.Name, this.ldsrc, true, new CmpDepKeyValue[0]));
        }


        /// <summary>
        /// Metodo che verrà chiaamto una volta di più quando il programmatore
        /// chiamerà il rowadded della collection. in questo modo sfrutto ancora
        /// di più il default della collezione per automatizzare la cosa.
        /// </summary>
        protected virtual void SetComponentDefaults()
        {
            for (int i = 0; i < PropertiesCount; i++)
            {
                SetPropertyDefault(i);
            }
        }

        /// <summary>
        /// Metodo che mette una default alla proprietà
        /// </summary>
        /// <param name="idx"></param>
        protected virtual void SetPropertyDefault(int idx)
        {
            CmpPropertyDescriptor prpdescr = PropertyDescriptors[idx];
            if (prpdescr.HasDefaultValue)
            {
                // Values are written straight into the data, bypassing SetFieldValue, so no
                // permission check, notification or row-state change happens.
                PropertiesData[idx].Value = parseDefaultValue(prpdescr);
            }
        }

        /// <summary>
        /// Metodo per fare qualcosa prima del salvataggio
        /// </summary>
        protected virtual void OnPreSave(bool bNewRecord)
        {

        }


        /// <summary>
        /// Metodo per fare Qualcosa dopo il salvataggio
        /// </summary>
        protected virtual void OnPostSave()
        {

        }



        /// <summary>
        /// Metodo per fare qualcosa dopo il caricamento
        /// </summary>
        protected virtual void OnPostLoad()
        {

        }


        /// <summary>
        /// Metodo per istanziare oggetto non in load
        /// </summary>
        public virtual void OnPostCreate()
        {

        }

        public string GetFieldMapped(int index)
        {
            return (this.PropertyDescriptors[index].FieldMapped);
        }

        /// <summary>
        /// Confronta gli oggetti restituiti dal database con gli oggetti in memoria, in modo da determinare
        /// se l'istanza in memoria è "sporca" rispetto a quelancora in settata su DB. (Non viene usato il flag Changed per evitare di considerare i campi settati e
        /// non più modificati)
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool IsPersistenceEquals(INativeCmp other)
        {
            if (other == null)
                return false;

            // controllo se tutte le proprietà sono uguali
            for (int i = 0; i < this.PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = this.PropertyDescriptors[i];
                if (pd.FieldMapper)
                {
                    // Se l'istanza è stata caricata inizialmente senza alcune properties BLOB,
                    // esse non vengono caricate all'avvio, a causa della loro pesantezza,
                    // quindi, il valore trovato qui, null, viene confrontato con il valore
                    // dell'istanza caricata in lazy, il che provocava una
                    // situazione di disallineamento, andando a tentare un refresh dell'istanza
                    // già alterata, provocava una ridiscesa a valori nulli o anche
                    // corrotti nelle istanze, perchè ripescati a null da database
                    // secondo adesso, al momento del confronto, faccio in caso il caricamento
                    // dei campi blob, e poi procedo come di consueto e come prima.
                    CmpPropertyData v1 = this.PropertiesData[i];
                    CmpPropertyData v2 = other.PropertiesData[i];
                    if (other.IsPropertyBlobToLoad(pd, v2))
                        other.LoadBlobProperty(i);

                    // Only the other side's blob is loaded here. This side's data is compared as
                    // it is.
                    if (!UtilsCore.IsEqualTo2(v1.Value, v2.Value, pd.RifLenScale, true))
                    {
                        return false;
                    }
                }
            }

            // controllo se tutte le collection dei figli non sono cambiate
            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl c1 = ((INativeCmp)this).GetChildCmpCollValue(i);
                BaseAbstractChildCmpColl c2 = other.GetChildCmpCollValue(i);

                if (!c1.IsPersistenceEquals(c2))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Questo metodo va chiamato dopo aver impostato i dati tramite le proprietà. In questo modo 
        /// vengono applicate eventuali restrizioni di lunghezza dei campi stringa e
        /// quindi viene evitato il possibile verificarsi di eccezioni nell'apdater del DAL.
        /// </summary>
        public void FixStringsLength()
        {
            if (this.IsCmpReadOnly())
            {
                return;
            }

            for (int i = 0; i < this.PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = this.PropertyDescriptors[i];
                if (pd.FieldMapper && pd.ModelType == eModelType.type_String)
                {
                    if (pd.RifLen >= 0 && this.IsChangeAllowedProperty(i))
                    {
                        CmpPropertyData data = this.PropertiesData[i];
                        String val = data.Value as String;
                        if (val != null)
                        {
                            if (val.Length > pd.RifLen)
                            {
                                data.Value = val.Substring(0, pd.RifLen);
                            }
                            // Any string that differs from its initial value marks the row
                            // changed, even when it was not truncated here.
                            if (data.IsChanged)
                            {
                                ((INativeCmp)this).SetRowChanged();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies field-mapped, non-key values into the target and marks it changed. When the
        /// descriptor arrays differ, properties are matched by name, type and length. Children are
        /// copied only when the structure is the same and includeChildren is true.
        /// </summary>
        void INativeCmp.CopyTo(INativeCmp cmp, Boolean includeChildren)
        {
            if (cmp == null)
                throw new CmpMethodException("Il componente di destinazione non può essere nullo");

            CmpPropertyDescriptor[] descriptors = cmp.PropertyDescriptors;
            CmpPropertyData[] data = cmp.PropertiesData;

            bool sameStruct = UtilsArray.Equals(descriptors, this.PropertyDescriptors);
            for (int i = 0; i < PropertiesData.Length; i++)
            {
                CmpPropertyData p = PropertiesData[i];
                CmpPropertyDescriptor pd = PropertyDescriptors[i];

                // in questo caso non va imposata la chiave primaria, sarà inserita in automatico su DB se necessario
                if (pd.PrimaryKey)
                {
                    continue;
                }

                if (!pd.FieldMapper)
                {
                    continue;
                }

                if (sameStruct)
                {
                    data[pd.Idx].Value = p.Value;

                    if (data[pd.Idx].IsChanged)
                    {
                        cmp.SetRowChanged();
                    }
                }
                else
                {
                    CmpPropertyDescriptor tpd = descriptors.FirstOrDefault(descr => descr.Name == pd.Name && descr.ModelType == pd.ModelType && descr.RifLen == pd.RifLen);
                    if (tpd != null)
                    {
                        data[tpd.Idx].Value = p.Value;

                        if (data[tpd.Idx].IsChanged)
                        {
                            cmp.SetRowChanged();
                        }
                    }
                }
            }

            // se devono essere copiati anche i componenti figli?
            if (!includeChildren || !sameStruct)
            {
                return;
            }

            this.ForceLazyLoadChildCmpColls();
            ((ICmp)cmp).ForceLazyLoadChildCmpColls();

            for (int c = 0; c < this.m_cmpChildColls.Length; c++)
            {
                IChildCmpColl chl1 = m_cmpChildColls[c] as IChildCmpColl;
                IChildCmpColl chl2 = cmp.ChildCollsData[c] as IChildCmpColl;
                CmpChildCollDescriptor childDescriptor = cmp.ChildCollDescriptors[c];

                if (chl1 != null && chl2 != null)
                {
                    // The target's children are replaced, not merged.
                    chl2.Clear();
                    foreach (object obj1 in chl1)
                    {
                        INativeCmp native1 = obj1 as INativeCmp;
                        INativeCmp native2 = chl2.NewCmp() as INativeCmp;

                        if (native1 != null && native2 != null)
                        {
                            native1.CopyTo(native2, true);

                            for (int indexDep = 0; indexDep < native1.PropertiesData.Length; indexDep++)
                            {
                                CmpPropertyData pData = native1.PropertiesData[indexDep];
                                CmpPropertyDescriptor pDescriptor = native1.PropertyDescriptors[indexDep];

                                // Child keys that come from the parent link are left alone,
                                // because they are set from the new parent. The child's other
                                // primary keys are copied.
                                if (pDescriptor.PrimaryKey && pDescriptor.FieldMapper)
                                    if (!childDescriptor.ChildCollKeyDescriptors.Any(dep => dep.IdxDepProperty == indexDep))
                                        native2.PropertiesData[pDescriptor.Idx].Value = pData.Value;
                            }
                            chl2.Add(native2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Metodo che può essere ridefinito dalle classi derivate per validazioni programmatiche dell'entità
        /// </summary>
        /// <param name="bNewRecord"></param>
        /// <param name="errors"></param>
        /// <returns></returns>
        protected virtual bool ValidateDataEntity(bool bNewRecord, ArrayList errors)
        {
            return true;
        }

        protected virtual bool IsChangeAllowedOnConditionProperty(int idx)
        {
            return IsChangeAllowedOnCondition(PropertyDescriptors[idx].Name);
        }

        protected virtual bool IsChangeAllowedOnConditionChildCmpColl(int idx)
        {
            return IsChangeAllowedOnCondition(ChildCollDescriptors[idx].Name);
        }

        /// <summary>
        /// Crea la collezione di child component passando le chiavi di dipendenza dal componente padre
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        protected virtual BaseAbstractChildCmpColl CreateChildCmpCollWithDepKeys(int idx)
        {
            CmpChildCollDescriptor descr = this.ChildCollDescriptors[idx];
            CmpDepKeyValue[] depKeys = this.GetChildCmpCollDepKeys(idx);
            // A collection under a new parent is created as new, so it does not try to load rows
            // from the database.
            bool isNew = this.RowState == DataRowState.Added;

            return (BaseAbstractChildCmpColl)(((INativeObjectFactory)this.objfct).GetObject("ChildCmpColl_" + this.RifName + "_" + descr.Name, this, descr.Name, this.ldsrc, isNew, depKeys));
        }

        /// <summary>
        /// A blob is loaded on demand only when the record is saved, the blob is field-mapped and
        /// it is still null. This means a blob that is really null in the database is fetched again
        /// on every check.
        /// </summary>
        bool INativeCmp.IsPropertyBlobToLoad(CmpPropertyDescriptor propertyDescriptor, CmpPropertyData propertyData)
        {
            if (propertyDescriptor.ModelType != eModelType.type_Blob)
            {
                return false;
            }

            if (IsNew())
            {
                return false;
            }

            if (!propertyData.IsNull)
            {
                return false;
            }

            if (!propertyDescriptor.FieldMapper)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads by primary key and commits at once, so the loaded value does not count as a
        /// change.
        /// </summary>
        void INativeCmp.LoadBlobProperty(int idx)
        {
            CmpPropertyDescriptor pd = PropertyDescriptors[idx];
            BaseDalCmp dal = GetDAL();
            Hashtable primaryKeys = GetCmpHashTablePrimaryKeys();
            byte[] blob = dal.LoadCmpBufferBlob(pd.Name, primaryKeys);
            PropertiesData[idx].Value = blob;
            PropertiesData[idx].Commit();
        }

        void INativeCmp.UnloadBlobProperty(int idx)
        {
            PropertiesData[idx].Value = null;
            PropertiesData[idx].Commit();
        }

        /// <summary>
        /// Imposta sulle collezioni di child component le chiavi di dipendenza dal componente padre
        /// </summary>
        protected virtual void SetDepKeysToChildCmpColls()
        {
            // Each collection gets the current parent values as dependency keys, plus the identity
            // key if one applies. This can load collections that are not loaded yet.
            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpDepKeyValue[] depKeys = GetChildCmpCollDepKeys(i);
                BaseAbstractChildCmpColl childColl = ((INativeCmp)this).GetChildCmpCollValue(i);
                childColl.SetDepKeys(depKeys);
                childColl.SetDepIdentityField(GetIdentityDepKey(depKeys));
            }
        }

        protected virtual CmpDepKeyValue[] GetChildCmpCollDepKeys(int idx)
        {
            CmpChildCollDepKeyDescriptor[] keyDescriptors = ChildCollDescriptors[idx].ChildCollKeyDescriptors;
            CmpDepKeyValue[] res = new CmpDepKeyValue[keyDescriptors.Length];
            for (int i = 0; i < res.Length; i++)
            {
                res[i] = new CmpDepKeyValue(keyDescriptors[i].IdxDepKey, keyDescriptors[i].IdxDepProperty, GetFieldValue(keyDescriptors[i].IdxProperty));
            }

            return res;
        }

        /// <summary>
        /// Restituisce una copia del componente come nuovo componente, con le chiavi indicate
        /// </summary>
        /// <param name="newKeys"></param>
        /// <returns></returns>
        protected virtual BaseCmp<ITF_COMPONENT> GetNewCmpCopy(Dictionary<int, object> newKeys)
        {
            ForceLazyLoadChildCmpColls();
            CmpState state = m_state.Copy();
            state.ParentCmp = null;
            ((INativeCmp)this).SetNewCmp(state);

            var newCmp = (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifName, state, this.ldsrc);
            foreach (KeyValuePair<int, object> newKey in newKeys)
            {
                newCmp.SetFieldValue(newKey.Key, newKey.Value);
            }

            return newCmp;
        }

        /// <summary>
        /// Restituisce una copia del componente non modificabile
        /// </summary>
        /// <returns></returns>
        protected virtual BaseCmp<ITF_COMPONENT> GetNonWritableCmpCopy()
        {
            ForceLazyLoadChildCmpColls();
            CmpState state = m_state.Copy();
            state.ParentCmp = null;
            SetNonWritable(state);

            return (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifName, state, this.ldsrc);
        }
        #endregion

        #region ABSTRACT

        /// <summary>
        /// Indica se il record è in sola lettura a runtime
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsCmpReadOnlyOnCondition() { return false; }
        /// <summary>
        /// Indica se la proprietà è readonly su condizione runtime
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        protected virtual bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx) { return false; }

        protected virtual bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx) { return false; }

        /// <summary>
        /// Metodo che ci permette di gestire qualcosa prima della validazione del cmp
        /// </summary>
        /// <param name="bNewRecord"></param>
        protected abstract void OnPreValidate(bool bNewRecord, bool bRecordChanged);

        /// <summary>
        /// Metodo che deve essere implementato dalle classi derivate nel caso in cui si vogliano eseguire validazioni custom
        /// </summary>
        /// <param name="bNewRecord"></param>
        protected abstract bool ValidateData(bool bNewRecord, ArrayList errors);

        /// <summary>
        /// Metodo per la verifica di cambio runtime
        /// </summary>
        /// <param name="PropertyName"></param>
        /// <returns></returns>
        protected abstract bool IsChangeAllowedOnCondition(string PropertyName);

        protected abstract void OnPostLoadChildCmpColl(int idx);

        #endregion

        #region Lazy property change events

        /// <summary>
        /// Metodo che si occupa di lanciare qualcosa se un oggetto relativo a una child collection
        /// viene modificato
        /// </summary>
        /// <param name="idx"></param>
        protected abstract void OnPropertyChanged(int idx);

        /// <summary>
        /// Metodo chiamato ad ogni modifica di una proprietà
        /// </summary>
        protected virtual void OnPropertyChanged()
        {
        }
        #endregion

        #region Private

        private Stack<int> m_idxsGettingPropertyValue = new Stack<int>();

        private ICmp m_owner;
        private int? m_depIdentityProperty;

        private DataRowState m_oldRowState;

        /// <summary>
        /// An identity that is already set wins. Otherwise the identity generated into the state is
        /// returned, or null if there is none.
        /// </summary>
        private int? GetIdentityKeyValue()
        {
            CmpPropertyData identityData = this.GetIdentyData();
            if (identityData == null)
            {
                return null;
            }

            if (!identityData.IsNull)
            {
                // This cast requires the stored identity to be an int. Any other boxed type would
                // throw.
                return (int?)identityData.Value;
            }

            return m_state.NewIdentity;
        }

        private CmpPropertyData GetIdentyData()
        {
            if (!this.HasCmpIdentityField)
            {
                return null;
            }

            for (int i = 0; i < PropertiesCount; i++)
            {
                if (PropertyDescriptors[i].IsIdentity)
                {
                    return PropertiesData[i];
                }
            }

            return null;
        }

        /// <summary>
        /// The identity dependency key is found by the component's own identity field name, or else
        /// by the dependency index passed in from the parent.
        /// </summary>
        private CmpDepKeyValue GetIdentityDepKey(CmpDepKeyValue[] keysDep)
        {
            if (!this.HasCmpIdentityField && !m_depIdentityProperty.HasValue)
            {
                return null;
            }

            if (this.HasCmpIdentityField)
            {
                return keysDep.FirstOrDefault(keyDep => PropertyDescriptors[keyDep.IdxDepKey].Name == CmpIdentityFieldName);
            }

            if (m_depIdentityProperty.HasValue)
            {
                return keysDep.FirstOrDefault(keyDep => keyDep.IdxDepKey == m_depIdentityProperty.Value);
            }

            return null;
        }

        /// <summary>
        /// Verifica se la proprietà è da prendere in considerazione come proprietà obbligatoria
        /// </summary>
        /// <param name="propertyDescriptor"></param>
        /// <returns></returns>
        private bool IsPropertyRequired(CmpPropertyDescriptor propertyDescriptor)
        {
            if (propertyDescriptor.Opt)
            {
                return false;
            }

            if (propertyDescriptor.Controlled)
            {
                return false;
            }

            if (propertyDescriptor.IsIdentity)
            {
                return false;
            }

            // per il controllo required vanno saltate le proprietà i cui valori sono sostituiti dal componente padre nella gerarchia di innesti
            if (m_depIdentityProperty.HasValue && m_depIdentityProperty.Value == propertyDescriptor.Idx)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Metodo per vedere il valore di default
        /// </summary>
        /// <param name="propertyDescriptor"></param>
        /// <returns></returns>
        private object parseDefaultValue(CmpPropertyDescriptor propertyDescriptor)
        {
            // controlla se il valore di default è riferito a un attributo di sessione
            if (propertyDescriptor.DefaultValue[0] == '#')
            {
                return uctx.GetCheckedContextAttribute(propertyDescriptor.DefaultValue.Substring(1));
            }

            // gestito da DAL
            if (propertyDescriptor.IsIdentity)
            {
                return 0;
            }

            switch (propertyDescriptor.ModelType)
            {
                case eModelType.type_int:
                    if (propertyDescriptor.DefaultValue == ".NEXTNUM")
                        return 0;
                    return Int32.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_short:
                    return Int16.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_boolean:
                    return Boolean.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_String:
                    return propertyDescriptor.DefaultValue;

                case eModelType.type_byte:
                    return Byte.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_DateTime:
                    if (propertyDescriptor.DefaultValue.Trim() == "DateTime.Now" || propertyDescriptor.DefaultValue.Trim() == ".NOW")
                        return DateTime.Now;
                    if (propertyDescriptor.DefaultValue.Trim() == "DateTime.Today" || propertyDescriptor.DefaultValue.Trim() == ".TODAY")
                        return DateTime.Today;
                    return DateTime.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_decimal:
                    return Decimal.Parse(propertyDescriptor.DefaultValue);

                case eModelType.type_Guid:
                    if (propertyDescriptor.DefaultValue.Trim() == ".GUID")
                        return Guid.NewGuid();
                    return new Guid(propertyDescriptor.DefaultValue);
            }

            // Model types that are not listed have no default support.
            throw new CmpPropertyValueNotAllowedException(); 
        }

        /// <summary>
        /// The query keys are the primary keys plus the parent fields used as links, without
        /// duplicates, each under its property name.
        /// </summary>
        private Hashtable GetCmpHashTableChildCmpCollDepKeys(int idx)
        {
            List<int> itemKeys = PropertyDescriptors.Where(item => item.PrimaryKey).Select(item => item.Idx)
                .Union(ChildCollDescriptors[idx].ChildCollKeyDescriptors.Select(item => item.IdxProperty)).Distinct().ToList();

            var ret = new Hashtable();
            itemKeys.ForEach(item => ret.Add(PropertyDescriptors[item].Name, PropertiesData[item].Value));

            return ret;
        }

        private Hashtable GetCmpHashTablePrimaryKeys()
        {
            List<int> itemKeys = PropertyDescriptors.Where(item => item.PrimaryKey).Select(item => item.Idx).ToList();

            var ret = new Hashtable();
            itemKeys.ForEach(item => ret.Add(PropertyDescriptors[item].Name, PropertiesData[item].Value));

            return ret;
        }


        public object GetFieldValueFromProperty(string name)
        {
            // GetProperty returns null for an unknown name, and the following GetValue then
            // throws.
            PropertyInfo pi = this.GetType().GetProperty(name);
            return pi.GetValue(this, null);
        }

        public void SetPropertyValue<TField>(Expression<Func<TField>> nomeProperty, object val)
        {
            // Only a direct member access lambda such as () => Prop is accepted. Any other
            // expression fails on the cast.
            string propName = ((MemberExpression)nomeProperty.Body).Member.Name;
            PropertyInfo pi = this.GetType().GetProperty(propName);
            pi.SetValue(this, val, null);
        }

        public object GetPropertyValue<TField>(Expression<Func<TField>> nomeProperty)
        {
            string propName = ((MemberExpression)nomeProperty.Body).Member.Name;
            PropertyInfo pi = this.GetType().GetProperty(propName);
            return pi.GetValue(this, null);
        }

        /// <summary>
        /// Turns a copied state into an unsaved one: it becomes Added with version 1, eager
        /// loading, and defaults as initial values. Only child collections that already have a
        /// loaded list are reset, recursively.
        /// </summary>
        void INativeCmp.SetNewCmp(CmpState cd)
        {
            cd.RowState = DataRowState.Added;
            cd.RecVer = 1;
            cd.RecVerOriginal = 1;
            cd.LazyLoadMode = false;

            for (int i = 0; i < PropertiesCount; i++)
            {
                var pd = PropertyDescriptors[i];
                cd.Data[i].InitialValue = (pd.HasDefaultValue) ? this.parseDefaultValue(pd) : null;
            }

            if (cd.ChildCmpColls == null) { return; }
            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpStateCollection cscoll = cd.ChildCmpColls[i];
                if (cscoll.Collection != null)
                {
                    ((INativeChildCmpColl)((INativeCmp)this).GetChildCmpCollValue(i))
                        .SetNewCmp(cscoll);
                }
            }
        }



        void SetNonWritable(CmpState cd)
        {
            cd.RmvAllowedOverwrited = false;
            cd.UpdAllowedOverwrited = false;
            cd.InsAllowedOverwrited = false;
            cd.LazyLoadMode = false;

            if (cd.ChildCmpColls == null) { return; }
            foreach (CmpStateCollection cscoll in cd.ChildCmpColls)
            {
                if (cscoll.Collection != null)
                {
                    foreach (CmpState c in cscoll.Collection)
                    {
                        SetNonWritable(c);
                    }
                }
            }
        }

        void INativeCmp.SetPropertyValue(int idx, object value)
        {
            CmpPropertyDescriptor p = PropertyDescriptors[idx];
            UtilsReflection.SetValueToProperty(this, p.Name, value);
        }

        /// <summary>
        /// Re-entrant reads of the same index return null instead of recursing through the property
        /// getter. The lock makes the stack per instance.
        /// </summary>
        object INativeCmp.GetPropertyValue(int idx)
        {
            lock (this)
            {
                // ogni property deve essere acceduta una volta, se la proprietà è già stata richiesta
                // da più di un metodo, impedisce di andare a leggere il valore dalle property, il che
                // provocava un problema per cui in situazioni di concorrenza tra thread, il valore di
                // idx era mediato tra due o più metodi, a questo punto veniva consegnato comunque
                // al dal, che poi lo sostituisce con quello corretto
                if (m_idxsGettingPropertyValue.Contains(idx))
                    return null;

                try
                {
                    m_idxsGettingPropertyValue.Push(idx);

                    CmpPropertyDescriptor p = PropertyDescriptors[idx];
                    return UtilsReflection.GetValueFromProperty(this, p.Name);
                }
                finally
                {
                    m_idxsGettingPropertyValue.Pop();
                }
            }
        }
        
        /// <summary>
        /// A change from null to a value whose string is "0" is allowed through. Any other change
        /// on a read-only component throws, and the exception names the root component.
        /// </summary>
        private void ThrowCmpComponentReadOnlyException(object value, CmpPropertyData propertyData, CmpPropertyDescriptor propertyDescriptor)
        {
            string srcVal = propertyData.Value == null ? "<null>" : propertyData.Value.ToString();
            string destVal = value == null ? "<null>" : value.ToString();

            string msg = string.Format("{0}.{1} Vecchio valore={2} Nuovo valore={3}", this.CmpName, propertyDescriptor.Name, srcVal, destVal);

            //la modifica viene fatta passare se eseguita in un contesto dove già il valore è null
            if (srcVal == "<null>" && destVal == "0")
            {
                return;
            }

            throw new CmpComponentReadOnlyException(this.GetAncestor().CmpName, msg);
        }

        ICmp INativeCmp.Owner {  set { m_owner = value; } }

        /// <summary>
        /// Writes a value while bypassing every permission and notification rule, but it still
        /// marks the row changed for mapped fields.
        /// </summary>
        void INativeCmp.SetDirectFieldValue(String propertyName, object value)
        {
            for (int i = 0; i < this.PropertyDescriptors.Length; i++)
            {
                CmpPropertyDescriptor cmpPropertyDescriptor = this.PropertyDescriptors[i];
                if (cmpPropertyDescriptor.Name == propertyName)
                {
                    CmpPropertyData cmpPropertyData = this.PropertiesData[i];
                    cmpPropertyData.Value = value;
                    if (cmpPropertyDescriptor.FieldMapper && cmpPropertyData.IsChanged)
                    {
                        ((INativeCmp)this).SetRowChanged();
                    }
                    break;
                }
            }
        }

        object INativeCmp.GetDirectFieldValue(String propertyName)
        {
            for (int i = 0; i < this.PropertyDescriptors.Length; i++)
            {
                CmpPropertyDescriptor cmpPropertyDescriptor = this.PropertyDescriptors[i];
                if (cmpPropertyDescriptor.Name == propertyName)
                {
                    CmpPropertyData cmpPropertyData = this.PropertiesData[i];
                    return cmpPropertyData.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// Reloads from the database using this component's keys. Returns null when no row matches.
        /// </summary>
        ICmp INativeCmp.GetSavedCmpCopy()
        {
            CmpDepKeyValue[] keyValues = this.GetPrimaryKeys();

            // ottiene la collezione della tabella
            IHomeCmp itf = this.GetProperHomeCmp();

            // imposta la chiave dell'elemento da caricarer
            ((INativeHomeCmp)itf).SetMultipleKeys(keyValues);

            // ricerca il cmp
            ICmpColl savedIcmp = itf.FindCmp(0);
            
            // se non esiste significa che il componente è stato cancellato
            if (savedIcmp.Count > 0)
            {
                return savedIcmp[0] as ICmp;
            }
            
            return null;
        }

        /// <summary>
        /// Numero di modifiche apportate al componente
        /// </summary>
        public int ChangesCount
        {
            get { return changesCount; }
        }

        public override string ToString()
        {
            return RifName + " [" + GetPrimaryKeyValueTrimmed() + "]";
        }

        /// <summary>
        /// Metodo che restituisce la descrizione dei campi variati con il vecchio e il nuovo valore
        /// </summary>
        /// <param name="includeChildren"></param>
        /// <returns></returns>
        public string GetCampiVariati(bool includeChildren = false)
        {
            if (!this.IsChanged())
            {
                return "";
            }

            string strCampiVariati = "";
            var type = this.GetType();
            for (int i = 0; i < PropertyDescriptors.Length; i++)
            {
                CmpPropertyDescriptor pd = PropertyDescriptors[i];
                // Properties with no FieldMapped column are not reported.
                if (!string.IsNullOrEmpty(pd.FieldMapped))
                {
                    object nuovoValue = PropertiesData[i].Value;
                    object altValue = PropertiesData[i].InitialValue;

                    var pInfo = type.GetProperty(pd.Name, BindingFlags.Public | BindingFlags.Instance);
                    NomePropValore altNompropval = new NomePropValore(pd.Name, altValue, "", pd.Name, pInfo.PropertyType);
                    NomePropValore nuovoNompropval = new NomePropValore(pd.Name, nuovoValue, "", pd.Name, pInfo.PropertyType);

                    string altStrVal = altNompropval.ValToString();
                    string nuovoStrVal = nuovoNompropval.ValToString();
                    if (altStrVal != nuovoStrVal)
                    {
                        // valori nulli e zero sono considerati equivalenti
                        if ((altStrVal != "0") || (nuovoStrVal != ""))
                        {
                            if ((altStrVal != "") || (nuovoStrVal != "0"))
                            {
                                if (strCampiVariati != "")
                                {
                                    strCampiVariati += ", ";
                                }

                                string altStrValFormat = (pInfo.PropertyType == typeof(decimal) ? altStrVal.Replace(",", ".") : altStrVal);
                                string nuovoStrValFormat = (pInfo.PropertyType == typeof(decimal) ? nuovoStrVal.Replace(",", ".") : nuovoStrVal);
                                strCampiVariati += pd.Name + ": old=" + altStrValFormat + " new=" + nuovoStrValFormat;
                            }
                        }
                    }
                }
            }

            if (includeChildren)
            {
                for (int i = 0; i < ChildCollsCount; i++)
                {
                    CmpChildCollDescriptor cd = ChildCollDescriptors[i];
                    BaseAbstractChildCmpColl collChild = ((INativeCmp)this).GetChildCmpCollValue(i);
                    if (collChild.IsInitialized)
                    {
                        foreach (object child in (IChildCmpColl)collChild)
                        {
                            string strApp = ((ICmpCampiVariati)child).GetCampiVariati(includeChildren);
                            if (!string.IsNullOrEmpty(strApp))
                            {
                                if (strCampiVariati != "")
                                {
                                    strCampiVariati += "\n";
                                }
                                strCampiVariati += cd.Name + ": " + strApp;
                            }
                        }
                    }
                }
            }

            return strCampiVariati;
        }


        #endregion

        #region Codice nativo child cmp coll

        /// <summary>
        /// Looks for this component inside the parent's collections. The loop is bounded by the
        /// parent's own collection count.
        /// </summary>
        private INativeChildCmpColl ParentChildColl
        {
            get
            {
                INativeCmp parent = this.ParentCmp as INativeCmp;
                if (parent != null)
                {
                    for (int i = 0; i < parent.ChildCollsData.Length; i++)
                    {
                        BaseAbstractChildCmpColl bcmp = parent.ChildCollsData[i];
                        if (bcmp != null)
                        {
                            IList l = bcmp as IList;
                            if (l != null && l.Contains(this))
                            {
                                return (INativeChildCmpColl)bcmp;
                            }
                        }
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Integrity is always checked from the root, so one call covers the whole tree.
        /// </summary>
        void INativeCmp.ValidateCmpIntegrity()
        {
            ((INativeCmp)this.GetAncestor()).ValidateCmpIntegrity(null);
        }

        void INativeCmp.ValidateCmpIntegrity(CmpState state)
        {
            // The runtime collections must point at the same state objects that the parent's state
            // holds.
            if (state != null && state != m_state)
            {
                throw new CmpInvalidStateException(CmpInvalidStateException.CmpInvalidaStateType.CmpReference, this);
            }

            // A row marked Unchanged must not hold changed mapped fields. If it does, a change
            // escaped row-state tracking.
            if (RowState == DataRowState.Unchanged)
            {
                for (int i = 0; i < this.PropertyDescriptors.Length; i++)
                {
                    if (this.PropertyDescriptors[i].FieldMapper && this.PropertiesData[i].IsChanged)
                    {
                        throw new CmpInvalidStateException(CmpInvalidStateException.CmpInvalidaStateType.ChangeState, this);
                    }
                }
            }

            for (int i = 0; i < ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl bcmp = m_cmpChildColls[i];
                if (bcmp != null)
                {
                    ((INativeChildCmpColl)bcmp).ValidateCmpIntegrity(m_state.ChildCmpColls[i]);
                }
            }
        }

        #endregion

        #region INotifyPropertyChanged Members


        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(String propertyName)
        {
            PropertyChangedEventHandler changed = this.PropertyChanged;
            if (changed != null)
                changed(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The per-index hook only fires for properties flagged ChgEvent. The generic hook and
        /// PropertyChanged always fire.
        /// </summary>
        protected virtual void OnNotifyPropertyChanged(int idx)
        {
            CmpPropertyDescriptor cmpPropertyDescriptor = this.PropertyDescriptors[idx];
            if (cmpPropertyDescriptor.ChgEvent)
            {
                this.OnPropertyChanged(idx);
            }

            this.OnPropertyChanged();
            this.OnPropertyChanged(cmpPropertyDescriptor.Name);
        }

        #endregion

        #region StateChanged Events

        public event StateChangedEventHandler StateChanged;

        protected virtual void OnStateChanged(IDataCmp cmp, IDataCmp entity, DataRowState newRowState, DataRowState oldRowState)
        {
            StateChangedEventHandler stateChanged = this.StateChanged;
            if (stateChanged != null)
                stateChanged(cmp, entity, newRowState, oldRowState);
        }

        /// <summary>
        /// Cambia il ROW STATE
        /// </summary>
        /// <param name="rowState"></param>
        private void ChangeRowState(DataRowState rowState)
        {
            this.m_oldRowState = (this.RowState == DataRowState.Unchanged && this.IsChanged()) ?
                DataRowState.Modified : this.RowState;

            this.RowState = rowState;
        }
        /// <summary>
        /// Only the root raises StateChanged, and only for real transitions. After that the old
        /// state is synced up.
        /// </summary>
        private void NotifyChangeRowState()
        {
            ((INativeCmp)this).NotifyChangeRowState(this, this.RowState, m_oldRowState);

            m_oldRowState = RowState;
        }

        void INativeCmp.NotifyChangeRowState(IDataCmp cmp, DataRowState rowState, DataRowState oldRowState)
        {
            if (rowState != oldRowState)
            {
                INativeCmp nativeCmp = this.GetAncestor() as INativeCmp;
                if (((object)nativeCmp) != ((object)this)) // => this.GetAncestor() != this ?
                {
                    nativeCmp.NotifyChangeRowState(cmp, rowState, oldRowState);
                }
                else
                {
                    this.OnStateChanged(cmp, this, rowState, oldRowState);
                }
            }
        }

        #endregion

        #region Lookup cmps
        #region props

        /// <summary>
        /// Dati delle lookup dei componenti
        /// </summary>
        protected CmpLookupCmpData[] lookupsCmpsData;

        protected virtual int LookupsCmpsCount
        {
            get
            {
                return this.LookupCmpDescriptors.Length;
            }
        }

        protected CmpLookupCmpDescriptor[] LookupCmpDescriptors
        {
            get
            {
                return this.cmpDescriptor.LookupCmpDescriptors;
            }
        }
        #endregion

        /// <summary>
        /// A lookup runs only on a related field that has not been looked up yet and has at least
        /// one control field that is not null.
        /// </summary>
        private bool IsPropertyToLookup(CmpPropertyDescriptor propertyDescriptor, CmpPropertyData propertyData)
        {
            if (!propertyDescriptor.RelatedField)
            {
                return false;
            }

            if (propertyData.LookedUp)
            {
                return false;
            }

            foreach (int controlFieldIdx in propertyDescriptor.IdxsControlFields)
            {
                if (!this.PropertiesData[controlFieldIdx].IsNull)
                {
                    return true;
                }
            }

            return false;
        }

        private void ExecPropertyLookup(int idx)
        {
            try
            {
                this.GetLookUpProperty(idx);
            }
            catch (CmpException ex)
            {
                // A not-found result is expected and is not logged. The field stays not-looked-up,
                // so the lookup is tried again on the next read.
                if (!(ex is CmpNotFoundException))
                {
                    ExcpLogger.LogException(ex);
                }
            }
        }

        protected abstract void GetLookUpProperty(int idx);

        /// <summary>
        /// Changing a control field clears its related fields and marks every lookup that uses it
        /// as a key for reload.
        /// </summary>
        private void ResetLookupRelatedField(CmpPropertyDescriptor propertyDescriptor)
        {
            if (propertyDescriptor.ControlField)
            {
                foreach (int relatedFieldIdx in propertyDescriptor.IdxsRelatedFields)
                {
                    CmpPropertyData propertyData = this.PropertiesData[relatedFieldIdx];
                    CmpPropertyDescriptor propertyDescr = this.PropertyDescriptors[relatedFieldIdx];

                    propertyData.Value = null;

                    if (propertyDescr.RelatedField)
                    {
                        propertyData.LookedUp = false;
                    }
                }
            }

            foreach (CmpLookupCmpDescriptor lookupCmpDescriptor in this.LookupCmpDescriptors)
            {
                foreach (CmpLookupCmpKeyDescriptor keyDescriptor in lookupCmpDescriptor.KeyDescriptors)
                {
                    if (keyDescriptor.IdxProperty == propertyDescriptor.Idx)
                    {
                        this.lookupsCmpsData[lookupCmpDescriptor.Idx].LookedUp = false;
                    }
                }
            }
        }

        private CmpDepKeyValue[] GetLookupCmpDepKeys(int idx)
        {
            return this.LookupCmpDescriptors[idx].KeyDescriptors
                .Where(item => item.IdxDepKey != -1)
                .Select(item => new CmpDepKeyValue(item.IdxDepKey, item.IdxDepProperty, ((INativeCmp)this).GetPropertyValue(item.IdxProperty)))
                .ToArray();
        }

        private void ResetLookupCmpDepKeys(int idx)
        {
            this.LookupCmpDescriptors[idx].KeyDescriptors
                .Where(item => item.IdxDepKey != -1)
                .ToList().ForEach(key => ((INativeCmp)this).SetPropertyValue(key.IdxProperty, null));
        }

        private void SetLookupCmpDepKeys(int idx, ICmp cmp)
        {
            this.LookupCmpDescriptors[idx].KeyDescriptors
                .Where(item => item.IdxDepProperty != -1)
                .ToList()
                .ForEach(key => ((INativeCmp)this).SetPropertyValue(key.IdxProperty, ((INativeCmp)cmp).GetPropertyValue(key.IdxDepProperty)));
        }

        /// <summary>
        /// The result is cached until it is invalidated. Missing or empty keys return null without
        /// caching, so the lookup is tried again on the next call. Errors are logged and also
        /// return null.
        /// </summary>
        protected virtual object GetLookupCmp(int idx)
        {
            var cmpData = this.lookupsCmpsData[idx];
            if (cmpData.LookedUp)
            {
                return cmpData.Value;
            }

            try
            {
                // recupera le chiavi da passare alla lookup
                var keysDep = this.GetLookupCmpDepKeys(idx);
                foreach (var kdep in keysDep)
                {
                    if (kdep.Value == null)
                    {
                        return null;
                    }

                    if ((kdep.Value is string) && ((string)kdep.Value) == "")
                    {
                        return null;
                    }
                }

                // esegue la lookup del componente
                cmpData.Value = LookupCmp(idx, keysDep);
            }
            catch (Exception e)
            {
                ExcpLogger.LogException(e);

                return null;
            }

            cmpData.LookedUp = true;
            return cmpData.Value;
        }

        /// <summary>
        /// Setting a lookup to null clears its key fields. Setting a component copies its key
        /// values into this component through the properties.
        /// </summary>
        protected void SetLookupCmp(int idx, ICmp cmp)
        {
            CmpLookupCmpData cmpData = this.lookupsCmpsData[idx];
            
            if (cmp == null)
            {
                this.ResetLookupCmpDepKeys(idx);
                cmpData.LookedUp = false;
                cmpData.Value = null;
            }
            else
            {
                this.SetLookupCmpDepKeys(idx, cmp);
                cmpData.LookedUp = true;
                cmpData.Value = cmp;
            }
        }


        private object LookupCmp(int idx, CmpDepKeyValue[] keysDep)
        {
            var lcd = this.LookupCmpDescriptors[idx];
            var of = (INativeObjectFactory)this.objfct;
            var homeRifname = "HomeCmp_" + lcd.Name;
            var itf = (IHomeCmp)of.GetObject(homeRifname);

            //set delle chiavi
            ((INativeHomeCmp)itf).SetMultipleKeys(keysDep);

            //parte la lookup
            ICmpColl cmpColl = itf.FindCmp(lcd.FindMode);

            // A C_1 lookup returns its first match or null. Any other cardinality returns the
            // whole collection.
            if (lcd.CardinalityType == eCardinalityTypes.OneToOne)
            {
                return cmpColl.Count > 0 ? cmpColl[0] : null;
            }

            return cmpColl;
        }

        void INativeCmp.SaveCmpDepLookups()
        {
            this.ExecActionUpdatableDepLookups(cmp => cmp.SaveCmp());

            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl collChild = this.m_cmpChildColls[i];
                if (collChild != null)
                {
                    ((INativeChildCmpColl)collChild).SaveCmpDepLookups();
                }
            }
        }

        void INativeCmp.SetSavePointDepLookups()
        {
            this.ExecActionUpdatableDepLookups(cmp => cmp.SetSavePoint());

            for (Int32 i = 0; i < this.ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl collChild = this.m_cmpChildColls[i];
                if (collChild != null)
                {
                    ((INativeChildCmpColl)collChild).SetSavePointDepLookups();
                }
            }
        }

        void INativeCmp.RestoreFromSavePointDepLookups()
        {
            this.ExecActionUpdatableDepLookups(cmp => cmp.RestoreFromSavePoint());

            for (Int32 i = 0; i < this.ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl collChild = this.m_cmpChildColls[i];
                if (collChild != null)
                {
                    ((INativeChildCmpColl)collChild).RestoreFromSavePointDepLookups();
                }
            }
        }

        /// <summary>
        /// Only lookups marked Updatable and already loaded are affected. The value can be a single
        /// component or a collection.
        /// </summary>
        private void ExecActionUpdatableDepLookups(Action<IDataCmp> action)
        {
            for (int i = 0; i < this.LookupCmpDescriptors.Length; i++)
            {
                if (this.LookupCmpDescriptors[i].Updatable)
                {
                    object value = this.lookupsCmpsData[i].Value;

                    if (value != null)
                    {
                        if (value is IDataCmp)
                        {
                            action((IDataCmp)value);
                        }

                        if (value is ICmpColl)
                        {
                            ((ICmpColl)value)
                                .OfType<IDataCmp>()
                                .ToList()
                                .ForEach(action);
                        }
                    }
                }
            }
        }

        void INativeCmp.InvalidateLookup(int idx)
        {
            CmpLookupCmpData cmpData = this.lookupsCmpsData[idx];
            cmpData.Value = null;
            cmpData.LookedUp = false;
        }

        public void ForceLookupsLoads()
        {
            for (int i = 0; i < this.lookupsCmpsData.Length; i++)
            {
                GetLookupCmp(i);
            }
        }

        #endregion

        #region Proprietà nell'implementazione di ICmp (Con lo stato del componente)
        protected int? RecVer
        {
            get { return m_state.RecVer; }
            set { m_state.RecVer = value; }
        }

        /// <summary>
        /// Recver al momento del caricamento
        /// </summary>
        protected int? RecVerOriginal
        {
            get { return m_state.RecVerOriginal; }
            set { m_state.RecVerOriginal = value; }
        }

        /// <summary>
        /// Dati/campi DB del componente
        /// </summary>
        protected CmpPropertyData[] PropertiesData
        {
            get { return m_state.Data; }
            set { m_state.Data = value; }
        }

        /// <summary>
        /// Data ultima modifica
        /// </summary>
        protected DateTime? LastChange
        {
            get { return m_state.LastChange; }
            set { m_state.LastChange = value; }
        }

        /// <summary>
        /// Modalità di load lazy (se a true, i figli potranno non essere caricati)
        /// </summary>
        protected bool LazyLoadMode
        {
            get { return m_state.LazyLoadMode ?? false; }
            set { m_state.LazyLoadMode = value; }
        }

        /// <summary>
        /// Figli (collezioni child component)
        /// </summary>
        protected CmpStateCollection[] ChildCmpColls
        {
            get { return m_state.ChildCmpColls; }
            set { m_state.ChildCmpColls = value; }
        }

        /// <summary>
        /// Stato del componente rapportato al DB per la gestione delle insert, update e delete
        /// </summary>
        protected DataRowState RowState
        {
            // A state whose RowState was never set reads as default(DataRowState), which the
            // constructor treats as new.
            get { return m_state.RowState.GetValueOrDefault(); }
            set { m_state.RowState = value; }
        }

        /// <summary>
        /// Componente padre
        /// </summary>
        protected ICmp ParentCmp
        {
            get { return m_state.ParentCmp; }
            set { m_state.ParentCmp = value; }
        }

        /// <summary>
        /// Nome della proprietà nel componente padre a cui è settata questa istanza
        /// </summary>
        public string ParentPropertyName
        {
            get { return m_state.ParentPropertyName; }
            set { m_state.ParentPropertyName = value; }
        }

        /// <summary>
        /// Indica se il cmp è un child di una child component collection
        /// </summary>
        protected bool DepFromChildCmpColl
        {
            // Any component with a ParentCmp counts as a collection child.
            get { return m_state.ParentCmp != null; }
        }
        
        /// <summary>
        /// Indica se sarà possibile fare delle rimozioni delle entità sul DB
        /// overwrited dal componente padre
        /// </summary>
        protected Boolean? RmvAllowedOverwrited
        {
            get { return m_state.RmvAllowedOverwrited; }
            set { m_state.RmvAllowedOverwrited = value; }
        }

        /// <summary>
        /// Indica se sarà possibile fare delle chiamate sulle update
        /// sul DB
        /// overwwrited dal padre
        /// </summary>
        protected Boolean? UpdAllowedOverwrited
        {
            get { return m_state.UpdAllowedOverwrited; }
            set { m_state.UpdAllowedOverwrited = value; }
        }

        /// <summary>
        /// Indica se sarà possibile fare delle chiamate sulle insert
        /// sul DB
        /// overwrited dal padre
        /// </summary>
        protected Boolean? InsAllowedOverwrited
        {
            get { return m_state.InsAllowedOverwrited; }
            set { m_state.InsAllowedOverwrited = value; }
        }

        #endregion

        #region Metodi nell'implementazione di ICmp

        /// <summary>
        /// Metodo per settare il recver e il dtagg (utilizzato nelle ridllime)
        /// </summary>
        public void SetCampiSistema(int recordVersion, DateTime? dtAgg)
        {
            RecVer = recordVersion;
            LastChange = dtAgg;
        }

        /// <summary>
        /// Utilizzato per svuotare la cache di dal layer (viene fatto utilizzo anche dalla IAutonumberSvc
        /// per forzare delle letture)
        /// </summary>
        public virtual void ClearCache(bool clearAll = false)
        {
            if (clearAll)
                DorroNor.Cache.GestoreCacheTabelle.ClearCache();

            DorroNor.Cache.GestoreCacheTabelle.ClearCollectionCache();
            DorroNor.Cache.GestoreCacheTabelle.ReloadComponent(this);
        }


        /// <summary>
        /// Metodo generico per il salvataggio del componente
        /// </summary>
        public virtual void SaveCmp()
        {
            if (!this.InsAllowed && !this.UpdAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            // se è un componente innestato attraverso collezioni
            if (DepFromChildCmpColl)
            {
                // se il componente è nuovo o è stato marcato come cancellato
                if (this.IsDetached() || this.IsDeleted())
                {
                    throw new CmpOperationInvalidException();
                }

                // se ha un antento
                IDataCmp ancestor = this.GetAncestor() as IDataCmp;
                if (ancestor == null || ancestor == this)
                {
                    throw new CmpOperationInvalidException();
                }

                // chiama il salvataggio dell'elemento radice dell'albero gerarchico
                ancestor.SaveCmp();

                ClearCache();

                return;
            }

            // se è concesso il salvataggio
            if (!SaveCmpAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            // salva le lookup dipendenti aggiornabili e verifica l'integrità dello stato
            ((INativeCmp)this).SaveCmpDepLookups();
            ((INativeCmp)this).ValidateCmpIntegrity();

            SaveCmpCommon();
        }

        /// <summary>
        /// Metodo per il salvataggio del componente responsabile del salvataggio di un componente figlio di una collezione figli.
        /// NOTA: il metodo verifica soltanto le eventuali collezioni figlio interne e viene effettuata una pre-valiqdazione del componente.
        /// </summary>
        public virtual void SaveCmpFromChildCmpColl()
        {
            // se è concesso il salvataggio
            if (!this.InsAllowed && !this.UpdAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            // metodo valido solo da collezioni child
            if (!DepFromChildCmpColl)
            {
                throw new CmpOperationNotAllowedException();
            }

            // procedi al salvataggio
            this.SaveCmpCommon();
        }

        /// <summary>
        /// Swapping the state keeps the parent's collection list pointing at the new state, then
        /// reloads the children from it while keeping the same collection objects.
        /// </summary>
        public void AttachState(CmpState state)
        {
            // Se lo stato è lo stesso non viene modificato
            if (this.m_state == state)
                return;

            // Se il componente è innestato all'interno di una collezione di child component
            // bisogna innestare il nuovo stato alla struttura dei dati cmp del componente owner
            if (DepFromChildCmpColl)
            {
                ((INativeCmp)this.ParentCmp).AttachChildState(this.ParentPropertyName, this.m_state, state);
            }

            // Attacca il nuovo stato in memoria per non perdere il riferimento al componente
            this.m_state = state;
            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                ((INativeCmp)this).GetChildCmpCollValue(i).LoadCollectionPreserveRef(this.m_state.ChildCmpColls[i]);
            }
        }

        void INativeCmp.AttachChildState(String parentPropertyName, CmpState oldState, CmpState newState)
        {
            // Rende attivo il nuovo stato del componente attraverso il riferimento meccanico della lista, il nuovo stato viene estratto
            // attraverso la registrazione del cmp programmatica
            for (int i = 0; i < this.ChildCollDescriptors.Length; i++)
            {
                if (this.ChildCollDescriptors[i].Name == parentPropertyName)
                {
                    for (int j = 0; j < this.ChildCmpColls[i].Collection.Count; j++)
                    {
                        if (this.ChildCmpColls[i].Collection[j] == oldState)
                        {
                            this.ChildCmpColls[i].Collection[j] = newState;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Metodo per chiamare un componente che è stato salvato perchè facente parte di una collezioni di componenti figlio.
        /// </summary>
        /// <param name="newIdentity"></param>
        public virtual void CmpFromChildCmpCollSaved(Boolean isChanged, int? newIdentity)
        {
            // valido solo per componenti innestati in collezioni
            if (!this.DepFromChildCmpColl)
            {
                return;
            }

            // finalizza lo stato del componente
            this.RecVerOriginal = this.RecVer;
            this.ChangeRowState(DataRowState.Unchanged);
            this.SetChangedFromLastSavePointFlagValue(false);

            // imposta lo stato di salvataggio sulle collezioni figlie
            foreach (BaseAbstractChildCmpColl collChild in this.m_cmpChildColls)
            {
                if (collChild != null)
                {
                    collChild.ChildCmpCollSaved(newIdentity);
                }
            }

            // se inseribile o aggiornabile il componente (nel qual caso la variabile di stato isChanged
            // determina se ci saranno le conseguenze di altre operazioni
            if (this.InsAllowed || this.UpdAllowed)
            {
                if (isChanged)
                {
                    this.SaveCmpCommonPostLoadPropsChanged(newIdentity);
                }
            }

            // il nuovo componente viene marcato come caricato e quindi non più il nuovo
            this.bNewComponent = false;

            this.NotifyChangeRowState();
        }

        /// <summary>
        /// Metodo comune di codice per le chiamate save dirette e per le chiamate di save da collezioni di child component
        /// </summary>
        protected virtual void SaveCmpCommon()
        {
            // Verifica se sono state apportate modifiche, in caso negativo, il metodo termina
            if (!this.IsChanged())
            {
                return;
            }
            // se il componente è già caricato ed è stato modificato allora l'aggiornamento deve essere permesso
            if (!this.UpdAllowed && !this.IsNew())
            {
                throw new CmpOperationNotAllowedException();
            }
            if (!this.InsAllowed && this.IsNew())
            {
                throw new CmpOperationNotAllowedException();
            }

            // imposta le chiavi sulle child component collection
            if (this.ChildCollsCount > 0 && this.IsNew())
            {
                this.SetDepKeysToChildCmpColls();
            }

            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                BaseAbstractChildCmpColl cmcoll = ((INativeCmp)this).GetChildCmpCollValue(i);
                if (cmcoll.InsAllowed || cmcoll.UpdAllowed)
                {
                    CmpValidationError[] errc = cmcoll.ValidateChildCmpColl();
                    if (errc != null && errc.Length > 0)
                    {
                        string strErrs = "";
                        foreach (CmpValidationError childErr in errc)
                        {
                            if (strErrs != "")
                            {
                                strErrs += "\n";
                            }

                            strErrs += childErr.dErrorCode + " " + childErr.ErrorProperty;
                        }

                        throw new CmpValidationException(strErrs);
                    }
                }
            }

            // non programmatici, chiama la validazione del cmp
            CmpValidationError[] err = this.ValidateCmp(true);
            if (err.Length > 0)
            {
                string strErrs = "";
                foreach (CmpValidationError e in err)
                {
                    if (strErrs != "")
                        strErrs += "\n";
                    strErrs += e.ErrorProperty + ":" + e.Message + " - " + e.ErrorCode.ToString() + " --> " + e.dErrorCode;
                }
                throw new CmpValidationException(strErrs);
            }
            // programmatici, chiama la validazione del cmp
            CmpValidationError[] errs = this.ValidateEntity(true);
            if (errs.Length > 0)
            {
                string strErrs = "";
                foreach (CmpValidationError e in errs)
                {
                    if (strErrs != "")
                        strErrs += "\n";
                    strErrs += e.ErrorProperty + ":" + e.Message + " - " + e.ErrorCode.ToString() + " --> " + e.dErrorCode;
                }

                throw new CmpValidationException(strErrs);
            }

            try
            {
                // Exceptions from OnPreSave and OnPostSave are wrapped as CmpFatalException.
                this.OnPreSave(this.IsNew());
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }

            // chiama la persistenza delle collezioni per componenti innestati
            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                ((INativeCmp)this).GetChildCmpCollValue(i).SaveChildCmpColl();
            }


            // se non è un componente figlio di una collezione viene chiamato il salvataggio, altrimenti l'informazione tornerà alla classe cmpparent che chiamerà la funzione UpdChg
            if (!DepFromChildCmpColl)
            {
                // salva il componente owner
                this.GetDAL().SaveCmpBuffer(m_state, false);

                // segnala il salvataggio del componente owner
                m_state.Commit();

                // imposta lo stato come "non alterato", modifica lo stato, le informazioni sulla condizione di IsChanged
                // da ora in avanti verranno considerate solo le componenti child che a questo punto ancora possono aver cambiato il loro stato
                this.ChangeRowState(DataRowState.Unchanged);

                // imposta lo stato di cambiati dall'ultimo savepoint
                this.SetChangedFromLastSavePointFlagValue(false);

                // The identity is read after the DAL write, which fills NewIdentity in the state
                // when the identity is generated.
                int? newIdentity = this.GetIdentityKeyValue();
                this.SaveCmpCommonPostLoadPropsChanged(newIdentity);

                // imposta lo stato del componente salvato sulle componenti figlie
                for (int i = 0; i < this.ChildCollsCount; i++)
                {
                    ((INativeCmp)this).GetChildCmpCollValue(i).ChildCmpCollSaved(newIdentity);
                }

                // invalida la cache se c'è un servizio di cache
                this.InvalidateCmpCache();

                // metodo di notifica di variazione stato del component
                this.NotifyChangeRowState();
            }

            // ripulisce la cache necessaria
            this.ClearCache();

            try
            {
                this.OnPostSave();
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }
        }


        /// <summary>
        /// Metodo per chiamare la modifica della identity, o della proprietà che fa da identity
        /// e di tutte le dipendenze collegate
        /// </summary>
        /// <param name="newIdentity"></param>
        protected virtual void SaveCmpCommonPostLoadPropsChanged(int? newIdentity)
        {
            if (newIdentity == null)
            {
                return;
            }

            CmpPropertyData cpd = this.GetIdentyData();
            if (cpd != null && cpd.IsNull)
            {
                // setta la property con l'identity generata
                cpd.Value = newIdentity;
                cpd.Commit();

                // setta le chiavi del componente verso i figli
                SetDepKeysToChildCmpColls();
            }

            if (this.bNewComponent && m_depIdentityProperty.HasValue)
            {
                this.PropertiesData[m_depIdentityProperty.Value].Value = newIdentity;
                this.PropertiesData[m_depIdentityProperty.Value].Commit();
            }
        }

        #endregion

        #region Child Component Collections

        /// <summary>
        /// Metodo per recuperare la collezione di cmp figlio da parte di un cmp padre
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        public BaseAbstractChildCmpColl GetChildCmpCollValue(int idx)
        {
            // Only saved components load lazily. A new one must have collections from
            // InitChildren, otherwise this throws.
            if (m_cmpChildColls[idx] == null)
            {
                if (IsNew())
                {
                    throw new CmpOperationInvalidException("Tentativo di caricare una collezione non inizializzata in un componente nuovo (verificare se nel contesto di GetNewCmpCopy())");
                }

                //load dei figli secondo la definita strategia
                LazyLoadChildren(idx);
            }

            return m_cmpChildColls[idx];
        }

        /// <summary>
        /// Metodo per distruggere una collezione di child component. Normalmente le child component
        /// colelction vengono caricate alla prima richiesta del componente. A seconda delle necessità
        /// operative, ad esempio in caso di documenti con tonnellate di righe può aver senso rilasciare la
        /// collezione di child component, in questo modo verrà ricaricata al prossimo
        /// accesso alla collezione.
        /// </summary>
        /// <param name="idx"></param>
        public void InvalidateLazyChildColl(int idx)
        {
            m_cmpChildColls[idx] = null;
        }

        public void InvalidateLazyChildColl(IChildCmpColl coll)
        {
            for (int i = 0; i < this.ChildCollsCount; i++)
            {
                if (m_cmpChildColls[i] == coll)
                {
                    this.InvalidateLazyChildColl(i);
                }
            }
        }

        /// <summary>
        /// Each child collection is loaded on its own with this record's keys, stored paired with
        /// its state, and followed by the OnPostLoadChildCmpColl hook.
        /// </summary>
        private void LazyLoadChildren(int idx)
        {
            CmpStateCollection childStateColl = LoadCmpBufferChildCmpColl(idx);
            BaseAbstractChildCmpColl newChildCmpColl = CreateChildCmpCollWithDepKeys(idx);

            m_cmpChildColls[idx] = newChildCmpColl;
            m_state.ChildCmpColls[idx] = childStateColl;
            newChildCmpColl.LoadCollection(childStateColl);
            OnPostLoadChildCmpColl(idx);
        }

        private CmpStateCollection LoadCmpBufferChildCmpColl(int idx)
        {
            BaseDalCmp dal = this.GetDAL();

            Hashtable hshTableDepKeys = GetCmpHashTableChildCmpCollDepKeys(idx);
            // These extra entries share the hashtable with the keys, so a key property with either
            // of these names would collide.
            hshTableDepKeys.Add("LazyLoadMode", LazyLoadMode);
            hshTableDepKeys.Add("LightCmpLoadMode", false);

            return dal.LoadCmpBufferCmpChildCmpColl(idx, hshTableDepKeys);
        }

        /// <summary>
        /// Carica in modo esplicito tutte le collezioni childs del componente
        /// </summary>
        private void LoadChildren()
        {
            // The state's array is padded to the descriptor count, keeping any existing entries.
            if (m_state.ChildCmpColls == null || m_state.ChildCmpColls.Length != ChildCollsCount)
            {
                List<CmpStateCollection> childcoll = new List<CmpStateCollection>(m_state.ChildCmpColls ?? new CmpStateCollection[0]);
                for (int i = childcoll.Count; i < ChildCollsCount; i++)
                {
                    childcoll.Add(null);
                }
                m_state.ChildCmpColls = childcoll.ToArray();
            }

            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpStateCollection childStateColl = m_state.ChildCmpColls[i] ?? new CmpStateCollection();
                BaseAbstractChildCmpColl newChildCmpColl = CreateChildCmpCollWithDepKeys(i);

                m_cmpChildColls[i] = newChildCmpColl;
                m_state.ChildCmpColls[i] = childStateColl;

                //prima di fare la load bisogna aver istanziato tutte le collection,
                //altrimenti fa male la gestione della ValidateCmpIntegrity
                newChildCmpColl.LoadCollection(childStateColl);
            }
        }

        #endregion

        #region Native methods

        CmpState INativeCmp.GetState()
        {
            return m_state;
        }

        INativeChildCmpColl INativeCmp.ParentChildColl
        {
            get { return this.ParentChildColl; }
        }
        #endregion

        #region ISavePointFacility members

        private bool m_bChangedFromLastSavePoint;

        /// <summary>
        /// Stato del componente memorizzato al savepoint
        /// </summary>
        private CmpState m_stateSp;

        /// <summary>
        /// Metodo per verificare se ci sono state variazioni rispetto un save point
        /// </summary>
        /// <returns></returns>
        public virtual bool IsChangedFromLastSavePoint()
        {
            if (m_bChangedFromLastSavePoint)
            {
                return true;
            }

            foreach (BaseAbstractChildCmpColl collChild in this.m_cmpChildColls)
            {
                if (collChild != null && collChild.IsChangedFromLastSavePoint())
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Metodo per l'applicazione di uno stato cmp precedentemente salvato
        /// </summary>
        public virtual void RestoreFromSavePoint()
        {
            if (m_stateSp == null)
            {
                return;
            }

            try
            {
                ((INativeCmp)this).RestoreFromSavePointDepLookups();

                CmpState state = m_stateSp.Copy();
                AttachState(state);

                // imposta lo stato del change component
                if (!DepFromChildCmpColl)
                {
                    SetChangedFromLastSavePointFlagValue(false);
                }

                ((INativeCmp)this).ValidateCmpIntegrity();
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }
        }


        /// <summary>
        /// Metodo per ricaricare un componente dalla home, per il datarefresh
        /// </summary>
        public virtual void ReloadComponent()
        {
            // se il componente è nuovo non c'è niente da ricaricare
            // questo significa fondamentalmente che il dato che ho in memoria
            // non serve perchè non ancora factorizzato nel dbms
            if (IsNew())
                return;

            lock (this)
            {
                try
                {
                    // estrae la chiave primaria
                    var keyValues = GetPrimaryKeys();

                    INativeHomeCmp itf = (INativeHomeCmp)GetProperHomeCmp();
                    itf.SetMultipleKeys(keyValues);
                    CmpStateCollection csc = itf.LoadCmpBuffer(0, false, false, null);
                    if (csc.Collection.Count == 0)
                    {
                        throw new CmpNonPiuEsistenteException("Elemento " + this.GetType().Name + " non trovato: " + GetPrimaryKeyValue());
                    }
                    csc.Collection[0].ParentCmp = ParentCmp;
                    csc.Collection[0].ParentPropertyName = ParentPropertyName;

                    AttachState(csc.Collection[0]);

                    // imposta lo stato del change component
                    if (!DepFromChildCmpColl)
                    {
                        SetChangedFromLastSavePointFlagValue(false);
                    }

                    this.NotifyChangeRowState();

                    ((INativeCmp)this).ValidateCmpIntegrity();
                }
                catch (Exception ex)
                {
                    ExcpLogger.LogException(ex);
                    throw new CmpFatalException(ex);
                }
            }
        }


        /// <summary>
        /// Verifica se l'attuale istanza ha corrispondenza nel database oppure no
        /// </summary>
        /// <returns></returns>
        public virtual bool ExistsOnDatabase()
        {
            lock (this)
            {
                try
                {
                    // estrae la chiave primaria
                    var keyValues = GetPrimaryKeys();

                    INativeHomeCmp itf = (INativeHomeCmp)GetProperHomeCmp();
                    itf.SetMultipleKeys(keyValues);

                    //verificare la presenza di chiavi column, se una delle chiavi è null su database non ci sarà mai corrispondenza anche se
                    //la risorse è stata caricata precedentemente
                    if (keyValues.Any(a => a.Value == null))
                    {
                        return false;
                    }
                    return ((IHomeCmp)itf).CountCmp(0) > 0;
                }
                catch (Exception ex)
                {
                    ExcpLogger.LogException(ex);
                    throw new CmpFatalException(ex);
                }
            }
        }

        /// <summary>
        /// Metodo per sapere se il savepoint è stato settato
        /// </summary>
        /// <returns></returns>
        public bool EsisteSavePoint()
        {
            return m_stateSp != null;
        }


        /// <summary>
        /// Metodo per fissare un savepoint da usare in caso di restore. Per esempio tra 
        /// due SaveCmp successive nel caso di un errore di DB imprevisto, il cmp passato
        /// dal programma chiamate si rimette nella posizione in cui era stato fissato il savepoint
        /// </summary>
        public virtual void SetSavePoint()
        {
            // se non contiene tutte le chiavi non va creato il savepoint
            if (!CheckPrimaryKeys(true))
            {
                throw new CmpPrimaryKeyNotSettedException();
            }

            try
            {
                ((INativeCmp)this).SetSavePointDepLookups();

                // memorizza lo stato corrente del componente
                m_stateSp = m_state.Copy();

                // risponde se non è una collezione child
                if (!DepFromChildCmpColl)
                {
                    SetChangedFromLastSavePointFlagValue(false);

                    for (int i = 0; i < ChildCollsCount; i++)
                    {
                        ((INativeCmp)this).GetChildCmpCollValue(i).ChildCmpCollRootSavePointSetted();
                    }
                }
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new CmpFatalException(ex);
            }
        }

        /// <summary>
        /// Metodo per gestione del savepoint settato sui child che é pressochè inutilizzato
        /// </summary>
        public virtual void CmpFromChildCmpCollRootSavePointSetted()
        {
            if (!DepFromChildCmpColl)
            {
                return;
            }

            SetChangedFromLastSavePointFlagValue(false);
            foreach (BaseAbstractChildCmpColl collChild in this.m_cmpChildColls)
            {
                if (collChild != null)
                {
                    collChild.ChildCmpCollRootSavePointSetted();
                }
            }
        }

        protected virtual void SetChangedFromLastSavePointFlagValue(bool value)
        {
            m_bChangedFromLastSavePoint = value;
            OnChangedFromLastSavePointFlagValueChanged(value);
        }

        protected virtual void OnChangedFromLastSavePointFlagValueChanged(bool value)
        {
        }
        #endregion

        #region Serializers xml
        /// <summary>
        /// Children are loaded first so that the XML contains the full tree.
        /// </summary>
        public string SerializeCmpToXml()
        {
            ForceLazyLoadChildCmpColls();
            return m_state.SerializeToXml(this);
        }

        /// <summary>
        /// The copy is reset as new, so the XML describes an unsaved record with version 1.
        /// </summary>
        public string SerializeCmpToXmlAsNewCmp()
        {
            ForceLazyLoadChildCmpColls();
            CmpState state = m_state.Copy();
            ((INativeCmp)this).SetNewCmp(state);
            return state.SerializeToXml(this);
        }

        public virtual void SerializeToXml(XmlTextWriter xtw, bool bDocumentStarted)
        {
            if (!bDocumentStarted)
            {
                xtw.WriteStartDocument();
            }

            xtw.WriteStartElement(RifName);
            SerializeContentToXml(xtw);
            xtw.WriteEndElement();

            if (!bDocumentStarted)
            {
                xtw.WriteEndDocument();
            }
        }

        public virtual void SerializeContentToXml(XmlTextWriter xtw)
        {
            for (int i = 0; i < PropertiesCount; i++)
            {
                CmpPropertyDescriptor pd = this.PropertyDescriptors[i];
                if (pd.IsPublic && (pd.ModelType != eModelType.type_Blob))
                {
                    xtw.WriteStartElement(pd.Name);

                    object val = GetFieldValueFromProperty(pd.Name);
                    xtw.WriteString((val == null) ? string.Empty : val.ToString());

                    xtw.WriteEndElement();
                }
            }

            if (this.HasCmpLastChangeField)
            {
                xtw.WriteStartElement(this.CmpLastChangeFieldName);

                object val = GetFieldValueFromProperty(this.CmpLastChangeFieldName);
                xtw.WriteString((val == null) ? string.Empty : val.ToString());

                xtw.WriteEndElement();
            }

            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpChildCollDescriptor childDescriptor = this.ChildCollDescriptors[i];
                BaseAbstractChildCmpColl collChild = ((INativeCmp)this).GetChildCmpCollValue(i);

                xtw.WriteStartElement(childDescriptor.Name);

                collChild.SerializeToXml(xtw);

                xtw.WriteEndElement();
            }
        }

        #endregion

        #region Serializer to a IBaseCmpData
        /// <summary>
        /// The base class returns null from GetNewCmpData, so this only works on subclasses that
        /// override it.
        /// </summary>
        public IBaseCmpData SerializeToNewCmpData()
        {
            var res = this.GetNewCmpData();
            for (int i = 0; i < this.PropertyDescriptors.Length; i++)
            {
                CmpPropertyDescriptor propertyDescriptor = this.PropertyDescriptors[i];
                if (propertyDescriptor.FieldMapper)
                {
                    CmpPropertyData propertyData = this.PropertiesData[i];
                    res.SetPropertyValue(propertyDescriptor.Name, propertyData.Value);
                }
            }
            for (int i = 0; i < ChildCollsCount; i++)
            {
                CmpChildCollDescriptor childDescriptor = ChildCollDescriptors[i];
                ((INativeCmp)this).GetChildCmpCollValue(i).SerializeToCmpData(res, childDescriptor.Name);
            }
            return res;
        }

        protected virtual IBaseCmpData GetNewCmpData()
        {
            return null;
        }
        #endregion
    }
}
