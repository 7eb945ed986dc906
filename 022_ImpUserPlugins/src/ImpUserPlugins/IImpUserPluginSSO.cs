/*
 * Contract for a user-import plugin that reads from a configurable import URL.
 */
namespace ImpUserPlugins
{
    public interface IImpUserPluginSSO : IPluginImpUser
    {
        string ImportUrl { get; set; }
    }
}
