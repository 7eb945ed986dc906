/*
 * Turns a comma-separated list of assembly paths into plugin metadata by loading each assembly and
 * scanning its types with reflection. LoadPlugins yields descriptors for concrete public classes
 * implementing IPlugin; LoadPluginTypes yields categories, public classes or interfaces
 * implementing IPlugin that pass the PluginTypeAttribute check. Both public methods return an
 * empty list for null or empty input and load the assemblies again on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class PluginLoader
    {
        public List<PluginDescriptor> LoadPlugins(string assembliesList)
        {
            if (String.IsNullOrEmpty(assembliesList))
            {
                return new List<PluginDescriptor>();
            }
            List<Assembly> assemblies = LoadAssemblies(assembliesList);
            return LoadPlugins(assemblies);
        }

        public List<PluginType> LoadPluginTypes(string assembliesList)
        {
            if (String.IsNullOrEmpty(assembliesList))
            {
                return new List<PluginType>();
            }

            List<Assembly> assemblies = LoadAssemblies(assembliesList);
            return LoadPluginTypes(assemblies);
        }

        private List<PluginType> LoadPluginTypes(List<Assembly> assemblies)
        {
            List<PluginType> pluginTypes = new List<PluginType>();

            foreach (Assembly assembly in assemblies)
            {
                try
                {
                    foreach (Type type in assembly.GetTypes())
                    {
                        if (type.IsPublic && (type.IsClass || type.IsInterface) && typeof (IPlugin).IsAssignableFrom(type))
                        {
                            // Only types passing IsCustomAttributeDefinedNonInerith for
                            // PluginTypeAttribute become categories; a null description makes
                            // PluginType use the full type name.
                            if (AttributesReflector.IsCustomAttributeDefinedNonInerith<PluginTypeAttribute>(type)) 
                            {
                                PluginTypeAttribute descriptionAttribute = AttributesReflector.GetCustomAttribute<PluginTypeAttribute>(type);
                                pluginTypes.Add(new PluginType(type, descriptionAttribute.Description));
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Types added from this assembly before the exception stay in the result; the
                    // remaining types of this assembly are skipped and the loop goes on with the
                    // next assembly.
                    UtilsLogs.LoggaOperazione(string.Format("PluginSvc - PluginLoader: Cannot load assembly types for {0} exception log follow", assembly.FullName), TipiLogs.Errore);
                    UtilsLogs.LoggaEccezione(e, null);
                }
            }

            return pluginTypes;
        }
     

        private List<PluginDescriptor> LoadPlugins(List<Assembly> assemblies)
        {
            List<PluginDescriptor> pluginTypes = new List<PluginDescriptor>();

            foreach (Assembly assembly in assemblies)
            {
                try 
                {
                    foreach (Type type in assembly.GetTypes())
                    {
                        // Abstract classes and interfaces are left out, since PluginSvc later
                        // creates each descriptor's class with Activator.CreateInstance.
                        if (type.IsPublic && type.IsClass && !type.IsAbstract && typeof (IPlugin).IsAssignableFrom(type)) 
                        {
                            // Stays null when the attribute check fails, so PluginDescriptor falls
                            // back to the full type name.
                            string description = null;

                            if (AttributesReflector.IsCustomAttributeDefinedNonInerith<PluginDescriptionAttribute>(type)) 
                            {
                                PluginDescriptionAttribute descriptionAttribute = AttributesReflector.GetCustomAttribute<PluginDescriptionAttribute>(type);

                                description = descriptionAttribute.Description;
                            }
                            
                            pluginTypes.Add(new PluginDescriptor(type, description));
                        }
                    }
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaOperazione(string.Format("PluginSvc - PluginLoader: Cannot load assembly types for {0} exception log follow",assembly.FullName), TipiLogs.Errore);
                    UtilsLogs.LoggaEccezione(e, null);
                }
            }

            return pluginTypes;
        }

        /// <summary>
        /// Keyed by assembly full name, so two paths that load the same assembly give one entry,
        /// the later one replacing the earlier.
        /// </summary>
        private List<Assembly> LoadAssemblies(string assembliesList)
        {
            Dictionary<string, Assembly> assemblies = new Dictionary<string, Assembly> ();

            // Segments are not trimmed, so in "a.dll, b.dll" the second path is " b.dll"; a null
            // result from TryLoadAssemblyFrom is skipped.
            foreach(string path in assembliesList.Split(new char[]{','})) 
            {
                Assembly assembly = TypeLoader.TryLoadAssemblyFrom (path);
                if (assembly != null) 
                {
                    assemblies [assembly.FullName] = assembly;
                }
            }

            return assemblies.Values.ToList();
        }
    }
}
