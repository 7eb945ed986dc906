namespace DorroNor.Utils
{
    /// <summary>
    /// The parameters of a database that a plugin declares (PluginSlcConfigInfo.Dbs); the settings
    /// read them as their own database parameter classes.
    /// </summary>
    public interface IParametriDB
    {
    }
}
