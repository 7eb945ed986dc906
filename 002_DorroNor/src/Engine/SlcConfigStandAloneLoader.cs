/*
 * Builds a flat key/value configuration from XML embedded resources without the engine. The add
 * elements (key, value) of the root resource are read into a dictionary. Then each file.<id>.name
 * entry whose value has the form assembly@resource pulls in the add elements of that resource. An
 * included element is dropped only when its comma-separated filter attribute does not contain the
 * value of file.<id>.filters. Included values overwrite root values with the same key, each
 * include entry that was loaded is removed, and the dictionary is copied into an
 * SlcNomeValoreCollection.
 */
using DorroNor.Utils;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DorroNor.Engine
{
    public class SlcConfigStandAloneLoader
    {
        /// <summary>
        /// Order matters: includes are resolved only after all root keys are in the dictionary,
        /// because the include list is read from it. A missing assembly or resource makes the call
        /// throw.
        /// </summary>
        public static SlcNomeValoreCollection LoadConfigFromEmbeddedResource(string assemblyName, string embeddedResourceFQName)
        {
            Dictionary<string, string> config = new Dictionary<string, string>();
            XDocument xDocumentRoot = loadEmbeddeResourceAsXDocument(assemblyName, embeddedResourceFQName);
            loadRootConfig(config, xDocumentRoot);
            loadIncludedConfig(config);

            return convertFromDictionaryToSlcNomeValoreCollection(config);
        }
        private static SlcNomeValoreCollection convertFromDictionaryToSlcNomeValoreCollection(Dictionary<string, string> config)
        {
            SlcNomeValoreCollection slcNomeValoreCollection = new SlcNomeValoreCollection();
            foreach (KeyValuePair<string, string> pair in config)
            {
                slcNomeValoreCollection.Add(pair.Key, pair.Value);
            }
            return slcNomeValoreCollection;
        }
        private static XDocument loadEmbeddeResourceAsXDocument(string assemblyName, string embeddedResourceFQName)
        {
            Assembly assembly = Assembly.Load(assemblyName);
            // An unknown resource name gives a null stream, which makes the StreamReader
            // constructor throw.
            using (Stream stream = assembly.GetManifestResourceStream(embeddedResourceFQName))
                return XDocument.Load(new StreamReader(stream));
        }
        private static void loadIncludedConfig(Dictionary<string, string> config)
        {
            var includeddefinitions = config.
                Where(p => Regex.IsMatch(p.Key, @"^file\.[\w\d]*\.name$")
            );

            // The pairs are collected first because the second loop removes keys from config,
            // which could not be done while still enumerating a query over it.
            List<Tuple<string, string>> configkeys = new List<Tuple<string, string>>();
            foreach (var includedefinition in includeddefinitions)
            {
                // The regex allows no dots in the middle segment, so index 1 is the whole id:
                // file.main.name gives main and looks up file.main.filters.
                string key = includedefinition.Key.Split(new[] { '.' })[1];
                string filtermatch = $"file.{key}.filters";
                var keyvaluefilters = config.FirstOrDefault(p => p.Key == filtermatch);
                string filtervalue = null;
                // A missing filters key yields the default pair, leaving filtervalue null so that
                // no filtering applies to that include.
                if (!keyvaluefilters.Equals(default(KeyValuePair<string, string>)))
                { filtervalue = keyvaluefilters.Value; }
                configkeys.Add(new Tuple<string, string>(includedefinition.Value, filtervalue));
            }

            foreach (var process in configkeys)
            {
                // Only include entries that were actually loaded are removed; values not in
                // assembly@resource form stay in the result. Keys added by an include, even other
                // file.*.name ones, are not expanded, since the list was fixed above.
                if (loadIncludedConfig(config, process.First, process.Second))
                {
                    var x = config.First(p => p.Value == process.First);
                    config.Remove(x.Key);
                }
            }

        }
        private static bool loadIncludedConfig(Dictionary<string, string> config, string resourcepath, string filtervalue)
        {
            if (loadIncludedConfigAsEmbeddedResource(config, resourcepath, filtervalue))
                return true;
            return false;
        }
        private static bool loadIncludedConfigAsEmbeddedResource(Dictionary<string, string> config, string resourcepath, string filtervalue)
        {
            if (string.IsNullOrEmpty(resourcepath))
                return false;
            if (!Regex.IsMatch(resourcepath, @"^[\w\d\.]*@[\w\d\.]*$"))
                return false;
            string[] parts = resourcepath.Split(new[] { '@' });
            string assemblyName = parts[0];
            string embeddedResourceFQNname = parts[1];
            XDocument xDocumentInclude = loadEmbeddeResourceAsXDocument(assemblyName, embeddedResourceFQNname);
            loadIncludeConfig(config, xDocumentInclude, filtervalue);
            return true;
        }
        private static void loadIncludeConfig(Dictionary<string, string> config, XDocument xDocumentInclude, string filtervalue)
        {
            var includes = xDocumentInclude.Descendants("add");
            foreach (XElement add in includes)
            {
                loadIncludeConfig(config, add.Attribute("key"), add.Attribute("value"), add.Attribute("filter"), filtervalue);
            }
        }
        private static void loadRootConfig(Dictionary<string, string> config, XDocument xDocumentRoot)
        {
            var includes = xDocumentRoot.Descendants("add");
            foreach (XElement add in includes)
            {
                loadRootConfig(config, add.Attribute("key"), add.Attribute("value"));
            }
        }
        /// <summary>
        /// Elements that lack a key, have an empty key or lack a value attribute are skipped; a
        /// repeated key keeps the last value read.
        /// </summary>
        private static void loadRootConfig(Dictionary<string, string> config, XAttribute key, XAttribute value)
        {
            if (key == null)
                return;
            if (string.IsNullOrEmpty(key.Value))
                return;
            if (value == null)
                return;
            config[key.Value] = value.Value;
        }
        private static void loadIncludeConfig(Dictionary<string, string> config, XAttribute key, XAttribute value, XAttribute filter, string filtervalue)
        {
            if (key == null)
                return;
            if (string.IsNullOrEmpty(key.Value))
                return;
            if (value == null)
                return;
            // The element is kept when it has no filter attribute or an empty one, or when no
            // filter value was given for this include.
            if (filter != null)
            {
                if (!string.IsNullOrEmpty(filter.Value))
                {
                    if (!string.IsNullOrEmpty(filtervalue))
                    {
                        // Exact, case-sensitive match on the comma-split list: filter "a,b" with
                        // filtervalue "b" counts 1 and keeps the element, while "c" counts 0 and
                        // drops it. Items are not trimmed, so "a, b" does not match "b".
                        int okfilter = filter.Value.Split(new[] { ',' }).Count(p => p == filtervalue);
                        if (okfilter == 0)
                            return;
                    }
                }
            }
            config[key.Value] = value.Value;
        }
    }
}
