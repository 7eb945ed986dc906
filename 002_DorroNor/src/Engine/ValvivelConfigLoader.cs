/*
 * Wraps the application's appSettings, read through ConfigurationManager, in a
 * ValvivelNomeValoreCollection.
 */
using System.Configuration;

namespace DorroNor.Engine
{
    public class ValvivelConfigLoader: IConfigLoader
    {
        public ValvivelNomeValoreCollection LoadApplicationConfiguration()
        {
            var appset = ConfigurationManager.AppSettings;
            return new ValvivelNomeValoreCollection(appset);
        }
    }
}
