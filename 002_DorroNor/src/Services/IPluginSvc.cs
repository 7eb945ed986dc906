/*
 * Plugin registry that fetches one plugin by its service type, optionally narrowed by a class type
 * given as a name or a Type. It lists descriptors for all plugins or for one type, lists plugin
 * types, and runs a plugin's configuration by class type. Every generic method requires a class
 * that implements IPlugin.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;

namespace DorroNor.Services
{
    public interface IPluginSvc
    {
        PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>() where PLUGIN_SERVICE_TYPE : class, IPlugin;
        PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>(string classType) where PLUGIN_SERVICE_TYPE : class, IPlugin;
        PLUGIN_SERVICE_TYPE GetPlugin<PLUGIN_SERVICE_TYPE>(System.Type classType) where PLUGIN_SERVICE_TYPE : class, IPlugin;
        List<PluginDescriptor> GetPluginsOfType<PLUGIN_SERVICE_TYPE>() where PLUGIN_SERVICE_TYPE : class, IPlugin;
        List<PluginDescriptor> GetPluginsOfType(Type classServiceType);
        string ExecuteConfiguration(IObjectFactory objectFactory, string classType, string currentConfig);
        List<PluginType> GetPluginTypes();
        List<PluginDescriptor> GetPlugins();
    }
}
