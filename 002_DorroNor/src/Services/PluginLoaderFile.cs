/*
 * Builds the comma-separated assembly list that PluginLoader takes, from either a text file or a
 * folder scan supplied by an IPluginFileService. Both sources return their text line by line, and
 * ComposeAssembliesList joins the lines into one string.
 */
using DorroNor.Engine;
using System;
using System.IO;

namespace DorroNor.Services
{
    public class PluginLoaderFile
    {
		const string SEPARATOR = ",";
        private readonly IPluginFileService pluginFileService;
        /// <summary>
        /// Uses the disk-based PluginFileService; the other constructor takes any file service in
        /// its place.
        /// </summary>
        public PluginLoaderFile() : this(new PluginFileService())
        {
        }

        public PluginLoaderFile(IPluginFileService pluginFileService)
        {
            this.pluginFileService = pluginFileService;
        }

        /// <summary>
        /// Returns null for a null or empty path and when the file service gives no text.
        /// </summary>
        public string LoadAssembliesList(string assembliesListFilePath)
        {
            if (string.IsNullOrEmpty(assembliesListFilePath))
            {
                return null;
            }

            string loadTextFile = pluginFileService.LoadTextFile(assembliesListFilePath);

            if (loadTextFile == null)
            {
                return null;
            }

            StringReader reader = new StringReader(loadTextFile);
            return ComposeAssembliesList(reader);
        }

        public string LoadAssembliesFolder(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            string loadFolderFile = pluginFileService.LoadAssemblyListFromFolder(path);

            if (loadFolderFile == null)
            {
                return null;
            }

            StringReader reader = new StringReader(loadFolderFile);
            return ComposeAssembliesList(reader);
        }

        /// <summary>
        /// Trims each line, skips blank ones and joins the rest with commas. For "  a.dll\n\n b.dll
        /// " the result is "a.dll,b.dll". Input with no non-blank line gives null, not an empty
        /// string.
        /// </summary>
        private string ComposeAssembliesList(StringReader reader)
        {
            string assemblies = null;
            while (true)
            {
                string line = reader.ReadLine();
                if (line == null)
                {
                    break;
                }

                if(line.Trim().Length == 0)
                {
                    continue;
                }

                // The first line adds no separator; appending to the initial null gives just the
                // line.
                if(!string.IsNullOrEmpty(assemblies))
                {
                    assemblies += SEPARATOR;
                }
                assemblies += line.Trim();
            }

            return assemblies;
        }
    }
}
