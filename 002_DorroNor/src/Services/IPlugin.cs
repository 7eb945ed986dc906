/*
 * A plugin applies itself to a configuration string through an object factory and extracts
 * configuration entries from it.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace DorroNor.Services
{
    public interface IPlugin
    {
        string ExecuteConfiguration(IObjectFactory objectFactory, string currentConfig);
        PluginSlcConfigInfo[] ExtractConfiguration(string config);
    }
}
