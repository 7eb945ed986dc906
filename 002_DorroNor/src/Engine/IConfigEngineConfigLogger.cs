namespace DorroNor.Engine
{
    /// <summary>
    /// Interfaccia del servizio engine di configurazione
    /// </summary>
    public interface IConfigEngineConfigLogger
    {
        /// <summary>
        /// Writes the loaded configuration into the given log directory.
        /// </summary>
        void LogLoadedConfiguration(string logDirecotoryPath, SlcConfigs blcConfigs);
    }
}
