/*
 * Collects the full names of assemblies in one of two ways. One walks the references of the loaded
 * assemblies and of the entry assembly. The other reads a comma-separated list of files.
 * Dictionary keys act as a set, so each name appears once, and the null values are never read. Any
 * reference that TypeLoader cannot load comes back null and is skipped.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigReflectAssembliesResolver
    {
        public List<string> LoadAssemblyLists()
        {
            return loadAssemblies();
        }

        public List<string> LoadAssemblyLists(string assembiesList)
        {
            return loadAssemblies(assembiesList);
        }

        private List<string> loadAssemblies()
        {
            var assemblies = new Dictionary<string, string> {};
            foreach (Assembly ass in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                loadRecursiveAssemblies(assemblies, ass);
            }
            // GetEntryAssembly can return null, so its references are scanned only when it exists.
            if (Assembly.GetEntryAssembly() != null)
            {
                foreach (AssemblyName assname in Assembly.GetEntryAssembly().GetReferencedAssemblies())
                {
                    Assembly ass=TypeLoader.TryLoadAssembly(assname);
                    if(ass!=null)
                    {
                        loadRecursiveAssemblies(assemblies, ass);
                    }
                }
            }
            return assemblies.Keys.ToList();
        }

        private List<string> loadAssemblies(string assembiesList)
        {
            var assemblies = new Dictionary<string, string>();
            // List entries go to TypeLoader exactly as split, with no trimming of spaces around
            // the commas.
            string[] filelist = assembiesList.Split(',');
            foreach (string file in filelist)
            {
                var fullffile = TypeLoader.TryLoadAssemblyFrom(file);
                if (fullffile!=null)
                    assemblies[fullffile.FullName] = null;
            }
            return assemblies.Keys.ToList();
        }

        private void loadRecursiveAssemblies(Dictionary<string, string> assemblies, Assembly assembly)
        {
            // The name is recorded before its references are visited, so reference cycles end
            // instead of recursing forever.
            if (!assemblies.ContainsKey(assembly.FullName))
            {
                assemblies[assembly.FullName] = null;
                foreach (AssemblyName assname in assembly.GetReferencedAssemblies())
                {
                    Assembly ass=TypeLoader.TryLoadAssembly(assname);
                    if(ass!=null)
                    {
                        loadRecursiveAssemblies(assemblies, ass);
                    }
                }
            }
        }
    }
}
