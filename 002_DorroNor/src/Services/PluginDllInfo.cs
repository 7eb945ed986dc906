/*
 * Describes one component assembly and its optional config file, and checks that these files can
 * be found.
 */
using System;
using System.IO;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class PluginDllInfo
    {
        public string Name { get; set; }
        public string DllPath { get; set; }
        public string ConfigFile { get; set; }

        public string ConfigFileWithName
        {
            get
            {
                // With no config file this yields an empty string; otherwise "Name=ConfigFile",
                // e.g. "Comp=comp.config".
                if (String.IsNullOrEmpty(ConfigFile)) return "";
                return Name + "=" + ConfigFile ;
            }
        }

        public bool ExistsAllFiles()
        {
            if (String.IsNullOrEmpty(DllPath)) return false;
            // Both paths are resolved through TypeLoader.CustomFindFile before existence is
            // tested; a missing DllPath always fails.
            if (!File.Exists(TypeLoader.CustomFindFile(DllPath))) return false; 
            if (!String.IsNullOrEmpty(ConfigFile)) if (!File.Exists(TypeLoader.CustomFindFile(ConfigFile))) return false;
            return true;
        }
    }
}
