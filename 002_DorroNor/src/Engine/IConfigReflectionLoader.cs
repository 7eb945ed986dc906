/*
 * Loads SlcConfigs, by default or from an assembly list, and reports through OnConfigEngineEvent.
 */
namespace DorroNor.Engine
{
    public interface IConfigReflectionLoader
    {
        SlcConfigs LoadConfiguration();
        SlcConfigs LoadConfiguration(string assembliesList);

        event SlcConfigEngineEventHandler OnConfigEngineEvent;
        
    }
}
