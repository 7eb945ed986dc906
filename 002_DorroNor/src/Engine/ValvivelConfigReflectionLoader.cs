/*
 * Turns assemblies into a sorted ValvivelConfigs set of class, parameter, service and
 * runtime-object entries. LoadConfiguration either walks the loaded assemblies and the entry
 * assembly with all their references, or takes a comma-separated file list. Each path then goes
 * through loadAssembly. That method uses a cache file when one can be read, and otherwise reflects
 * over the marked classes and their properties. An Information event is raised after each
 * assembly. SerializeConfigs runs the same per-assembly load for one assembly and returns the
 * result as text, one line per entry. A failing assembly is logged and the scan moves on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    /// <summary>
    /// Builds configuration per assembly, either from a cached ValvivelCache file or by reflecting
    /// over marked classes.
    /// </summary>
    public class ValvivelConfigReflectionLoader:IConfigReflectionLoader
    {
        public const string FileConfigExtension = ".valvivel.config";
        /// <summary>
        /// Relative to the application path, and joined to it by plain string concatenation in
        /// TryLoadFromFile.
        /// </summary>
        private const string FileConfigFolder=".\\ValvivelCache\\";
        private readonly ValvivelConfigReflectPropertyResolver propResolver = new ValvivelConfigReflectPropertyResolver();

        public static string SerializeConfigs(string assembly, string applicationPath)
        {
            ValvivelConfigReflectionLoader loader = new ValvivelConfigReflectionLoader();
            ValvivelConfigs configs = new ValvivelConfigs();
            loader.loadAssembly(configs, assembly);
            return configs.Serialize(applicationPath);
        }

        /// <summary>
        /// Raised after each assembly is processed, whether or not the assembly produced any
        /// entries.
        /// </summary>
        public event ValvivelConfigEngineEventHandler OnConfigEngineEvent;
        public ValvivelConfigs LoadConfiguration()
        {
            return loadReflectionConfiguration();
        }

        public ValvivelConfigs LoadConfiguration(string assembliesList)
        {
            return loadReflectionConfiguration(assembliesList);
        }

        private void InvokeOnConfigEngineEvent(eConfigEngineEventAttLevel level, string format, params object[] args)
        {
            // Copying the delegate to a local before the null test means a handler removed by
            // another thread cannot cause a call on null.
            var eventHandler = OnConfigEngineEvent;
            if (eventHandler != null)
                eventHandler(new ValvivelConfigEngineEventArgs(level,format, args));
        }

        private static List<string> LoadAssemblyLists(string assembiesList)
        {
            var assemblies = new Dictionary<string, string> { };
            string[] filelist = assembiesList.Split(',');
            foreach (string file in filelist)
            {
                // Unlike the reference walk, only entries that CustomFindFile resolves to an
                // existing file are kept, and the resolved paths are deduplicated as dictionary
                // keys.
                var fullffile = TypeLoader.CustomFindFile(file);
                if (File.Exists(fullffile))
                {
                    assemblies[fullffile] = null;
                }
            }
            return assemblies.Keys.ToList();
        }

        private ValvivelConfigs loadReflectionConfiguration()
        {
            ValvivelConfigs configs = new ValvivelConfigs();

            List<string> assemblies = new List<string>();
            ExtractAllAssemblies(assemblies, System.AppDomain.CurrentDomain.GetAssemblies());

            Assembly assembly = Assembly.GetEntryAssembly();
            if (assembly != null)
            {
                // Paths already in the list are skipped, so the entry assembly adds only what the
                // walk has not yet seen.
                ExtractAllAssemblies(assemblies, new[] {assembly});
            }

            foreach (string assemblyPath in assemblies)
            {
                loadAssembly(configs, assemblyPath);
                InvokeOnConfigEngineEvent(eConfigEngineEventAttLevel.Information, "Assembly loaded {0}", assemblyPath);
            }
            return configs;
        }

        private void ExtractAllAssemblies(List<string> listaAssemblies, Assembly[] lista)
        {
            foreach (Assembly ass in lista)
            {
                // Assemblies are identified by the file path of their code base. A path is added
                // before its references are walked, which stops reference cycles.
                string fulfile = UtilsApplication.GetPathFromCodebase(ass);
                if(!listaAssemblies.Contains(fulfile))
                {
                    listaAssemblies.Add(fulfile);
                    foreach (AssemblyName assname in ass.GetReferencedAssemblies())
                    {
                        // Assembly.Load throws for a reference that cannot be resolved; it is
                        // logged and skipped so the rest of the scan goes on.
                        Assembly refAss;
                        try
                        {
                            refAss = Assembly.Load(assname);
                        }
                        catch (Exception ex)
                        {
                            UtilsLogs.LoggaEccezione(ex, assname.FullName);
                            continue;
                        }
                        ExtractAllAssemblies( listaAssemblies, new[] {refAss});
                    }
                }
            }
        }

        private ValvivelConfigs loadReflectionConfiguration(string assembliesList)
        {
            ValvivelConfigs configs = new ValvivelConfigs();

            List<string> assemblies = LoadAssemblyLists(assembliesList);
            foreach (string assemblyName in assemblies)
            {
                loadAssembly(configs, assemblyName);
                InvokeOnConfigEngineEvent(eConfigEngineEventAttLevel.Information, "Assembly loaded {0}", assemblyName);
            }
            return configs;
        }

        private void loadAssembly(ValvivelConfigs blcConfigs, string assembly)
        {
            try
            {
                // A cache file that is found and read successfully replaces reflection for this
                // assembly completely.
                if (TryLoadFromFile(blcConfigs, assembly))
                {
                    return;
                }

                List<ValvivelConfigObj> objs = loadConfiguredClasses(assembly);
                foreach (var obj in objs)
                {
                    loadConfiguredObject(blcConfigs, obj);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a duplicate key from loadConfiguredObject, is logged
                // with the assembly path and the rest of this assembly is dropped. Entries it had
                // already added stay in blcConfigs.
                UtilsLogs.LoggaEccezione(ex,assembly);
            }
        }

        private bool TryLoadFromFile(ValvivelConfigs configs, string assembly)
        {
            var folder = UtilsPath.GetApplicationPath();
            var inputfile = folder + FileConfigFolder;
            var assemblyfilename = Path.GetFileName(assembly);
            // Example: assembly Foo.dll is read from APP.\\ValvivelCache\\Foo.dll.valvivel.config.
            inputfile = Path.Combine(inputfile, assemblyfilename+FileConfigExtension);
            if (!File.Exists(inputfile)) 
                return false;

            try
            {
                var tmpconfigs = new ValvivelConfigs();
                // Parsing goes into tmpconfigs first, so a file that fails to parse adds nothing,
                // returns false and falls back to reflection.
                ValvivelConfigs.Deserialize(File.ReadAllText(inputfile), folder, tmpconfigs);
                foreach (var item in tmpconfigs)
                {
                    // The indexer overwrites keys that are already present instead of throwing as
                    // Add would.
                    configs[item.Key] = item.Value;
                }
                return true;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, inputfile);
                return false;
            }
        }

        private List<ValvivelConfigObj> loadConfiguredClasses(string assemblyFullPath)
        {
            List<ValvivelConfigObj> result = new List<ValvivelConfigObj>();
            try
            {
                // LoadFrom takes a file path here, unlike the name-based load in
                // ValvivelConfigReflectClassesResolver.
                Assembly assembly = Assembly.LoadFrom(assemblyFullPath);
                if (assembly == null) return result;
                try
                {
                    // If GetTypes throws, nothing is collected. A failure later in the loop keeps
                    // the classes already added, because the catches below only log.
                    foreach (Type t in assembly.GetTypes())
                    {
                        if (t.IsPublic && t.IsClass && !t.IsAbstract)
                        {
                            if (t.GetCustomAttributes(typeof (ValvivelConfigObjAttribute), true).FirstOrDefault() is ValvivelConfigObjAttribute)
                            {
                                string LogicName = t.Name;
                                string fulltypename = t.FullName;
                                string  assemblyLocation = t.Assembly.Location;

                                ValvivelConfigObj blcConfigObj = new ValvivelConfigObj(LogicName, fulltypename,assemblyLocation);
                                result.Add(blcConfigObj);
                            }
                        }
                    }
                }
                catch (TypeLoadException terr)
                {
                    UtilsLogs.LoggaEccezione(terr);
                }
                catch (Exception err)
                {
                    UtilsLogs.LoggaEccezione(err);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return result;
        }

        private void loadConfiguredObject(ValvivelConfigs blcConfigs, ValvivelConfigObj obj)
        {
            try
            {
                // SortedList.Add throws on a duplicate key, such as two marked classes with the
                // same simple name. That exception is wrapped with the key below and then logged
                // by loadAssembly.
                blcConfigs.Add(obj.Key, obj);

                // Property items are added after the class entry, so a failure among them leaves
                // the class entry in place.
                var refPrms = propResolver.GetConfiguredObjRefInjs(obj);
                foreach (ValvivelConfigItem refPrm in refPrms)
                {
                    blcConfigs.Add(refPrm.Key, refPrm);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Errore nel tipo: " + obj.Key, ex);
            }
        }
    }
}
