/*
 * Keeps the plugins found in configured assemblies and hands out new plugin instances on request.
 * Start collects assembly paths from a list file, a folder scan and the AssembliesList property,
 * merges them into one comma-separated string and has PluginLoader build both the category list
 * and the plugin descriptors from it. Lookups scan plugins in load order and create a new instance
 * with Activator.CreateInstance, so a plugin class needs a public parameterless constructor. Until
 * Start runs, and again after Stop, plugins is null and the lookups cannot be used.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using DorroNor.Engine;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class PluginSvc : ISvcBase, IPluginSvc
    {
        readonly PluginLoader pluginLoader;
        PluginLoaderFile pluginLoaderFile;
        List<PluginType> pluginTypes;
        List<PluginDescriptor> plugins;

        private bool started;

        public PluginSvc()
		{
			pluginLoader = new PluginLoader();
			pluginLoaderFile = new PluginLoaderFile();
		}

		public string AssembliesList { get; set; }

        public string AssembliesListFile { get; set; }

        public string AssembliesFolder { get; set; }
        public string Name { get; set; }
        public bool FactoryFlag { get; set; }

        /// <summary>
        /// Swaps in another file service and restarts, so the next load reads the list file and
        /// folder through it.
        /// </summary>
        public void TestChangePluginFileService(IPluginFileService pluginFileService)
		{
			pluginLoaderFile = new PluginLoaderFile(pluginFileService);
			Stop();
			Start();
		}

        public void Start()
        {
            LoadPlugins();

            started = true;
        }

        public void Stop()
        {
            UnloadPlugins();

            started = false;
        }

        public bool IsStarted => started;

        /// <summary>
        /// Returns the first descriptor in load order whose class fits the requested type, or null;
        /// each call builds a new instance.
        /// </summary>
        public PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>() where PLUGIN_SERVICE_TYPE : class, IPlugin
		{
            foreach (PluginDescriptor descriptor in plugins)
            {
                if (typeof(PLUGIN_SERVICE_TYPE).IsAssignableFrom(descriptor.ClassType))
                {
                    return (PLUGIN_SERVICE_TYPE)Activator.CreateInstance(descriptor.ClassType);
                }
            }

            return null;
        }

		/// <summary>
		/// Only classes fitting the requested type are compared, by exact case-sensitive match
		/// between classType and their full name.
		/// </summary>
		public PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>(string classType) where PLUGIN_SERVICE_TYPE : class, IPlugin
		{
			foreach (PluginDescriptor descriptor in plugins)
			{
				if (typeof(PLUGIN_SERVICE_TYPE).IsAssignableFrom(descriptor.ClassType))
				{
					string fullName = descriptor.ClassType.FullName;

					if (fullName == classType)
					{
						return (PLUGIN_SERVICE_TYPE)Activator.CreateInstance(descriptor.ClassType);
					}
				}
			}

			return null;
		}

        /// <summary>
        /// The type's ToString text is used as the name compared against FullName.
        /// </summary>
        public PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>(Type classType) where PLUGIN_SERVICE_TYPE : class, IPlugin
        {
            return GetPlugin<PLUGIN_SERVICE_TYPE>(classType.ToString());
        }

        public List<PluginDescriptor> GetPluginsOfType<PLUGIN_SERVICE_TYPE>() where PLUGIN_SERVICE_TYPE : class, IPlugin
        {
            Type pluginBaseType = typeof(PLUGIN_SERVICE_TYPE);
            return GetPluginsOfType(pluginBaseType);
        }

        public List<PluginType> GetPluginTypes()
        {
            return pluginTypes;
        }

        public List<PluginDescriptor> GetPlugins()
        {
            return plugins;
        }

        public List<PluginDescriptor> GetPluginsOfType(Type type)
        {
            return plugins.Where<PluginDescriptor>(plugin => plugin.IsOfType(type)).ToList();
        }


        /// <summary>
        /// Returns null when no loaded plugin has this full class name; otherwise a new instance
        /// produces the configuration text.
        /// </summary>
        public string ExecuteConfiguration(IObjectFactory objectFactory, string classType, string currentConfig)
        {
            IPlugin p = GetPlugin<IPlugin>(classType);
            if (p == null) return null;
            return p.ExecuteConfiguration(objectFactory, currentConfig);
        }

        public PluginSlcConfigInfo[] ExtractConfiguration(string classType, string currentConfig)
        {
            IPlugin p = GetPlugin<IPlugin>(classType);
            if (p == null) return null;
            
            return p.ExtractConfiguration(currentConfig);
        }

        /// <summary>
        /// Missing keys leave the properties null; AssembliesListFile is not taken from the
        /// settings here.
        /// </summary>
        public void ReadConfiguration()
        {
            AssembliesList = ConfigurationManager.AppSettings?["svc.PluginSvc.refprm.AssembliesList"];
            AssembliesFolder = ConfigurationManager.AppSettings?["svc.PluginSvc.refprm.AssembliesFolder"];
        }

        /// <summary>
        /// Merge order is list file, folder scan, then AssembliesList; a null result from a missing
        /// file or folder is handed to CombineSeparatedString as it is.
        /// </summary>
        private void LoadPlugins()
		{
			string fileAssembliesList = pluginLoaderFile.LoadAssembliesList(AssembliesListFile);
            string folderAssembliesList = pluginLoaderFile.LoadAssembliesFolder(AssembliesFolder);

            string newList = String.Empty;

            newList = UtilsString.CombineSeparatedString(newList, fileAssembliesList, ',');
            newList = UtilsString.CombineSeparatedString(newList, folderAssembliesList, ',');
            newList = UtilsString.CombineSeparatedString(newList, AssembliesList, ',');
            

            pluginTypes = pluginLoader.LoadPluginTypes(newList);
			plugins = pluginLoader.LoadPlugins(newList);
		}

		/// <summary>
		/// Setting plugins to null requires a new Start before lookups; pluginTypes keeps its last
		/// value.
		/// </summary>
		private void UnloadPlugins()
		{
			if (plugins == null) return;
			foreach (object plugin in plugins)
			{
				if (plugin is IDisposable)
				{
					((IDisposable)plugin).Dispose();
				}
			}
			plugins = null;
		}
	}
}
