/*
 * Groups database parameters with component assembly entries for one extracted plugin
 * configuration.
 */
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class PluginSlcConfigInfo
    {
        public IParametriDB[] Dbs { get; set; }
        public PluginDllInfo[] ComponentsDlls { get; set; }
    }
}
