/*
 * Gives one component type a home that locates, creates, counts, lists and removes its instances.
 * It turns the current key values into a query for the data-access object (DAL) and wraps what
 * comes back. Key values and filter lists sit in arrays parallel to the descriptor's key list, and
 * every lookup turns them into a fresh Hashtable of key name to value. Each DAL, component,
 * collection, enumerator and light object comes from the injected object factory under a prefix
 * plus the home's reference name, and each is built with the selected logical data source. When
 * the table cache for this home is active, single reads and collection reads go through it.
 * Otherwise they go straight to the DAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;
using System.IO;
using System.Reflection;
using DorroNor;
using DorroNor.Cache;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.Serializzazione;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Subclasses fix the four interface types and supply SetPrimaryKeys, which copies the home's
    /// key values onto a newly created component.
    /// </summary>
    [ValvivelConfigObjAttribute]
    public abstract class BaseHomeCmp<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT>
    : IHomeCmp, IMultiDsrcHomeCmp, ICmpSecurityListener, INativeHomeCmp
    where ITF_COMPONENT : class
    where ITFLIGHT_COMPONENT : class
    where ITFCOLL_COMPONENT : class
    where ITFENUM_COMPONENT : class
    {
        /// <summary>
        /// Reflected once per instance in the constructor; key count, key names, filters and the
        /// insert/remove/light/cacheable flags all come from it.
        /// </summary>
        protected readonly HomeCmpDescriptor homeCmpDescriptor;

        /// <summary>
        /// The steps run in a fixed order: the descriptor must exist before
        /// initComponentDataStorage can size the arrays from KeysCount, and the arrays must exist
        /// before Clear writes into them.
        /// </summary>
        public BaseHomeCmp()
        {
            homeCmpDescriptor = CmpReflectorHomeCmp.Reflect(this.GetType());

            this.initComponentDataStorage();
            this.Clear();

            // Runtime create and remove rights start open; ApplyRestrictions can later narrow them
            // on top of the descriptor's own flags.
            this.bCreateAllowed = true;
            this.bRemoveAllowed = true;
            this.bCacheEnabled = false;
            // rifname feeds every factory lookup name, so changing RifName redirects which Cmp_,
            // CmpColl_, CmpEnum_ and DalCmp_ objects are built.
            rifname = homeCmpDescriptor.Name;
        }
        
        // ############################################################################################################

        #region ICmp Implementation

        #region Service References

        protected IExcpLogSvc ExcpLogger = null;
        /// <summary>
        /// Write-only injection point; the logger is used on each factory or savepoint failure
        /// before the error is rethrown as CmpFatalException, so it must be set before those paths
        /// run.
        /// </summary>
        [ValvivelConfigObjRefSvcAttribute]
        public virtual IExcpLogSvc ExcpLogSvc
        {
            set { this.ExcpLogger = value; }
        }

        /// <summary>
        /// Read by GetCmpFromSavePointMgr to open savepoint streams.
        /// </summary>
        protected ISavePointManagerSvc SavePointManager = null;
        [ValvivelConfigObjRefSvcAttribute]
        public virtual ISavePointManagerSvc SavePointMgrSvc
        {
            set { this.SavePointManager = value; }
        }
		
        /// <summary>
        /// Second setter name for the same service; it goes through the virtual SavePointMgrSvc, so
        /// an override of that property also sees values set here.
        /// </summary>
        public ISavePointManagerSvc SavePointManagerSvc	
        {
            set { this.SavePointMgrSvc = value; }
        }

        #endregion

        #region DynamicCtx References

        /// <summary>
        /// Every component, collection, enumerator, light object and DAL is fetched from this
        /// factory; nearly every operation needs it set and castable to INativeObjectFactory.
        /// </summary>
        protected IObjectFactory objfct = null;
        [ValvivelConfigObjRefRtObjAttribute]
        public virtual IObjectFactory ObjectFactory
        {
            get { return this.objfct; }
            set { this.objfct = value; }
        }

        /// <summary>
        /// Stored only; nothing in this class reads uctx.
        /// </summary>
        protected IUserContext uctx = null;
        [ValvivelConfigObjRefRtObjAttribute]
        public virtual IUserContext UserContext
        {
            set { this.uctx = value; }
        }

        #endregion

        #region Cache Manager Reference

        /// <summary>
        /// Used only by CacheDalLoadCmpBuffer, the cache path inside LoadCmpBuffer.
        /// </summary>
        protected ICacheSvc cacheSvc = null;
        [ValvivelConfigObjRefSvcAttribute]
        public virtual ICacheSvc CacheSvc
        {
            set { this.cacheSvc = value; }
        }

        #endregion

        #region Home Cmp Properties

        /// <summary>
        /// Name from the descriptor, not RifName; it is the cache-service region name and the
        /// suffix of the LightCmp_ factory name.
        /// </summary>
        protected virtual String CmpName
        {
            get { return homeCmpDescriptor.Name; }
        }

        protected virtual bool CmpLightComponent
        {
            get { return homeCmpDescriptor.CmpLightComponent; }
        }

        protected virtual bool InsAllowed
        {
            get { return homeCmpDescriptor.InsAllowed; }
        }

        protected virtual bool RmvAllowed
        {
            get { return homeCmpDescriptor.RmvAllowed; }
        }

        /// <summary>
        /// True only when a DAL can be obtained and reports itself local.
        /// </summary>
        bool IHomeCmp.IsDalLocal
        {
            get
            {
                return GetDAL() != null && GetDAL().IsLocal;
            }
        }

        /// <summary>
        /// Only DB-backed DALs (BaseDalDbCmp) expose a remote service address; any other DAL gives
        /// null.
        /// </summary>
        string IHomeCmp.RemoteAddr
        {
            get
            {
                IDalCmp dalcmp = GetDAL();
                if (dalcmp is BaseDalDbCmp)
                {
                    return ((BaseDalDbCmp)dalcmp).RemoteSvcAddr;
                }

                return null;
            }
        }

        IDalCmp IHomeCmp.GetDAL()
        {
            return GetDAL();
        }

        bool IHomeCmp.CheckPrimaryKeys()
        {
            return CheckPrimaryKeys();
        }

        /// <summary>
        /// Optional hook run on each DAL right after GetDAL, TryGetDAL or GetDALSchema fetches it,
        /// letting outside code set the DAL up per call.
        /// </summary>
        public OnExternalInitDAL ExternalInitDAL { get; set; }

        protected virtual bool CmpCacheable
        {
            get { return homeCmpDescriptor.Cacheable; }
        }

        /// <summary>
        /// The order of this array defines the index used by keyValues, filterValues, SetKeyValue
        /// and buildHashTableKeys.
        /// </summary>
        protected HomeCmpKeyDescriptor[] KeyDescriptors
        {
            get { return homeCmpDescriptor.KeyDescriptors; }
        }

        protected int KeysCount
        {
            get { return this.KeyDescriptors.Length; }
        }

        /// <summary>
        /// Stores the allowed values for the first key whose name matches and whose descriptor
        /// enables filters; a name that matches no such key is ignored without error. The list is
        /// later checked by SetKeyValue, not against values already set.
        /// </summary>
        public virtual void ApplyFilter(string FilterName, System.Collections.ArrayList FilterValues)
        {
            // For example, with keys [Code (filters on), Year (filters off)], ApplyFilter("Code",
            // {"A","B"}) fills filterValues[0] only.
            for (int idxKey = 0; idxKey < KeysCount; idxKey++)
            {
                HomeCmpKeyDescriptor homeCmpKeyDescriptor = KeyDescriptors[idxKey];

                if (homeCmpKeyDescriptor.ApplyFilters == false)
                {
                    continue;
                }

                if (homeCmpKeyDescriptor.Name == FilterName)
                {
                    this.filterValues[idxKey] = FilterValues;
                    return;
                }
            }
        }

        #endregion

        #region Classe Properties

        /// <summary>
        /// Runtime create/remove rights plus the reference name; bCacheEnabled is set in the
        /// constructor but not read in this class.
        /// </summary>
        protected bool bCacheEnabled;
        protected string rifname;
        protected bool bCreateAllowed, bRemoveAllowed;

		public virtual string SecurityRifName
		{
			get { return this.RifName; }
		}
		
		public virtual bool SupportRestrictions
		{
			get { return true; }
		}
		
        /// <summary>
        /// Only create and remove rights are kept; bUpdateAllowed is not stored here.
        /// </summary>
        public virtual void ApplyRestrictions(bool bCreateAllowed, bool bUpdateAllowed, bool bRemoveAllowed)
        {
            this.bCreateAllowed = bCreateAllowed;
            this.bRemoveAllowed = bRemoveAllowed;
        }
		
		public virtual bool SupportFilters
		{
			get { return true; }
		}		

		
        #endregion


        #region ICmp Methods

        /// <summary>
        /// Lazily filled by GetDalCmpDescriptor and GetCmpDescriptor and then reused for the life
        /// of this home.
        /// </summary>
        private DalCmpDescriptor m_dalCmpDescriptor;
        private CmpDescriptor m_cmpDescriptor;

		public virtual string RifName 
		{
			get{ return this.rifname; } 
			set{ this.rifname = value; } 
		}

        /// <summary>
        /// The IHomeCmp entry points map "plain" to lazy loading (true) and "Deep" to full loading
        /// (false).
        /// </summary>
        ICmp IHomeCmp.GetCmp()
        {
            return this.GetCmp(true);
        }

        ICmp IHomeCmp.GetDeepCmp()
        {
            return this.GetCmp(false);
        }

        ICmp IHomeCmp.DeserializeCmpFromXml(string xml)
        {
            return this.deserializeCmpFromXml(xml);
        }

        ICmp IHomeCmp.GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return this.GetCmpFromSavePointMgr(AppContext, SavePointName);
        }

        /// <summary>
        /// Counts with the current key values and no custom where clause; the DAL must be available
        /// because the result of GetDAL is used directly.
        /// </summary>
        public virtual int CountCmp(int IdFindMode)
        {
            IDalCmp dalcmp = GetDAL();

            Hashtable keys = this.buildHashTableKeys(null);
            return dalcmp.CountCmpBuffer(IdFindMode, keys);
        }

        ICmpColl IHomeCmp.FindCmp(int IdFindMode)
        {
            return this.findCmp(IdFindMode, true, null);
        }

        ICmpColl IHomeCmp.FindDeepCmp(int IdFindMode)
        {
            return this.findCmp(IdFindMode, false, null);
        }

        ICmpEnum IHomeCmp.EnumCmp(int IdFindMode)
        {
            return this.DalEnumCmp(IdFindMode, true);
        }

        ICmpEnum IHomeCmp.EnumDeepCmp(int IdFindMode)
        {
            return this.DalEnumCmp(IdFindMode, false);
        }

        ICmp IHomeCmp.CreateCmp()
        {
            // Both the descriptor's InsAllowed and the runtime bCreateAllowed must hold.
            if (!this.InsAllowed || !this.bCreateAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            BaseCmp<ITF_COMPONENT> cmp;
            try
            {
                // A new empty CmpState plus the selected data source are the constructor arguments
                // for the component built under the name "Cmp_" + rifname.
                cmp = (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifname, new object[] { new CmpState(), this.ldsrc });
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }

            // The current key values (e.g. a set Year of 2024) are handed to the subclass so the
            // new component starts with the filtered keys already filled in.
            Hashtable keys = this.buildHashTableKeys(null);

            SetPrimaryKeys(cmp, keys);

            // Runs only after the keys are copied, so the component's post-create logic can see
            // them.
            cmp.OnPostCreate();

            return cmp;
        }
        
        /// <summary>
        /// Loads the component addressed by the current keys (lazy, cache-aware) and deletes it;
        /// missing primary keys or no match throw before anything is removed.
        /// </summary>
        public virtual void RemoveCmp()
        {
            if (!this.RmvAllowed || !this.bRemoveAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            BaseCmp<ITF_COMPONENT> cmp = (BaseCmp<ITF_COMPONENT>)((IHomeCmp)this).GetCmp();
            cmp.RemoveCmp();
        }

        /// <summary>
        /// The passed object must be a BaseCmp&lt;ITF_COMPONENT&gt;, since the cast below otherwise
        /// throws InvalidCastException.
        /// </summary>
        public virtual void RemoveCmp(ITF_COMPONENT component)
        {
            if (!this.RmvAllowed || !this.bRemoveAllowed)
            {
                throw new CmpOperationNotAllowedException();
            }

            BaseCmp<ITF_COMPONENT> cmp = (BaseCmp<ITF_COMPONENT>)((object)component);
            cmp.RemoveCmp();
        }

        public void RemoveCmp(IDataCmp cmp)
        {
            this.RemoveCmp((ITF_COMPONENT)((object)cmp));
        }

        /// <summary>
        /// Resets every key value to null; filter lists set by ApplyFilter are left in place.
        /// </summary>
        public virtual void Clear()
        {
            for (int i = 0; i < KeysCount; i++)
            {
                this.keyValues[i] = null;
            }
        }

        /// <summary>
        /// Builds a component through CreateCmp only to reflect its runtime type, so the first call
        /// is subject to the same create permissions and factory errors as CreateCmp.
        /// </summary>
        public CmpDescriptor GetCmpDescriptor()
        {
            if (m_cmpDescriptor == null)
            {
                m_cmpDescriptor = CmpReflectorCmp.Reflect(this.CreateCmp().GetType());
            }

            return m_cmpDescriptor;
        }

        public DalCmpDescriptor GetDalCmpDescriptor()
        {
            if (m_dalCmpDescriptor == null)
            {
                // A DAL is fetched and only its type is reflected; the DAL instance itself is not
                // kept.
                m_dalCmpDescriptor = CmpReflectorDalCmp.Reflect(GetDAL().GetType());
            }

            return m_dalCmpDescriptor;
        }


        public CmpDalDbInfo GetDb()
        {
            return new CmpDalDbInfo(this.GetDAL());
        }

        /// <summary>
        /// Gives null instead of throwing when no DAL is registered, the DAL is remote or manual,
        /// or any exception occurs, so callers can probe for a local database.
        /// </summary>
        public CmpDalDbInfo TryGetDb()
        {
            try
            {
                IDalCmp dalCmp = this.TryGetDAL();
                if (dalCmp == null)
                {
                    return null;
                }

                if (!dalCmp.IsLocal || dalCmp.IsManual)
                {
                    return null;
                }

                return new CmpDalDbInfo(dalCmp);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The DAL registered for this home must implement IDalCmpSchema; otherwise
        /// CmpOperationNotSupportedException is thrown.
        /// </summary>
        public CmpInfoSchema GetCmpInfoSchema()
        {
            IDalCmpSchema dalSchema = this.GetDALSchema();
            if (dalSchema == null)
            {
                throw new CmpOperationNotSupportedException();
            }

            return dalSchema.GetCmpInfoSchema();
        }


        /// <summary>
        /// The chosen source applies to later DAL fetches and to every object built afterwards;
        /// existing components keep theirs.
        /// </summary>
        public virtual void SelectDataSource(LogicalDataSource ldsrc)
        {
            this.ldsrc = ldsrc;
        }

        public virtual void AfterInjection()
        {
            this.OnPostLoad();
        }

        #endregion

        // ############################################################################################################

        #region IHomeCmp<ITF_COMPONENT,ITFLIGHT_COMPONENT,ITFCOLL_COMPONENT,ITFENUM_COMPONENT> Members

        /// <summary>
        /// Ritorna dal database il componente individuato dalle chiavi primarie impostate, caricandolo in lazy mode.
        /// </summary>
        /// <exception cref="CmpPrimaryKeyNotSettedException">
        /// Eccezione generata quando non risultano impostate tutte le chiavi primarie necessarie per
        /// individuare il componente.
        /// </exception>
        /// <exception cref="CmpNotFoundException">
        /// Eccezione generata quando il componente non viene trovato.
        /// </exception>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public virtual ITF_COMPONENT GetCmp()
        {
            // Lazy load through the cache-aware GetCmp(bool), then cast to the component
            // interface.
            return (ITF_COMPONENT)this.GetCmp(true);
        }

        /// <summary>
        /// Ritorna dal database il componente individuato dalle chiavi primarie impostate, caricandolo in deepload mode.
        /// </summary>
        /// <exception cref="CmpPrimaryKeyNotSettedException">
        /// Eccezione generata quando non risultano impostate tutte le chiavi primarie necessarie per
        /// individuare il componente.
        /// </exception>
        /// <exception cref="CmpNotFoundException">
        /// Eccezione generata quando il componente non viene trovato.
        /// </exception>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public virtual ITF_COMPONENT GetDeepCmp()
        {
            return (ITF_COMPONENT)this.GetCmp(false);
        }

        /// <summary>
        /// Ritorna un oggetto componente ricostruendone lo stato da un stream serializzato, qui passato come stringa, in formato di test XML.
        /// </summary>
        /// <param name="xml">Stato del componente in forma serializzata.</param>
        public virtual ITF_COMPONENT DeserializeCmpFromXml(string xml)
        {
            return (ITF_COMPONENT)this.deserializeCmpFromXml(xml);
        }

        /// <summary>
        /// Ritorna un oggetto componente ricostruendone lo stato da un savepoint code in Xml.
        /// </summary>
        /// <param name="AppContext">Contesto logico di accesso al Savepoint.</param>
        /// <param name="SavePointName">Nome del savepoint da caricare.</param>
        public virtual ITF_COMPONENT GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ITF_COMPONENT)this.GetCmpFromSavePointMgr(AppContext, SavePointName);
        }

        /// <summary>
        /// Ricerca e ritorna una collezione di istanze di componenti che soddisfano il criterio di selezione specificato dal parametro IdFindMode,
        /// ed i vincoli imposti dai filtri impostati nel componente Home.
        /// </summary>
        /// <param name="IdFindMode">Identificativo dato di specifica di aggiornamento.</param>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public virtual ITFCOLL_COMPONENT FindCmp(int IdFindMode)
        {
            return (ITFCOLL_COMPONENT)this.findCmp(IdFindMode, true, null);
        }

        public virtual ITFCOLL_COMPONENT FindCmp()
        {
            // IdFindMode 0 is the same mode ImplGetCmp uses to read a single component by key.
            return (ITFCOLL_COMPONENT)this.findCmp(0, true, null);
        }

		public ITFCOLL_COMPONENT FindCmp(Expression<Func<ITF_COMPONENT, bool>> whereExpression)
		{
			string customWhere = null;
			try
			{
				// The expression is translated into a database-specific where string, which needs
				// a DAL that GetDAL can supply.
				customWhere = UtilsCmp.ToCustomWhere(whereExpression, GetDb());
			}
			catch (System.NotImplementedException excp)
			{
				// Expressions the translator cannot handle surface with the text of the expression
				// body, so the caller can see which predicate failed.
				throw new CmpNotSupportedExpressionException(whereExpression.Body.ToString(), excp);
			}
			catch(Exception excp)
			{
				throw new CmpFatalException(excp);
			}

			// The custom where clause travels alongside the current key values and is added to the
			// key table under CustomWhereKey.
			return (ITFCOLL_COMPONENT)this.findCmp(0, true, customWhere);			
		}

        /// <summary>
        /// Ricerca e ritorna una collezione di istanze di componenti in deepload mode,
        /// che soddisfano il criterio di selezione specificato dal parametro IdFindMode,
        /// ed i vincoli imposti dai filtri impostati nel componente Home.
        /// </summary>
        /// <param name="IdFindMode">Identificativo dato di specifica di aggiornamento.</param>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public ITFCOLL_COMPONENT FindDeepCmp(int IdFindMode)
        {
            return (ITFCOLL_COMPONENT)this.findCmp(IdFindMode, false, null);
        }

        /// <summary>
        /// Ricerca e ritorna una collezione di istanze di componenti LIGHT (senza grafo complesso) che rispettano il criterio di selezione specificato dal parametro IdFindMode,
        /// ed i vincoli imposti dai filtri impostati nel componente Home.
        /// </summary>
        /// <param name="IdFindMode">Identificativo dato di specifica di aggiornamento.</param>
        public virtual System.Collections.Generic.List<ITFLIGHT_COMPONENT> FindLightCmp(int IdFindMode)
        {
            // Light lists are only available when the descriptor marks the component as having a
            // light form.
            if (CmpLightComponent == false)
            {
                throw new CmpOperationNotSupportedException();
            }

            return DalFindLightCmp(IdFindMode);
        }

        /// <summary>
        /// Ritorna un oggetto collezione di componenti che soddisfano il criterio di selezione specificato dal parametro IdFindMode, ed i vincoli imposti dai filtri impostati nel componente Home.
        /// A differenza del metodo Find, il componente ritornato è di tipo enum e fornisce delle interfacce che permettono di scorrere le istanze del componente in modalità sequenziale (forward scrollable cursor).
        /// </summary>
        /// <param name="IdFindMode">Identificativo dato di specifica di aggiornamento.</param>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public ITFENUM_COMPONENT EnumCmp(int IdFindMode)
        {
            return (ITFENUM_COMPONENT)this.DalEnumCmp(IdFindMode, true);
        }

        /// <summary>
        /// Ritorna un oggetto collezione di componenti con profondità piena, che soddisfano il criterio di selezione specificato dal parametro IdFindMode, ed i vincoli imposti dai filtri impostati nel componente Home.
        /// A differenza del metodo Find, il componente ritornato è di tipo enum e fornisce delle interfacce che permettono di scorrere le istanze del componente in modalità sequenziale (forward scrollable cursor).
        /// </summary>
        /// <param name="IdFindMode">Identificativo dato di specifica di aggiornamento.</param>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
        public ITFENUM_COMPONENT EnumDeepCmp(int IdFindMode)
        {
            return (ITFENUM_COMPONENT)this.DalEnumCmp(IdFindMode, false);
        }
        
        /// <summary>
        /// Ritorna un oggetto componente vuoto per poter creare una nuova istanza di componente. I campi del componente saranno inizializzati applicando il filtro impostato nelle chiavi del componente Home. Una volta popolati i campi di tale componente sarà possibile effettuare il salvataggio (INSERT) nella sorgente dati.
        /// </summary>
        /// <exception cref="CmpOperationNotAllowedException">
        /// Eccezione generata quando non è possibile creare un nuovo componente per il componente Home in questione.
        /// </exception>
        /// <exception cref="CmpFatalException">
        /// Eccezione generata quando si verifica un problema di accesso ai dati.
        /// </exception>
       public virtual ITF_COMPONENT CreateCmp()
        {
            // Delegates to the explicit IHomeCmp implementation, which holds the permission checks
            // and key copying.
            return (ITF_COMPONENT)((IHomeCmp)this).CreateCmp();
        }

        #endregion

        // ------------------------------------------------------------------------------------------------------------

        #region ICmpConstantsModel Members

        /// <summary>
        /// Restituisce l'elenco dei gruppi costanti definito per il componente
        /// </summary>
        public virtual IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Default is the shared empty set; subclasses override to publish their constant
            // groups.
            return DefsCmp.EmptyCnsroupDefs;
        }

        /// <summary>
        /// Restituisce l'elenco dei gruppi costanti definito per il componente compatibili con la proprietà idxProperty del componente
        /// </summary>
        public IEnumerable<CmpConstantGroupDefs> GetCompatibleCmpConstantGroupDefs(int idxProperty)
        {
            IEnumerable<CmpConstantGroupDefs> cmpConstantGroupDefs = this.GetCmpConstantGroupDefs();
            // A null from an override is treated the same as no groups.
            if (cmpConstantGroupDefs == null)
            {
                return DefsCmp.EmptyCnsroupDefs;
            }

            // idxProperty indexes the component's property descriptors, so an out-of-range index
            // throws; the first call also builds a component via GetCmpDescriptor.
            CmpPropertyDescriptor propertyDescriptor = GetCmpDescriptor().PropertyDescriptors[idxProperty];
            return UtilsCmp.GetCompatibleCmpConstantGroupDefs(cmpConstantGroupDefs, propertyDescriptor.ModelType, idxProperty);
        }

        #endregion

        // ------------------------------------------------------------------------------------------------------------

        #region INativeHomeCmp Members

        void INativeHomeCmp.SetMultipleKeys(CmpDepKeyValue[] values)
        {
            // Each value goes through SetKeyValue, so filter checks apply and a later entry for
            // the same index overwrites an earlier one.
            foreach (CmpDepKeyValue value in values)
            {
                SetKeyValue(value.IdxDepKey, value.Value);
            }
        }

        #endregion

        #endregion

        // ############################################################################################################

        #region IMultiDsrcHomeCmp Implementation

        protected LogicalDataSource ldsrc = LogicalDataSource.Default;

        #endregion

        // ############################################################################################################

        #region Private/Protected methods

		public virtual TYPE GetObject<TYPE>()
		{
			// Wraps any factory failure: it is logged and rethrown as CmpFatalException, so
			// callers see a single exception type.
			try
			{
				return this.objfct.GetObject<TYPE>();
			}
			catch (Exception excp)
			{
				this.ExcpLogger.LogException(excp);
				throw new CmpFatalException(excp);
			}
		}
		
		TYPE IHomeCmp.GetObject<TYPE>()
		{
			return GetObject<TYPE>();
		}

		
        /// <summary>
        /// Only keys flagged PrimaryKey must be non-null; an empty string counts as set, and
        /// non-primary keys may stay null.
        /// </summary>
        protected virtual bool CheckPrimaryKeys()
        {
            for (int i = 0; i < this.KeysCount; i++)
            {
                if (this.KeyDescriptors[i].PrimaryKey &&
                    this.keyValues[i] == null)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Concatenates the formatted values of the primary-key properties, each followed by ';';
        /// with two such properties the result looks like "v1;v2;", where v1 and v2 are the
        /// formatted values.
        /// </summary>
        public string GetPrimaryKeyValue()
        {
            InfoKey[] lstKeys = CheckProperties();

            StringBuilder sb = new StringBuilder();
            foreach (InfoKey ikey in lstKeys)
            {
                if (ikey.IsPrimaryKey)
                {
                    string sValue = ikey.GetValue(this);
                    sb.Append(sValue);
                    sb.Append(';');
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Per-instance cache of this home's key properties, filled on first use by CheckProperties
        /// and also used as its lock object.
        /// </summary>
        private List<InfoKey> _listaProperties = new List<InfoKey>();
        /// <summary>
        /// One key property of the concrete home type, with the attribute data needed to format its
        /// current value as text.
        /// </summary>
        private class InfoKey
        {
            public PropertyInfo Pi { get; set; }
            public int RifLen { get; set; }
            public bool IsPrimaryKey { get; set; }
            public eModelType ModelType { get; set; }

            /// <summary>
            /// Reads the property from the home instance and formats it by model type and reference
            /// length through UtilsCmp.GetFormatStrKey.
            /// </summary>
            public string GetValue(object o)
            {
                object val = Pi.GetValue(o, null);
                return UtilsCmp.GetFormatStrKey(ModelType, this.RifLen, val);
            }
        }

        /// <summary>
        /// Scans public instance properties of the runtime type for CmpKeyAttribute once; each key
        /// property found this way needs CmpKeyModelTypeAttribute and CmpKeyRifLenAttribute as
        /// well, because their values are read without a null check.
        /// </summary>
        private InfoKey[] CheckProperties()
        {
            lock (this._listaProperties)
            {
                if (this._listaProperties.Count == 0)
                {
                    foreach (PropertyInfo pi in this.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        object oKey = Attribute.GetCustomAttribute(pi, typeof(CmpKeyAttribute));
                        if (oKey != null)
                        {
                            object oPrimaryKey = Attribute.GetCustomAttribute(pi, typeof(CmpPrimaryKeyAttribute));
                            CmpKeyModelTypeAttribute oModelType = (CmpKeyModelTypeAttribute)Attribute.GetCustomAttribute(pi, typeof(CmpKeyModelTypeAttribute));
                            CmpKeyRifLenAttribute oRifLen = (CmpKeyRifLenAttribute)Attribute.GetCustomAttribute(pi, typeof(CmpKeyRifLenAttribute));

                            this._listaProperties.Add(new InfoKey()
                            {
                                Pi = pi,
                                IsPrimaryKey = oPrimaryKey != null,
                                ModelType = (eModelType)(oModelType.ModelType),
                                RifLen = oRifLen.Value
                            }
                            );
                        }
                    }
                }

                // A copy of the list is returned, so callers iterate outside the lock.
                return this._listaProperties.ToArray();
            }
        }

        /// <summary>
        /// Text of every key property, primary or not; findCmp appends it to its cache key, so two
        /// homes with the same key values share cached collections.
        /// </summary>
        public string GetAllKeyValue()
        {
            InfoKey[] lstKeys = CheckProperties();

            StringBuilder sb = new StringBuilder();
            foreach (InfoKey ikey in lstKeys)
            {
                if (sb.Length > 0)
                {
                    sb.Append(";");
                }

                string sValue = ikey.GetValue(this);

                sb.Append(sValue);
                sb.Append(';');
            }
            return sb.ToString();
        }

        /// <summary>
        /// True when every key value is null or an empty string; any non-string value, including 0
        /// or false, counts as a set search key.
        /// </summary>
        public bool NessunaChiaveRicercaImpostata()
        {
            for (int i = 0; i < this.KeysCount; i++)
            {
                object oVal = this.keyValues[i];
                if (oVal != null)
                {
                    string sVal = oVal as string;

                    if (sVal == null || (sVal.Length > 0))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Enumeration needs a local DAL; for a remote one the whole result is loaded at once
        /// through LoadCmpBuffer, and that buffer is handed to the enumerator in place of a DAL
        /// cursor.
        /// </summary>
        protected virtual object EnumCmpBuffer(int idFindMode,
                                                bool lazyLoadMode)
        {
            IDalCmp dalcmp = GetDAL();
            if (!dalcmp.IsLocal) // la enumerazione non funziona a distanza
            {
                return ((INativeHomeCmp)this).LoadCmpBuffer(idFindMode, lazyLoadMode, false, null);
            }

            Hashtable keys = this.buildHashTableKeys(null);
            return DalEnumCmpBuffer(dalcmp, idFindMode, keys, lazyLoadMode);
        }

        protected virtual object DalEnumCmpBuffer(IDalCmp dal, int idFindMode, Hashtable keys, bool lazyLoadMode)
        {
            // Lazy loading is only requested from local DALs, whatever the caller asked for.
            bool useLazyLoad = (lazyLoadMode == true) && (dal.IsLocal == true);
            // Hashtable.Add throws on an existing key, so this relies on buildHashTableKeys giving
            // a fresh table and on no key descriptor having these names.
            keys.Add("LazyLoadMode", useLazyLoad);
            keys.Add("LightCmpLoadMode", false);

            return dal.EnumCmpBuffer(idFindMode, keys);
        }

        // ############################################################################################################

        #region Key Values Operations

        protected object[] keyValues;
        /// <summary>
        /// Together with keyValues just above, these arrays are indexed like KeyDescriptors; a null
        /// filter entry means any value is accepted for that key.
        /// </summary>
        protected ArrayList[] filterValues;

        protected object GetKeyValue(int idx)
        {
            return this.keyValues[idx];
        }

        /// <summary>
        /// Rejects a non-null value whose ToString() is absent from the key's filter list when that
        /// key has filters enabled. For example, with filter {"A","B"}, setting "C" throws
        /// CmpKeyValueNotAllowedException, while null is always accepted.
        /// </summary>
        protected void SetKeyValue(int idx, object value)
        {
            HomeCmpKeyDescriptor keyDescriptor = KeyDescriptors[idx];

            if (value != null &&
                keyDescriptor.ApplyFilters &&
                this.filterValues[idx] != null &&
                this.filterValues[idx].Contains(value.ToString()) == false)
            {
                throw new CmpKeyValueNotAllowedException();
            }

            this.keyValues[idx] = value;
        }

        #endregion

        // ############################################################################################################

        #region DAL Manager

        protected virtual IDalCmp GetDAL()
        {
			// A DAL is obtained from the factory on every call rather than kept, and each call
			// re-applies the data source and the external hook.
			IDalCmp dalcmp = (IDalCmp)((INativeObjectFactory)this.objfct).GetObject("DalCmp_" + this.rifname);

            // A non-default source is only passed on to DALs that support several data sources;
            // other DALs use their own.
            if (ldsrc != LogicalDataSource.Default && dalcmp is IMultiDsrcDalCmp)
            {
                ((IMultiDsrcDalCmp)dalcmp).SelectDataSource(ldsrc);
            }

			ExternalInitDAL?.Invoke(dalcmp, this);

            return dalcmp;
        }

        protected virtual IDalCmp TryGetDAL()
        {
			// Same steps as GetDAL, but a missing registration gives null rather than an
			// exception.
			IDalCmp dalcmp = (IDalCmp)((INativeObjectFactory)this.objfct).TryGetObject("DalCmp_" + this.rifname);
            if (dalcmp == null)
            {
                return null;
            }

            if (ldsrc != LogicalDataSource.Default && dalcmp is IMultiDsrcDalCmp)
            {
                ((IMultiDsrcDalCmp)dalcmp).SelectDataSource(ldsrc);
            }

			ExternalInitDAL?.Invoke(dalcmp, this);

            return dalcmp;
        }

        protected virtual IDalCmpSchema GetDALSchema()
        {
			// The registered DAL must derive from BaseDalCmp or the cast throws; a DAL without the
			// schema interface yields null.
			BaseDalCmp dalcmp = (BaseDalCmp)((INativeObjectFactory)this.objfct).GetObject("DalCmp_" + this.rifname);

			ExternalInitDAL?.Invoke(dalcmp, this);

            return dalcmp as IDalCmpSchema;
        }

        #endregion

        // ------------------------------------------------------------------------------------------------------------

        #region Services

		protected virtual void OnPostLoad()
		{
			// Empty hook called from AfterInjection once services are injected; subclasses
			// override it for setup that needs them.
			;
		}

        /// <summary>
        /// Called by CreateCmp with the table built by buildHashTableKeys, which maps each key
        /// descriptor name to its current value (possibly null).
        /// </summary>
        protected abstract void SetPrimaryKeys(BaseCmp<ITF_COMPONENT> cmp, Hashtable keys);

        #endregion

        #region Internal Operations

        /// <summary>
        /// Two phases: read and deserialize the saved CmpState, then build the component from it;
        /// each phase logs and wraps its own errors.
        /// </summary>
        private ICmp GetCmpFromSavePointMgr(object AppContext, String SavePointName)
        {
            Stream stmstate = null;

            CmpState sstrCmp = null;
            try
            {
                stmstate = this.SavePointManager.OpenSavePoint(AppContext, SavePointName);

                StreamReader srdr = new StreamReader(stmstate);

                sstrCmp = GenericSerializable<CmpState>.FromXml(srdr.ReadToEnd());
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }
            finally
            {
                // The stream is closed even when reading or deserialization fails.
                if (stmstate != null)
                {
                    stmstate.Close();
                }
            }

            try
            {
                return (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifname, new object[] { sstrCmp, this.ldsrc });
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }
        }

        /// <summary>
        /// An empty component from CreateCmp serves as the template for deserialization, so this
        /// needs create rights; the real component is then built from the restored state.
        /// </summary>
        private ICmp deserializeCmpFromXml(string xml)
        {
            CmpState sstrCmp = CmpState.DeserializeFromXml(xml, (INativeCmp)CreateCmp());
            try
            {
                return (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifname, new object[] { sstrCmp, this.ldsrc });
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }
        }

		/// <summary>
		/// With an active table cache, collections are stored under a key made of the find mode,
		/// lazy flag, custom where and all key values.
		/// </summary>
		protected virtual ICmpColl findCmp(int IdFindMode, bool lazyLoadMode, string customWhere)
		{
			IGestoreSingolaCache gestoreCache = GestoreCacheTabelle.GetCache(this);
			if (gestoreCache == null || gestoreCache.IsCacheAttiva == false)
			{
				return this.ImplFindCmp(IdFindMode, lazyLoadMode, customWhere);
			}
			else
			{
				// For example, IdFindMode 2, lazy true and no custom where give "2.True.."
				// followed by GetAllKeyValue(); a null customWhere adds nothing.
				string chiave = IdFindMode.ToString() + "." + lazyLoadMode.ToString() + "." + customWhere + "." + this.GetAllKeyValue();
				// The delegate runs the real query only when the cache cannot serve the key.
				return gestoreCache.GetCollByAllChiavi(chiave, () => ImplFindCmp(IdFindMode, lazyLoadMode, customWhere));
			}
		}

		/// <summary>
		/// Loads committed states through LoadCmpBuffer (never light mode) and hands them to a new
		/// collection built under "CmpColl_" + rifname.
		/// </summary>
		protected virtual ICmpColl ImplFindCmp(int IdFindMode, bool lazyLoadMode, string customWhere)
		{
			CmpStateCollection sstrCmpColl = ((INativeHomeCmp)this).LoadCmpBuffer(IdFindMode, lazyLoadMode, false, customWhere);
			try
			{
				BaseCmpColl<ITF_COMPONENT> cmpcoll = (BaseCmpColl<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("CmpColl_" + this.rifname, new object[] { this.ldsrc });
				cmpcoll.LoadCollection(sstrCmpColl);
				return cmpcoll;
			}
			catch (Exception excp)
			{
				this.ExcpLogger.LogException(excp);
				throw new CmpFatalException(excp);
			}			
		}

		/// <summary>
		/// Builds a new table each call from the current key values, keyed by descriptor name;
		/// duplicate descriptor names would make Add throw ArgumentException. A null or empty
		/// customWhere adds no CustomWhereKey entry.
		/// </summary>
		private Hashtable buildHashTableKeys(string customWhere)
        {
            Hashtable keys = new Hashtable();

            for (int i = 0; i < KeysCount; i++)
            {
                HomeCmpKeyDescriptor keyDescriptor = KeyDescriptors[i];

                keys.Add(keyDescriptor.Name, this.keyValues[i]);
            }

            if (!string.IsNullOrEmpty(customWhere))
            {
                keys["CustomWhereKey"] = customWhere;
            }

            return keys;
        }

        /// <summary>
        /// Arrays sized from the descriptor; KeysCount must already be valid, which the constructor
        /// ensures.
        /// </summary>
        private void initComponentDataStorage()
        {
            this.keyValues = new object[KeysCount];
            this.filterValues = new ArrayList[KeysCount];
        }

        /// <summary>
        /// Builds components for the kept/changed states first and the removed states after, giving
        /// each the parent component and parent property name before it is built.
        /// </summary>
        internal virtual ArrayList ExtractCmps(CmpStateCollection cds, ICmp parentCmp, string parentPropertyName)
        {
            ArrayList lst = new ArrayList();

            // Trasforma tutte quelle da inserire/modificare
            foreach (CmpState cdsCmp in cds.Collection)
            {
                cdsCmp.ParentCmp = parentCmp;
                cdsCmp.ParentPropertyName = parentPropertyName;
                lst.Add(this.ExtractCmp(cdsCmp));
            }

            // Transforma tutte quelle da cancellare
            foreach (CmpState cdsCmp in cds.CollectionRemoved)
            {
                cdsCmp.ParentCmp = parentCmp;
                cdsCmp.ParentPropertyName = parentPropertyName;

                lst.Add(this.ExtractCmp(cdsCmp));
            }

            return lst;
        }

        /// <summary>
        /// Turns one state into a component under "Cmp_" + rifname with the current data source.
        /// </summary>
        internal virtual BaseCmp<ITF_COMPONENT> ExtractCmp(CmpState cd)
        {
            try
            {
                return (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifname, new object[] { cd, this.ldsrc });
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }
        }

        /// <summary>
        /// Adds the load-mode flags to the key table; the table must not already contain them,
        /// because Add throws on duplicates.
        /// </summary>
        protected virtual CmpStateCollection DalLoadCmpBuffer(
            IDalCmp dal,
            int idFindMode,
            bool useLazyLoad,
            bool useLightCmpMode,
            Hashtable keys)

        {
            keys.Add("LazyLoadMode", useLazyLoad);
            keys.Add("LightCmpLoadMode", useLightCmpMode);

            return dal.LoadCmpBuffer(idFindMode, keys);
        }

        protected virtual CmpLightStateCollection DalLoadCmpLightBuffer(
           IDalCmp dal,
           int idFindMode,
           Hashtable keys)

        {
            return dal.LoadCmpLightBuffer(idFindMode, keys);
        }

        /// <summary>
        /// The table cache, when active, decides whether ImplGetCmp really runs; otherwise every
        /// call reads from the DAL.
        /// </summary>
        private ICmp GetCmp(bool lazyLoadMode)
        {
			IGestoreSingolaCache gestoreCache = GestoreCacheTabelle.GetCache(this);
			if (gestoreCache != null && gestoreCache.IsCacheAttiva)
			{
				return gestoreCache.GetCmp(this, () => this.ImplGetCmp(lazyLoadMode));
			}
			else
			{
				return this.ImplGetCmp(lazyLoadMode);
			}
		}

		/// <summary>
		/// Needs all primary keys, loads with IdFindMode 0, and builds the component from the first
		/// returned state; further states are ignored.
		/// </summary>
		private ICmp ImplGetCmp(bool lazyLoadMode)
		{
			if (this.CheckPrimaryKeys() == false)
			{
				throw new CmpPrimaryKeyNotSettedException();
			}

			CmpStateCollection sstrCmpColl = ((INativeHomeCmp)this).LoadCmpBuffer(0, lazyLoadMode, false, null);

			if (sstrCmpColl.Collection.Count == 0)
			{
				throw new CmpNotFoundException();
			}

			try
			{
				return (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifname, new object[] { sstrCmpColl.Collection[0], this.ldsrc });
			}
			catch (Exception excp)
			{
				this.ExcpLogger.LogException(excp);
				throw new CmpFatalException(excp);
			}
		}

        /// <summary>
        /// Fetches the DAL and derives the flags: lazy loading only when requested, with a local
        /// DAL, no cache and no light mode; light mode passes through unchanged.
        /// </summary>
        CmpStateCollection INativeHomeCmp.LoadCmpBuffer(int idFindMode, bool lazyLoadMode, bool lightCmpMode, string customWhere)
        {
            IDalCmp dal = GetDAL();

            CmpStateCollection result = null;

            //  Alcune tabelle non usano mai la cache
            bool useCache = false;

            // Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy Lazy 
            bool useLazyLoad = lazyLoadMode && (dal.IsLocal == true) && (useCache == false) && (lightCmpMode == false);

            // Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light Light 
            bool useLightCmpMode = lightCmpMode;

            // Load Cmp Buffer Data
            Hashtable keys = this.buildHashTableKeys(customWhere);

            // The DAL read is wrapped in a delegate so the same code serves both the direct call
            // and the cache-service call.
            Func<CmpStateCollection> dalLoadCmpBuffer = () =>
                {
                    CmpStateCollection sstrs = DalLoadCmpBuffer(dal, idFindMode, useLazyLoad, useLightCmpMode, keys);

                    // The collection is committed right after the DAL returns it, before it is
                    // copied or handed to callers.
                    sstrs.Commit();

                    return sstrs;
                }
            ;

            if (useCache)
            {
                CmpStateCollection sstrsCache = CacheDalLoadCmpBuffer(dalLoadCmpBuffer, idFindMode, keys);

				// The cached collection may be shared, so it is copied under its own lock and
				// callers get a private copy.
				lock (sstrsCache)
                {
                    result = sstrsCache.Copy();
                }
            }
            else
            {
                result = dalLoadCmpBuffer();
            }

            return result;
        }

        /// <summary>
        /// Carica il buffer di stati utilizzando meccanismo di cache
        /// </summary>
        /// <param name="dalLoadCmpBuffer">Delegate di chiamata all'accesso dati</param>
        /// <param name="idFindMode">Parametro di caricamento (IdFindMode)</param>
        private CmpStateCollection CacheDalLoadCmpBuffer(
            Func<CmpStateCollection> dalLoadCmpBuffer,            
            int idFindMode,
            Hashtable keys)
        {
			// The cache entry is identified by the component name, the find mode and the key
			// values (taken in Hashtable order).
			return this.cacheSvc.GetAndCacheCmpsData(dalLoadCmpBuffer, this.CmpName, new object[] { idFindMode, new ArrayList(keys.Values) });
        }

        /// <summary>
        /// Light loads pass the key table without the lazy or light flags added by
        /// DalLoadCmpBuffer.
        /// </summary>
        private CmpLightStateCollection LoadCmpLightBuffer(int idFindMode, string customWhere)
        {
            IDalCmp dal = GetDAL();

            // Passa parametri al livello dati, se necessario
            Hashtable keys = this.buildHashTableKeys(customWhere);

            return DalLoadCmpLightBuffer(dal, idFindMode, keys);
        }

		/// <summary>
		/// One light object per state, each built under "LightCmp_" + CmpName with the state and
		/// RifName.
		/// </summary>
		private List<ITFLIGHT_COMPONENT> DalFindLightCmp(int IdFindMode)
		{
			CmpLightStateCollection sstrCmpLightColl = LoadCmpLightBuffer(IdFindMode, null);

			List<ITFLIGHT_COMPONENT> cmplightcoll = new List<ITFLIGHT_COMPONENT>();

			foreach (CmpLightState sstrCmpLight in sstrCmpLightColl.Collection)
			{
				ITFLIGHT_COMPONENT cmplight = (ITFLIGHT_COMPONENT)((INativeObjectFactory)this.objfct).GetObject("LightCmp_" + CmpName, new object[] { sstrCmpLight, RifName });
				cmplightcoll.Add(cmplight);
			}

			return cmplightcoll;
		}
		/// <summary>
		/// Either a DAL cursor or, for remote DALs, a full buffer goes to the enumerator, whose
		/// constructor receives it together with the data source.
		/// </summary>
		private ICmpEnum DalEnumCmp(int IdFindMode, bool lazyLoadMode)
        {
            object enumData = this.EnumCmpBuffer(IdFindMode, lazyLoadMode);

            object[] constructorSecondParameter = new object[2];
            constructorSecondParameter[0] = enumData;
            constructorSecondParameter[1] = this.ldsrc;
            try
            {
                return (ICmpEnum)((INativeObjectFactory)this.objfct).GetObject("CmpEnum_" + this.rifname, constructorSecondParameter);
            }
            catch (Exception excp)
            {
                this.ExcpLogger.LogException(excp);
                throw new CmpFatalException(excp);
            }
        }

        #endregion

        #endregion
    }
}
