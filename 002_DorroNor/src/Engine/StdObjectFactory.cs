using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Configuration;



namespace DorroNor.Engine
{
    /// <summary>
    /// Object Factory di default: consente di istanziare oggetti
    /// in modo generico (dove possibile via reflection) gestendo
    /// automaticamente le dipendenze e l'Aspect (a livello di interfaccia).
    /// </summary>
    public class StdObjectFactory : IObjectFactory, INativeObjectFactory, IObjectInstantiator, IExtensionClassParamsReceiver, IRtObjectExtender
    {
        /// <summary>
        /// Guards the lazy creation of the injector and of the aspect builder.
        /// </summary>
        private readonly object syncobj;
        private IExcpLogSvc ExcpLogger;
        /// <summary>
        /// Called to retrieve an object from the ObjectFactory's calling context
        /// </summary>
        protected GetExternalObjectHandler GetExternalObject = null;
        private IConfigInfoEngine configInfoEngine;//Manager di Configurazione
        private IDepInjector depInjector;
        private IDepInjectorFactory injFactory;        
        /// <summary>
        /// Keyed by logical name. This is the same list instance the session holds, not a copy.
        /// </summary>
        private SortedList<string, string> objClasses;//Refs & Classi / Factory Methods            
        private Hashtable rtObjectsRefs;//Oggetti Run Time          
                                                      //Aspect Builder
        private ValvivelAspectProxyBuilder aspectBuilder;        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public StdObjectFactory()
        { 
            syncobj = new Object();            
            depInjector = null;
        }
        /// <summary>
        /// Logger delle eccezioni
        /// </summary>
        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }
        /// <summary>
        /// Definizioni delle classi degli oggetti: lista di coppie'RefName, Classname'
        /// </summary>
        public SortedList<string, string> ObjClasses
        {
            //create a sorted list Of Object name/Class
            set { objClasses = value; }
        }
        
        /// <summary>
        /// Injection Factory
        /// </summary>
        public IDepInjectorFactory DepInjectorFactory
        {
            set { injFactory = value; }
        }
        /// <summary>
        /// Istanzia un servizio cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <typeparam name="TYPE">Type del servizio</typeparam>        
        /// <returns>Servizio o eccezione</returns>
        public TYPE GetInjService<TYPE>()
        {
            //By default, si  toglie il prefisso I.
            string SvcName = typeof(TYPE).Name;
            // IFoo looks up "Foo". The first 'I' is dropped whatever kind of type TYPE is.
            if (SvcName.Length > 0 && SvcName[0]=='I')
            {
                SvcName = SvcName.Substring(1);
            }
            return (TYPE)NativeGetInjService(SvcName);
        }

        /// <summary>
        /// Try to get requested service from the injector.
        /// </summary>
        /// <typeparam name="TYPE">Type of the service</typeparam>
        /// <returns>Requested service or null if not available</returns>
        public TYPE TryGetInjService<TYPE>()
            where TYPE : class
        {
            try
            {
                // Any failure, including a missing service, comes back as null.
                return GetInjService<TYPE>();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Istanzia un servizio cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="SvcName">Nome del servizio</param>
        /// <returns>Servizio o eccezione</returns>
        object INativeObjectFactory.TryGetInjService(string svcName)
        {
            try
            {
                return NativeGetInjService(svcName);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Collezione interna contenente le definizioni delle classi degli oggetti.
        /// </summary>
        IEnumerable<string> INativeObjectFactory.ObjClasses
        {
            get
            {
                // Throws if ObjClasses was never set.
                return objClasses.Keys;
            }
        }
        /// <summary>
        /// Configuration Engine
        /// </summary>
        public IConfigInfoEngine ConfigInfoEngine
        {
            get
            {
            //lazy instantiation        
            lock(this)
                {                    
                    // Built once from objClasses as it stands at first access. A later ObjClasses
                    // assignment does not reach it.
                    if (configInfoEngine == null )
                    {
                        configInfoEngine = new ValvivelConfigInfoEngine(objClasses);
                    }     
                }   
                return configInfoEngine;
            }
        }
        /// <summary>
        /// Imposta la funzione di callback per il natural handling degli oggetti esterni
        /// </summary>
        public void SetExternalObjectHandler(GetExternalObjectHandler h)
        {
            // Replaces any earlier handler. Passing null turns external lookup off.
            GetExternalObject = h;
        }
        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <returns>Oggetto istanziato o eccezione</returns>
        object INativeObjectFactory.GetObject(string refName)
        {
            return NativeGetObject(refName, null);
        }

        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <returns>Oggetto istanziato o eccezione</returns>
        public virtual TYPE GetObject<TYPE>()
        {
            return GetObject<TYPE>(null);
        }
        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <param name="arrgs">I 'parametri' di invocazione del costruttore</param>
        /// <returns>Oggetto istanziato o eccezione</returns>
        object INativeObjectFactory.GetObject(string refName, object[] args)
        {
            return NativeGetObject(refName,args);
        }
        /// <summary>
        /// Tenta di istanziare un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <returns>Oggetto istanziato o null</returns>
        object INativeObjectFactory.TryGetObject(string refName)
        {
            return TryNativeGetObject(refName, null);
        }
        /// <summary>
        /// Tenta di istanziare un oggetto cercandolo al suo interno (default) o dall'eventuale context         
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <param name="arrgs">I 'parametri' di invocazione del costruttore</param>
        /// <returns>Oggetto istanziato o null</returns>
        object INativeObjectFactory.TryGetObject(string refName, object[] args)
        {
            return TryNativeGetObject(refName, args);
        }

        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="arrgs">I 'parametri' di invocazione del costruttore</param>
        /// <returns>Oggetto istanziato o eccezione</returns>		
        public TYPE GetObject<TYPE>(object[] args)
        {
            //By default, si  toglie il prefisso I.
            string refName = typeof(TYPE).Name;
            if (refName.Length > 0 && refName[0] == 'I')
            {
                refName = refName.Substring(1);
            }
            // The cast throws InvalidCastException if the configured class does not implement
            // TYPE.
            return (TYPE)NativeGetObject(refName, args);
        }
        /// <summary>
        /// Calls GetObjectCore and throws the exception if the result is an exception
        /// </summary>
        /// <param name="RefName"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        protected virtual object NativeGetObject(string refName, object[] args)
        {         
            // GetObjectCore reports failures by returning an Exception, and this turns them back
            // into a throw.
            object obj = GetObjectCore(refName, args);
            //throw the exception if the obj is an exception
            if (obj is Exception)
            { 
                throw (Exception)obj;
            }
            return obj;
        }

        protected virtual object TryNativeGetObject(string refName, object[] args)
        {
            object obj = GetObjectCore(refName, args);
            //return null if obj is an exception
            if (obj is Exception)
            {
                // Every failure, including an undefined name, becomes null.
                return null;
            }
            return obj;
        }

        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context.
        /// If the object is not natural handled, it can only return an exception but not throw it.
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <param name="arrgs">I 'parametri' di invocazione del costruttore</param>
        /// <returns>Oggetto istanziato or an exception</returns>		
        protected virtual object GetObjectCore(string refName, object[] args)
        {
            // Lookup order is the factory itself, then the external handler, then the configured
            // classes. A failure is returned, never thrown.
            try
            {
                //Self Loopback=me
                if ((typeof(IObjectFactory).Name == refName) ||
                    (typeof(IObjectFactory).Name == ("I" + refName)))
                {
                    return this;
                }
                //External objects
                if (GetExternalObject != null)
                {
                    object externalObj = GetExternalObject(refName);
                    // A null from the handler means "not mine" and falls through to the configured
                    // classes.
                    if (externalObj != null)
                    {
                        return externalObj;
                    }
                }
                //Check the OBJ Refs
                if (!objClasses.ContainsKey(refName))
                {
                    return new ObjectFactoryObjectUndefinedException(refName);
                }                
                //Find the Object Classname
                string objName = objClasses[refName];                
                //buils a DIP 
                EnsureDepInjector();
                object ObjInstance;
                try
                {
                    //Instantiate the obj 
                    System.Type objType = TypeLoader.LoadType(objName);
                    if (objType == null)
                    {
                        return new ObjectFactoryObjectNotFoundException(refName + " (" +
                                                               objName + ")");
                    }
                    //Dynamic CtorInvoker
                    int iLenArgs = 0;
                    // Null args and an empty array both select the parameterless constructor.
                    if (args != null)
                    {
                        iLenArgs = args.Length;
                    }
                    Type[] types;
                    if (iLenArgs > 0)
                    {
                        //Compose types per binding Ctor
                        types = new Type[iLenArgs];
                        for (int i = 0; i < iLenArgs; i++)
                        {
                            // The constructor is chosen from the arguments' runtime types. A null
                            // element fails here and comes back as an instantiation error.
                            types[i] = args[i].GetType();
                        }
                    }
                    else
                    {
                        types = new Type[0];
                    }
                    //Create Ctorinfo and Invoker                    
                    ConstructorInfo objCtor = objType.GetConstructor(types);
                    if (objCtor == null)
                    {
                        return new ObjectFactoryObjectNotFoundException(refName + " (" +
                                                                objName + ")");

                    }
                    //Invoke Ctor & return created object
                    ObjInstance = objCtor.Invoke(args);
                    //Dependency injection
                    depInjector.InjectDependencies(ObjInstance, "obj." + refName, this);
                    //An optional AfterInjection Method
                    MethodInfo afterInjectionMethod = objType.GetMethod("AfterInjection");
                    // AfterInjection runs only after injection, so it can use injected members. It
                    // must be public and parameterless, and overloads of that name make GetMethod
                    // throw, which is reported as an instantiation error.
                    if( afterInjectionMethod != null)
                    {
                        afterInjectionMethod.Invoke(ObjInstance, null);
                    }
                }
                catch (Exception ex)
                {
                    // Logged only when a logger was given. The failure is returned either way.
                    if (ExcpLogger != null)
                    {
                        ExcpLogger.LogException(ex);
                    }
                    return new ObjectFactoryObjectInstantiationErrorException(ex);
                }
                //Eventuale Aspect - il result è il proxy
                if (ValvivelAspectProxyBuilder.IsAspectObject(ObjInstance))
                {
                    try
                    {
                        // Only the creation of the shared builder is locked. Build itself runs
                        // outside the lock.
                        lock (syncobj)
                        {
                            if (aspectBuilder == null)
                            {
                                aspectBuilder = new ValvivelAspectProxyBuilder();
                            }
                        }
                        // The proxy replaces the instance, so callers receive the proxy, not the
                        // raw object.
                        ObjInstance = aspectBuilder.Build(ObjInstance);
                    }
                    catch (Exception ex)
                    {
                        if (ExcpLogger != null)
                        {
                            ExcpLogger.LogException(ex);
                        }
                        return new ObjectFactoryObjectInstantiationErrorException(ex);
                    }
                }
                return ObjInstance;
            }
            catch (Exception ex)
            {
                //Default=ultimo spiraglio
                try
                {
                    // Logging errors are swallowed so that the original exception is still
                    // returned.
                    UtilsLogs.LoggaEccezione(new Exception("Errore nella GetObject: "+(refName??"???")));
                    UtilsLogs.LoggaEccezione(ex);
                }
                catch
                { };
                return ex;
            }
        }
        /// <summary>
        /// Istanzia un servizio cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="SvcName">Nome del servizio</param>
        /// <returns>Servizio o eccezione</returns>
        object INativeObjectFactory.GetInjService(string svcName)
        {
            return NativeGetInjService(svcName);
        }
        /// <summary>
        /// Istanzia un servizio cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="SvcName">Nome del servizio</param>
        /// <returns>Servizio o eccezione</returns>
        protected virtual object NativeGetInjService(string SvcName)
        {
            // Builds the injector on first use, the same way GetObjectCore does.
            return EnsureDepInjector().GetInjService(SvcName);
        }
        /// <summary>
        /// Builds the dependency injector on first use, from a copy of the run-time objects with
        /// this factory as "ObjectFactory", so the caller's table is left as it is.
        /// </summary>
        private IDepInjector EnsureDepInjector()
        {
            lock (syncobj)
            {
                if (depInjector == null)
                {
                    Hashtable specObjects = GetRtObjectsRefs();
                    // Once built, the injector keeps this copy, so later RtObjectsRefs assignments
                    // do not reach it. The "ObjectFactory" entry overwrites any caller entry of
                    // that name.
                    specObjects = (specObjects == null) ? new Hashtable() : new Hashtable(specObjects);
                    specObjects["ObjectFactory"] = this;
                    depInjector = injFactory.GetDepInjector(null, specObjects);
                }
                return depInjector;
            }
        }
        /// <summary>
        /// Istanzia un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <param name="RefName">Nome logico dell'oggetto</param>
        /// <returns>Oggetto istanziato o null in caso di eccezione (nel caso si ha la traccia nel log errori)</returns>
        public object InstantiateObject(string RefName)
        {
            try
            {
                // Failures are logged when a logger is set and turned into null instead of a
                // throw.
                return NativeGetObject(RefName, null);
            }
            catch(Exception ex)
            {
                if (ExcpLogger != null)
                {
                    ExcpLogger.LogException(ex);
                }
                return null;
            }
        }
        /// <summary>
        /// Gli oggetti di sessione a cui poter passare le dipendenze a livello di session scope
        /// </summary>
        public Hashtable RtObjectsRefs
        {
            set
            {
               rtObjectsRefs=value;
            }
        }
        /// <summary>
        /// Gli oggetti di sessione a cui poter passare le dipendenze a livello di session scope
        /// </summary>
        protected virtual Hashtable GetRtObjectsRefs()
        {
            return rtObjectsRefs;
        }
        /// <summary>
        /// Tenta di Istanziare un oggetto cercandolo al suo interno (default) o dall'eventuale context
        /// </summary>
        /// <typeparam name="TYPE">Type dell'Istanza da ritornare</typeparam>        
        /// <returns>Istanza o null in caso di problemi</returns>
        public TYPE TryGetObject<TYPE>()
        {
            try
            {
                return GetObject<TYPE>();
            }
            catch
            {
                // For a value type this is its zero value, not null.
                return default(TYPE);
            }
        }
    }
}
