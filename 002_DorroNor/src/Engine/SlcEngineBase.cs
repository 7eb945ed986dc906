/*
 * Runs the whole engine startup from its constructor and undoes it in Stop. Start loads the
 * configuration, turns prm./prmx. entries into decoded parameters, applies included files, and
 * builds the service, reference and object-class tables. It then instantiates services, creates
 * the injector factory, starts services in startOrder, injects into the engine itself, calls the
 * two virtual extension hooks, optionally starts a scheduler and normalises object classes. Each
 * step logs a description to UtilsLogs and rethrows, and a failure after services began stops them
 * in reverse order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class SlcEngineBase
    {
        // ----------------------------------------- system params
        public const int SYSEVT_SYSSTARTED = 1;
        /// <summary>
        /// Event ids written through EvtLogger when startup completes and when Stop runs.
        /// </summary>
        public const int SYSEVT_SYSTERMINATED = 2;

        //-------
        IConfigEngine configEngine = null;
        /// <summary>
        /// Set only at the very end of a successful Start and cleared by Stop, so Stop does nothing
        /// after a failed start or on a second call.
        /// </summary>
        bool bStarted = false;
        /// <summary>
        /// Built in Start from the reference and service tables; derived classes pass it on to
        /// their extension objects.
        /// </summary>
        protected IDepInjectorFactory injFactory = null;

        /// <summary>
        /// SvcListElement entries ordered by startOrder, with external services appended; services
        /// start in this order and stop in reverse.
        /// </summary>
        ArrayList svcList = null;
        /// <summary>
        /// Maps a service name to its InjService; the first entry for a name is kept, and
        /// StopServices looks services up here by name.
        /// </summary>
        protected Hashtable injServices = null;
        /// <summary>
        /// Maps a target name to its InjReference, built by LoadRefs from the reference keys.
        /// </summary>
        Hashtable injBaseReferences = null;
        /// <summary>
        /// Maps a parameter name, without its prm. or prmx. prefix, to its decoded value; filled by
        /// LoadConfiguration.
        /// </summary>
        protected Hashtable injParams = null;
        /// <summary>
        /// Maps an object name to its class name, taken from obj.&lt;name&gt;.class keys and kept
        /// sorted by name.
        /// </summary>
        protected SortedList<string, string> objClasses = null;

        /// <summary>
        /// These stay null until Start injects into the engine. They are cleared right before that
        /// injection, so only the values it supplies are kept, and every use checks for null.
        /// </summary>
        protected IExcpLogSvc ExcpLogger = null;
        protected IEvtLogSvc EvtLogger = null;

        /// <summary>
        /// All startup happens here, so overridden hooks run before a derived constructor body, and
        /// a startup failure surfaces as a constructor exception.
        /// </summary>
        public SlcEngineBase(SlcNomeValoreCollection extParams, string encryptionKey, ISvcBase[] serviziEsterni)
        {
            Start(extParams, encryptionKey, serviziEsterni);
        }

        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }
        public IEvtLogSvc EvtLogSvc
        {
            set { EvtLogger = value; }
        }

        string schedulerClass = null;
        /// <summary>
        /// When this holds a type name after the engine's own injection, Start creates and starts a
        /// scheduler of that type.
        /// </summary>
        public string SchedulerClass
        {
            set { schedulerClass = value; }
        }

        IScheduler scheduler = null;

        /// <summary>
        /// Reads the decoded parameters by name without the prm./prmx. prefix; returns null when
        /// the name is absent.
        /// </summary>
        public string GetParam(string paramName)
        {
            if (injParams.ContainsKey(paramName))
                return injParams[paramName].ToString();

            return null;
        }

        void Start(SlcNomeValoreCollection extParams, string encryptionKey, ISvcBase[] serviziEsterni)
        {
            // Tells the outer catch whether services may be running and must be stopped.
            bool bSvcStarted = false;


            try
            {
                // One Encrypter serves every prmx. value decrypted during configuration.
                Encrypter enc = new Encrypter(encryptionKey);
                try
                {
                    configEngine = new SlcConfigEngine();
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("Errore nel new SlcConfigEngine"));
                    //----------
                    throw;
                }

                try
                {
                    // Fills svcList, the reference table and the object classes that the following
                    // steps depend on.
                    LoadConfiguration(extParams, enc, serviziEsterni);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: Carico la configurazione dell'engine"));
                    //----------
                    throw;
                }

                try
                {
                    // Creates every service instance, in start order, before any of them is
                    // injected or started.
                    InstantiateServices();
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("InstantiateServices: Istanzio tutti i servizi dichiarati"));
                    //----------
                    throw;
                }

                try
                {
                    // Needs both the references from LoadConfiguration and the services
                    // instantiated above.
                    injFactory = new DepInjectorFactory(injBaseReferences, injServices);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("new DepInjectorFactory: Creo la factory per gli injector"));
                    //----------
                    throw;
                }

                IDepInjector injector = null;
                try
                {
                    // This single injector serves the services, the engine, the extension classes
                    // and the scheduler.
                    injector = injFactory.GetDepInjector(null, null);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("injFactory.GetDepInjector: Istanzio l'injector per l'avvio del sistema"));
                    //----------
                    throw;
                }


                try
                {
                    // Set before the call so that a throw from any service start still reaches
                    // StopServices, which stops only services reporting IsStarted.
                    bSvcStarted = true;
                    StartServices(injector);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("StartServices: Avvio i servizi"));
                    //----------
                    throw;
                }


                try
                {
                    ExcpLogger = null;
                    EvtLogger = null;
                    // Injects under the name sys. This is where SchedulerClass, the loggers and a
                    // derived class's properties can be supplied, so the steps below must stay
                    // after it.
                    injector.InjectDependencies(this, "sys");
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("injector.InjectDependencies: Effettuo l'injection su questa classe per caricare i parametri definiti"));
                    //----------
                    throw;
                }

                try
                {
                    // Virtual hook for derived classes, called after the services are running and
                    // the engine's own settings are injected.
                    LoadExtensionClasses();
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("LoadExtensionClasses: Do modo alle classi derivate di istanziare le classi di estensione"));
                    //----------
                    throw;
                }

                try
                {
                    InjectExtensionClasses(injector);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("InjectExtensionClasses: Do modo alle classi derivate di effettuare eventuali iniezioni di dipendenze sulle classi di estensione"));
                    //----------
                    throw;
                }


                //scheduler
                if (schedulerClass != null)
                {
                    try
                    {
                        // The scheduler type needs a public parameterless constructor; it is
                        // injected under scheduler and then handed the engine. Any failure is
                        // logged through ExcpLogger and replaced by an exception that does not
                        // carry the original as inner, and the outer catch then handles it.
                        Type SchedulerClass = TypeLoader.LoadType(schedulerClass);
                        ConstructorInfo cinfo = SchedulerClass.GetConstructor(new Type[] { });
                        scheduler = (IScheduler)cinfo.Invoke(null);
                        injector.InjectDependencies(scheduler, "scheduler");
                        scheduler.Start(this);
                    }
                    catch (Exception e)
                    {
                        if (ExcpLogger != null)
                            ExcpLogger.LogException(e);

                        throw new Exception("Instanziazione ed avvio scheduler fallita");
                    }
                }


                try
                {
                    // Runs last; it only logs duplicate class definitions through ExcpLogger,
                    // which comes from the injection, and rewrites them.
                    CheckObjClasses(objClasses);
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("CheckObjClasses: Controllo le definizioni relative alle classi istanziabili, per segnalare eventuali errori di configurazion"));
                    //----------
                    throw;
                }



                //----------------
                if (EvtLogger != null)
                    EvtLogger.LogEvent(DefsEvtLogSvc.EventType.EVT_INFO, "System started", SYSEVT_SYSSTARTED);

                bStarted = true;
            }
            catch (Exception e)
            {
                // Logs once more through ExcpLogger if the injection has set it, stops services if
                // StartServices was reached, and rethrows the original exception.
                if (ExcpLogger != null)
                    ExcpLogger.LogException(e);

                if (bSvcStarted)
                    StopServices();

                throw;
            }
        }

        /// <summary>
        /// Shutdown mirrors startup: the event log first, then the scheduler, then services in
        /// reverse start order, and only then the flag.
        /// </summary>
        public void Stop()
        {
            if (!bStarted)
                return;

            if (EvtLogger != null)
                EvtLogger.LogEvent(DefsEvtLogSvc.EventType.EVT_INFO, "System execution terminated", SYSEVT_SYSTERMINATED);

            if (scheduler != null)
                scheduler.Stop();

            StopServices();

            bStarted = false;
        }

        /// <summary>
        /// Builds every configuration table from three sources: the configuration engine's entries,
        /// the external parameters and the included files. Parameters are resolved before include
        /// files are read, so file paths and included values can use ${name} placeholders. Include
        /// files are applied before references, services and object classes are extracted, so they
        /// can define any of them.
        /// </summary>
        private void LoadConfiguration(SlcNomeValoreCollection extParams, Encrypter enc, ISvcBase[] serviziEsterni)
        {

            SlcNomeValoreCollection cprms;
            try
            {
                // cprms is the configuration engine's result for extParams; the external entries
                // are merged into it below.
                cprms = configEngine.LoadConfiguration(extParams);
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: configEngine.LoadConfiguration(extParams)"));
                //----------
                throw;
            }


            // IsParam matches only the prm. prefix, so external prmx. entries are also copied when
            // missing.
            foreach (string name in extParams.Keys)
            {
                // aggiungo i parametri definiti all'esterno, solo se non sono altrimenti definiti !!!
                //  in quel caso i parametri vengono considerati sovrascritti !!!
                if (!IsParam(name) && cprms[name] == null)
                    cprms.Add(name, extParams[name]);
            }

            Hashtable injParamsBase;
            try
            {
                // Parameters are collected separately from the configuration and external entries
                // so that the loop below can give the external ones precedence.
                injParamsBase = LoadParams(cprms, enc);

            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: injParamsBase = LoadParams(cprms, enc)"));
                //----------
                throw;
            }


            Hashtable effectiveExtParams;
            try
            {
                effectiveExtParams = LoadParams(extParams, enc);

            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: effectiveExtParams = LoadParams(extParams, enc)"));
                //----------
                throw;
            }

            SlcNomeValoreCollection props;
            try
            {
                // sovrascrivo i parametri di giro con quelli esterni
                foreach (string pName in effectiveExtParams.Keys)
                {
                    // Example: configuration prm.db=A and external prm.db=B both give the key db,
                    // and db ends as B; a name found only in the external set is added.
                    if (injParamsBase.ContainsKey(pName))
                        injParamsBase[pName] = effectiveExtParams[pName];

                    else
                        injParamsBase.Add(pName, effectiveExtParams[pName]);
                }

                //-------
                injParams = new Hashtable();
                foreach (string prmName in injParamsBase.Keys)
                    injParams.Add(prmName, DecodeName((string)injParamsBase[prmName], injParamsBase));

                props = new SlcNomeValoreCollection();

                // A comma list of name=path pairs: a=conf/a.xml,b=conf/b.xml yields
                // file.a.name=conf/a.xml and file.a.filters set to the decoded $smclient_mode,
                // which is the literal text when that parameter is absent; b is handled the same
                // way. An entry without = makes parts[1] throw.
                string config_configfiles = extParams["sys.config.configfiles"];
                if (!string.IsNullOrEmpty(config_configfiles))
                {
                    string[] files = config_configfiles.Split(',');
                    string filter_value = DecodeName("$smclient_mode", injParams);
                    foreach (string filekv in files)
                    {
                        string[] parts = filekv.Split('=');
                        props.Add($"file.{parts[0]}.name", parts[1]);
                        props.Add($"file.{parts[0]}.filters", filter_value);
                    }
                }

                // aggiungo a 'props' solo i parametri che non sono tali
                foreach (string cname in cprms.Keys)
                {
                    if (!IsParam(cname))
                    {
                        // Values are decoded with the final parameter set, including external
                        // overrides.
                        string value = DecodeName(cprms[cname], injParams);
                        props.Add(cname, value);
                    }
                }
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: Integro i parametri di funzionamento con quelli esterni"));
                //----------
                throw;
            }

            ArrayList prmIncludes;
            try
            {
                prmIncludes = LoadIncludes(props);
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: LoadIncludes(props)"));
                //----------
                throw;
            }

            // Includes are applied in list order; each file's entries overwrite base entries, and
            // those of earlier files, that have the same name.
            foreach (IncludeListElement ile in prmIncludes)
            {
                try
                {
                    SlcNomeValoreCollection newProps = IncludeFile(ile, injParams, enc);

                    foreach (string name in newProps.Keys)
                        props[name] = newProps[name];
                }
                catch (Exception)
                {
                    //----------
                    UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: foreach (IncludeListElement ile in prmIncludes) --> " + ile.FileName));
                    //----------
                    throw;
                }
            }

            try
            {
                // Extracted only after the includes, so included files can add references,
                // services and object classes.
                injBaseReferences = LoadRefs(props);
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: injBaseReferences = LoadRefs(props)"));
                //----------
                throw;
            }

            try
            {
                svcList = LoadSvcClasses(props, serviziEsterni);
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: svcList = LoadSvcClasses(props, serviziEsterni)"));
                //----------
                throw;
            }


            injServices = new Hashtable();
            // Configured service names are unique, since LoadSvcClasses throws otherwise, so a
            // duplicate here comes from an external service; the first one added is the one kept.
            foreach (SvcListElement sle in svcList)
            {
                if (!injServices.ContainsKey(sle.Name))
                    injServices.Add(sle.Name, sle.Svc);
            }

            try
            {
                objClasses = LoadObjClasses(props);
            }
            catch (Exception)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("LoadConfiguration: objClasses = LoadObjClasses(props)"));
                //----------
                throw;
            }
        }

        /// <summary>
        /// Maps prm.x to x with the raw value and prmx.x to x with the decrypted value; a
        /// decryption failure stores DecryptError instead of throwing. Hashtable.Add throws if both
        /// prm.x and prmx.x exist.
        /// </summary>
        private Hashtable LoadParams(SlcNomeValoreCollection props, Encrypter enc)
        {
            Hashtable injParams = new Hashtable();

            foreach (string prmName in props.Keys)
            {
                if (IsParam(prmName))
                    injParams.Add(prmName.Substring(4), props[prmName]);
                if (IsEncryptedParam(prmName))
                {
                    string value;
                    try
                    {
                        value = enc.Decrypt(props[prmName]);
                    }
                    catch (Exception)
                    {
                        value = "DecryptError";
                    }
                    injParams.Add(prmName.Substring(5), value);
                }
            }

            return injParams;
        }

        private bool IsParam(string pName)
        {
            // prmx. names do not match, since their fourth character is x.
            return pName.StartsWith("prm.");
        }

        private bool IsEncryptedParam(string pName)
        {
            return pName.StartsWith("prmx.");
        }

        /// <summary>
        /// Builds one IncludeListElement per key that starts with file. and contains .name. For
        /// example, file.base.name gives the name base, its path as the value, and
        /// file.base.filters or an empty string as filters. A repeated name throws.
        /// </summary>
        private ArrayList LoadIncludes(SlcNomeValoreCollection props)
        {
            ArrayList includeList = new ArrayList();

            foreach (string propName in props.Keys)
            {
                if (propName.StartsWith("file."))
                {
                    int fnlen = propName.IndexOf(".name");
                    if (fnlen > 0)
                    {
                        // nuovo file di configurazione
                        string inclName = propName.Substring(5, fnlen - 5);

                        foreach (Object obj in includeList)
                        {
                            if (((IncludeListElement)obj).Name.Equals(inclName))
                                throw new Exception("Doppia definizione per l'inclusione " + inclName);
                        }

                        string filters = props["file." + inclName + ".filters"];
                        if (filters == null)
                            filters = "";

                        includeList.Add(new IncludeListElement(inclName, props[propName], filters));
                    }
                }
            }

            return includeList;
        }

        private SlcNomeValoreCollection IncludeFile(IncludeListElement ile, Hashtable injParams, Encrypter enc)
        {
            SlcNomeValoreCollection props = ConfigUtils.readParams(ile.FileName, ile.Filters);

            // Parameters read from the file are visible only while decoding this file's own
            // values; they go into a copy and never reach the global table. Add throws if the file
            // redefines a global parameter name.
            Hashtable injectedParams = new Hashtable(injParams);
            Hashtable params_ = LoadParams(props, enc);
            foreach (string paramname in params_.Keys)
            {
                injectedParams.Add(paramname, params_[paramname]);
            }

            SlcNomeValoreCollection includeProps = new SlcNomeValoreCollection();
            foreach (string prmName in props.Keys)
            {
                if (!IsParam(prmName))
                {
                    // Parameter entries are dropped from the result; everything else, prmx.
                    // entries included, is decoded with the combined set.
                    includeProps.Add(prmName, DecodeName(props[prmName], injectedParams));
                }
            }

            return includeProps;
        }

        /// <summary>
        /// Keys containing one of the five reference markers after at least one character become
        /// references, grouped by the text before the marker; all of them are registered as
        /// non-optional.
        /// </summary>
        private Hashtable LoadRefs(SlcNomeValoreCollection props)
        {
            Hashtable injReferences = new Hashtable();

            foreach (string prmName in props.Keys)
            {
                if (prmName.IndexOf(".refsvc.") > 0 || prmName.IndexOf(".refprm.") > 0 || prmName.IndexOf(".refprmv.") > 0
                     || prmName.IndexOf(".refobj.") > 0 || prmName.IndexOf(".refrtobj.") > 0)
                {
                    ElabParamRef(prmName, props[prmName], injReferences, false);
                }
            }

            return injReferences;

        }

        /// <summary>
        /// Each svc.&lt;name&gt;.class key defines a service that must also have
        /// svc.&lt;name&gt;.factory, where "1" means true, and an integer
        /// svc.&lt;name&gt;.startOrder. A missing key makes the indexer return null, so the Equals
        /// or Parse call throws and is reported with the service name.
        /// </summary>
        private ArrayList LoadSvcClasses(SlcNomeValoreCollection props, ISvcBase[] serviziEsterni)
        {
            ArrayList svcList = new ArrayList();

            foreach (string propName in props.Keys)
            {
                if (propName.Length > 4 && propName.Substring(0, 4).Equals("svc."))
                {
                    int sclslen = propName.IndexOf(".class");
                    if (sclslen > 0)
                    {
                        string svcName = propName.Substring(4, sclslen - 4);

                        foreach (Object obj in svcList)
                        {
                            if (((SvcListElement)obj).Name.Equals(svcName))
                                throw new Exception("Doppia definizione per il servizio " + svcName);
                        }

                        bool factory;
                        try
                        {
                            factory = props["svc." + svcName + ".factory"].Equals("1");
                        }
                        catch (Exception)
                        {
                            throw new Exception("Attributo 'factory' non definito per il servizio " + svcName);
                        }

                        int startOrder;
                        try
                        {
                            startOrder = int.Parse(props["svc." + svcName + ".startOrder"]);
                        }
                        catch (Exception)
                        {
                            throw new Exception("Attributo 'startOrder' non definito per il servizio " + svcName);
                        }

                        InjService injSvc = new InjService(svcName, props[propName], factory);

                        int i;
                        // Inserts before the first entry whose order is greater or equal: with
                        // orders 1,5,5 a new 5 goes to index 1, so among equal orders the last one
                        // read starts first.
                        for (i = 0; i < svcList.Count; i++)
                        {
                            if (((SvcListElement)svcList[i]).StartOrder >= startOrder)
                                break;
                        }
                        svcList.Insert(i, new SvcListElement(svcName, startOrder, injSvc));
                    }
                }
            }

            // External services go after all configured ones regardless of startOrder; their order
            // value is just their list position.
            if (serviziEsterni != null)
            {
                foreach (ISvcBase esterno in serviziEsterni)
                {
                    InjService injSvc = new InjService(esterno);
                    SvcListElement sle = new SvcListElement(esterno.Name, svcList.Count, injSvc);
                    svcList.Add(sle);
                }
            }

            return svcList;
        }

        /// <summary>
        /// obj.&lt;name&gt;.class keys give the class for each object name; a repeated name throws.
        /// </summary>
        private SortedList<string, string> LoadObjClasses(SlcNomeValoreCollection props)
        {
            SortedList<string, string> objClasses = new SortedList<string, string>();

            foreach (string propName in props.Keys)
            {
                if (propName.Length > 4 && propName.Substring(0, 4).Equals("obj."))
                {
                    int classlen = propName.IndexOf(".class");
                    if (classlen > 0)
                    {
                        string objName = propName.Substring(4, classlen - 4);
                        if (objClasses.ContainsKey(objName))
                            throw new Exception("Doppia definizione per l'oggetto " + objName);

                        objClasses.Add(objName, props[propName]);
                    }
                }
            }

            return objClasses;
        }


        /// <summary>
        /// When a class value holds a comma-separated list, only its last item is kept, with no
        /// trimming: Ns.ClsA,Ns.ClsB becomes Ns.ClsB. Changes are gathered first and applied after
        /// the loop, because setting values while enumerating Keys would invalidate the enumerator.
        /// </summary>
        private void CheckObjClasses(SortedList<string, string> objClasses)
        {
            Dictionary<string, string> replace = new Dictionary<string, string>();
            foreach (string objName in objClasses.Keys)
            {
                string objClasse = objClasses[objName];
                if (objClasse.Contains(","))
                {
                    //----------
                    // È possibile che ci sia un errore e che sia definita più volte la stessa classe
                    // spesso per errori di configurazione 
                    // qui il sistema segnala l errore nel log
                    string[] defclassi = objClasse.Split(new char[] { ',' });
                    if (ExcpLogger != null)
                    {
                        string messgg = "Definizione multipla per la classe " + objName;

                        // A logger that also implements ILogSvc gets a plain error message instead
                        // of an exception.
                        if (ExcpLogger is ILogSvc)
                        {
                            ((ILogSvc)ExcpLogger).LogError(messgg);
                        }
                        else
                        {
                            ExcpLogger.LogException(new Exception(messgg));
                        }

                    }

                    replace.Add(objName, defclassi[defclassi.Length - 1]);

                }
            }
            foreach (string objName in replace.Keys)
            {
                objClasses[objName] = replace[objName];
            }
        }

        /// <summary>
        /// The text before the marker names the owner of the reference, the text after it names the
        /// property, and the value is the target. For example, svcA.refsvc.logger=log adds the
        /// service reference logger=log to the InjReference for svcA, creating and storing it on
        /// first use. The offsets 8, 9 and 10 are the marker lengths.
        /// </summary>
        private void ElabParamRef(string pName, string pValue, Hashtable injReferences, bool bOptRef)
        {
            int ridx = pName.IndexOf(".refsvc.");
            if (ridx > 0)
            {
                string svcName = pName.Substring(0, ridx);

                bool bnew = false;
                InjReference injRef = (InjReference)injReferences[svcName];
                if (injRef == null)
                {
                    bnew = true;
                    injRef = new InjReference();
                }

                injRef.AddRefService(pName.Substring(ridx + 8), pValue, bOptRef);

                if (bnew)
                    injReferences.Add(svcName, injRef);

                return;
            }

            ridx = pName.IndexOf(".refprm.");
            if (ridx > 0)
            {
                string svcName = pName.Substring(0, ridx);

                bool bnew = false;
                InjReference injRef = (InjReference)injReferences[svcName];
                if (injRef == null)
                {
                    bnew = true;
                    injRef = new InjReference();
                }

                injRef.AddRefParam(pName.Substring(ridx + 8), pValue, bOptRef);

                if (bnew)
                    injReferences.Add(svcName, injRef);

                return;
            }

            ridx = pName.IndexOf(".refprmv.");
            if (ridx > 0)
            {
                string svcName = pName.Substring(0, ridx);

                // An indexed reference has the form owner.refprmv.<n>.<property>, and the number
                // is read as 1-based: svcA.refprmv.2.hosts=h stores h for hosts at index 1. A
                // missing dot after the number, or a non-numeric number, throws.
                int np1 = pName.IndexOf('.', ridx + 9);
                if (np1 < 0)
                    throw new Exception("Formato parametro " + pName + " non valido");

                int idx = -1;
                try
                {
                    idx = int.Parse(pName.Substring(ridx + 9, np1 - (ridx + 9)));
                }
                catch (Exception)
                {
                }

                if (idx == -1)
                    throw new Exception("Formato parametro " + pName + " non valido");

                bool bnew = false;
                InjReference injRef = (InjReference)injReferences[svcName];
                if (injRef == null)
                {
                    bnew = true;
                    injRef = new InjReference();
                }

                idx--;
                injRef.AddRefIndexedParam(pName.Substring(np1 + 1), idx, pValue, bOptRef);

                if (bnew)
                    injReferences.Add(svcName, injRef);

            }

            ridx = pName.IndexOf(".refobj.");
            if (ridx > 0)
            {
                string svcName = pName.Substring(0, ridx);

                bool bnew = false;
                InjReference injRef = (InjReference)injReferences[svcName];
                if (injRef == null)
                {
                    bnew = true;
                    injRef = new InjReference();
                }

                injRef.AddRefObject(pName.Substring(ridx + 8), pValue, bOptRef);

                if (bnew)
                    injReferences.Add(svcName, injRef);

                return;
            }

            ridx = pName.IndexOf(".refrtobj.");
            if (ridx > 0)
            {
                string svcName = pName.Substring(0, ridx);

                bool bnew = false;
                InjReference injRef = (InjReference)injReferences[svcName];
                if (injRef == null)
                {
                    bnew = true;
                    injRef = new InjReference();
                }

                injRef.AddRefRtObject(pName.Substring(ridx + 10), pValue, bOptRef);

                if (bnew)
                    injReferences.Add(svcName, injRef);

                return;
            }
        }

        /// <summary>
        /// Handles two forms. A value that is $name as a whole becomes that parameter's value
        /// verbatim. Otherwise ${name} placeholders are replaced from the rightmost one leftward,
        /// re-scanning after each change. Values shorter than two characters and unknown whole
        /// names are returned unchanged.
        /// </summary>
        private string DecodeName(string name, Hashtable injParams)
        {
            try
            {
                if (name.Length < 2)
                    return name;

                if (name[0] == '$' && name[1] != '{')
                {
                    string pName = name.Substring(1);
                    if (injParams.Contains(pName))
                        return (string)injParams[pName];

                    return name;
                }

                while (true)
                {
                    // Working right to left, the first unknown name or unclosed brace stops
                    // decoding. With root=/srv and sub=data, ${root}/${sub} becomes /srv/data, but
                    // ${root}/${missing} is returned as is.
                    int k = name.LastIndexOf("${");
                    if (k < 0)
                        return name;

                    int n = name.IndexOf('}', k);
                    if (n < 0)
                        return name;

                    string pName = name.Substring(k + 2, n - k - 2);
                    if (!injParams.Contains(pName))
                        return name;

                    string resolved = "";
                    if (k > 0)
                        resolved = name.Substring(0, k);
                    resolved += (string)injParams[pName];
                    if (n < name.Length)
                        resolved += name.Substring(n + 1);
                    name = resolved;
                }
            }
            catch (Exception e)
            {
                // Any failure, including a null value, is rethrown with the text that was being
                // decoded.
                throw new Exception("Errore: nel DecodeName: " + e.Message + "\n" + name, e);
            }
        }


        /// <summary>
        /// Runs in start order; the first failure aborts with the service name and the original
        /// message, without the original exception as inner.
        /// </summary>
        private void InstantiateServices()
        {
            foreach (SvcListElement sle in svcList)
            {
                try
                {
                    sle.Svc.InstantiateService();
                }
                catch (Exception e)
                {
                    throw new Exception("Errore instanziazione servizio " + sle.Name + " - " + e.Message);
                }
            }
        }

        /// <summary>
        /// Each service gets its dependencies under svc.&lt;name&gt; before Start; a throw leaves
        /// later services unstarted and ends in Start's catch.
        /// </summary>
        private void StartServices(IDepInjector injector)
        {
            foreach (SvcListElement sle in svcList)
            {
                InjService injSvc = sle.Svc;
                ISvcBase svc = injSvc.Service;
                injector.InjectDependencies(svc, "svc." + sle.Name);
                svc.Start();
            }
        }

        private void StopServices()
        {

            // Walks backwards so that services stop in reverse start order, resolving each through
            // injServices and skipping those not started.
            for (int i = svcList.Count - 1; i >= 0; i--)
            {
                string svcName = ((SvcListElement)svcList[i]).Name;

                InjService injSvc = (InjService)injServices[svcName];
                ISvcBase svc = injSvc.Service;
                if (svc.IsStarted)
                    svc.Stop();
            }
        }

        // ----------------------------------------- extension classes
        protected virtual void LoadExtensionClasses()
        {
        }

        /// <summary>
        /// Empty hooks; SlcEngine overrides both to create and inject its object factory.
        /// </summary>
        protected virtual void InjectExtensionClasses(IDepInjector injector)
        {
        }

        /// <summary>
        /// The type needs a public parameterless constructor; without one, GetConstructor returns
        /// null and Invoke fails. That failure, like a missing type, is logged to UtilsLogs and
        /// ExcpLogger and rethrown with the class name.
        /// </summary>
        protected object InstantiateExtensionClass(string objclass)
        {
            try
            {
                Type ExtClass = TypeLoader.LoadType(objclass);
                if (ExtClass == null)
                    throw new Exception("Oggetto non trovato: " + objclass);
                ConstructorInfo cinfo = ExtClass.GetConstructor(new Type[] { });
                return cinfo.Invoke(null);
            }
            catch (Exception e)
            {
                //----------
                UtilsLogs.LoggaEccezione(new Exception("Errore ad istanziare l'oggetto: " + objclass));
                UtilsLogs.LoggaEccezione(e);
                //----------

                if (ExcpLogger != null)
                    ExcpLogger.LogException(e);

                throw new Exception("Errore instanziazione oggetto: " + objclass, e);
            }
        }
    }

}
