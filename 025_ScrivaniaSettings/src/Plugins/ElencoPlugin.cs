/*
 * Holds one settings object's plugin definitions in a sorted list keyed by each entry's
 * NomeParametro (plugin type, a dash, plugin class). Entries come in through the array constructor
 * or the two Estrai overloads. Both overloads parse a raw string with ParametriPluginStandAlone
 * only to read its identifier and name, then store a ParametriPluginScrivania bound to the parent
 * settings. Lookups filter on the type's full name. AddFiltri runs every entry's configuration
 * through a PluginSvc and turns the results into databases, an assembly list, a config-file list
 * and per-component path values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.Engine;
using ScrivaniaSettings.Database;
using System.Configuration;
using DorroNor.Services;
using System.IO;
using DorroNor.Utils;


namespace ScrivaniaSettings.Plugins
{
    public class ElencoPlugin : IElencoParametri
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// Sorted by key, so index access and every lookup go in key order; a second entry with the
        /// same name replaces the first.
        /// </summary>
        System.Collections.Generic.SortedList<string, ParametriPluginScrivania> m_ElencoPlugin = new System.Collections.Generic.SortedList<string, ParametriPluginScrivania>();

        public ElencoPlugin(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// plugins must not be null; a later element with the same NomeParametro replaces an
        /// earlier one.
        /// </summary>
        public ElencoPlugin(AppUserSettings parent, ParametriPluginScrivania[] plugins)
        {
            m_Parent = parent;
            foreach (ParametriPluginScrivania pluginscrivania in plugins)
            {
                m_ElencoPlugin[pluginscrivania.NomeParametro] = pluginscrivania;
            }
        }

        /// <summary>
        /// Matches TipoPlugin against the type's full name and returns ClassePlugin values in key
        /// order: for type A.IFoo with entries A.IFoo-A.Y and A.IFoo-A.X the result is [A.X, A.Y].
        /// Empty list when nothing matches.
        /// </summary>
        public List<string> GetPluginsClassConfiguredForType(Type classType)
        {
            return m_ElencoPlugin.Values.Where(plugin => plugin.TipoPlugin == classType.FullName).Select(plugin => plugin.ClassePlugin).ToList();
        }

        public List<string> GetPluginsClassConfiguredForType<PLUGIN_TYPE>()
        {
            return GetPluginsClassConfiguredForType(typeof(PLUGIN_TYPE));
        }

        public string GetFirstPluginClassConfiguredForType<PLUGIN_TYPE>()
        {
            return GetFirstPluginClassConfiguredForType(typeof(PLUGIN_TYPE));
        }

        /// <summary>
        /// Null when no entry is configured for the type, otherwise the class whose key sorts
        /// first.
        /// </summary>
        public string GetFirstPluginClassConfiguredForType(Type classType)
        {
            var l = GetPluginsClassConfiguredForType(classType);
            if (l.Count == 0)
                return null;
            return l[0];
        }

        /// <summary>
        /// Returns the decoded Configurazione of the first entry in key order that matches both the
        /// type's full name and the class name, or null if none does.
        /// </summary>
        public string GetPluginConfiguration(Type classType, string pluginClass)
        {
            string[] l = m_ElencoPlugin.Values.Where(plugin => plugin.TipoPlugin == classType.FullName && plugin.ClassePlugin == pluginClass).Select(plugin => plugin.Configurazione).ToArray();
            if (l.Length == 0)
                return null;
            return l[0];
        }

        /// <summary>
        /// Stores the entry under tipo before loading val into it; SetStrParametri writes val to
        /// the parent at the slot fixed when the entry was constructed, and into the entry itself.
        /// </summary>
        private ParametriPluginScrivania Add(string tipo, string val)
        {
            ParametriPluginScrivania pds = new ParametriPluginScrivania(m_Parent);
            m_ElencoPlugin[tipo] = pds;
            pds.SetStrParametri(val, true);
            return pds;

        }

        #region Implementazione di IElencoParametri

        public int Count
        {
            get { return m_ElencoPlugin.Count; }
        }

        public BaseParametri GetBaseParametro(int index)
        {
            return m_ElencoPlugin.Values[index];
        }

        public string GetBaseParametroName(int index)
        {
            return m_ElencoPlugin.Keys[index];
        }

        public IEnumerator<ParametriPluginScrivania> GetEnumerator()
        {
            return m_ElencoPlugin.Values.GetEnumerator();
        }

        /// <summary>
        /// Returns null for an unknown name instead of throwing KeyNotFoundException.
        /// </summary>
        public ParametriPluginScrivania this[string index] 
        { 
            get 
            {
                if (m_ElencoPlugin.ContainsKey(index))
                    return m_ElencoPlugin[index];
                else
                    return null;
            }
        }


        #endregion

        /// <summary>
        /// A null context is ignored. Each attribute value is parsed once to test its identifier,
        /// and only plugin definitions are stored, keyed by their own name, with the attribute's
        /// Profondita and Priorita copied after loading. Exceptions here are not caught.
        /// </summary>
        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
            {
                string val = attr.Valore;
                ParametriPluginStandAlone pds = new ParametriPluginStandAlone(val);
                if(pds.Identificativo == ParametriPluginScrivania.IDENTIFICATIVO)
                {
                    ParametriPluginScrivania p = Add(pds.NomeParametro, val);
                    p.Profondita = attr.Profondita;
                    p.Priorita = attr.Priorita;
                }
            }
        }

        /// <summary>
        /// Same filtering as the context overload, but without depth or priority; a value that
        /// throws while parsed or added is skipped and the loop goes on.
        /// </summary>
        public void Estrai(string[] value)
        {
            foreach (string val in value)
            {
                try
                {
                    ParametriPluginStandAlone pds = new ParametriPluginStandAlone(val);
                    if (pds.Identificativo == ParametriPluginScrivania.IDENTIFICATIVO)
                        Add(pds.NomeParametro, val);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Starts one PluginSvc for all entries and collects each entry's non-null results. If the
        /// service throws while reading its configuration or starting, the exception is swallowed
        /// and the result is empty. The finally block stops the service whenever it was
        /// constructed.
        /// </summary>
        public PluginSlcConfigInfo[] ExtractSlcConfigInfo()
        {
            List<PluginSlcConfigInfo> infos = new List<PluginSlcConfigInfo>();
            PluginSvc svc = null;
            try
            {
                svc = new PluginSvc();
                svc.ReadConfiguration();
                svc.Start();
                foreach (ParametriPluginScrivania plugin in m_ElencoPlugin.Values)
                {
                    PluginSlcConfigInfo[] conf = plugin.ExtractSlcConfigInfo(svc);
                    if (conf != null)
                        infos.AddRange(conf);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (svc != null)
                    svc.Stop();
            }
            return infos.ToArray();
        }


        /// <summary>
        /// Merges ExtractSlcConfigInfo's results into dbs and vals; the lists built here are
        /// comma-separated in encounter order.
        /// </summary>
        public void AddFiltri(SlcNomeValoreCollection vals, ElencoDatabase dbs)
        {
            PluginSlcConfigInfo[] infos = ExtractSlcConfigInfo();
            string assemblieslist = "";
            string configlist = "";
            foreach(PluginSlcConfigInfo pinfo in infos)
            {
                foreach(var db in pinfo.Dbs)
                {
                    BaseParametriDB bpdb = db as BaseParametriDB;
                    if(bpdb != null)
                    {
                        dbs.Add(bpdb);
                    }
                }
                foreach(PluginDllInfo info in pinfo.ComponentsDlls)
                {
                    if (assemblieslist != "")
                        assemblieslist += ",";
                    assemblieslist += info.DllPath;

                    if (!string.IsNullOrEmpty(info.ConfigFileWithName))
                    {
                        if (configlist != "")
                            configlist += ",";
                        configlist += info.ConfigFileWithName;
                    }

                    string s = Path.GetDirectoryName(info.DllPath); // Returns null if path is null, or an empty string if path does not contain directory information.
                    // The trailing backslash lets the value be prefixed to file names: DllPath
                    // C:\p\a.dll with Name Foo yields prm.FooPath = C:\p\. A DllPath with no
                    // directory still adds an empty value.
                    if (!string.IsNullOrEmpty(s) && !s.EndsWith(@"\")) s += @"\";

                    vals.Add("prm." + info.Name + "Path", s);
                }
            }
            // Assemblies from the App.config key sys.config.assemblieslist come first: setting
            // x.dll plus list a.dll,b.dll gives x.dll,a.dll,b.dll. Neither key is added to vals
            // when its list is empty.
            if (!String.IsNullOrEmpty(assemblieslist))
            {
                string assemblies = ConfigurationManager.AppSettings["sys.config.assemblieslist"];
                if (!String.IsNullOrEmpty(assemblies))
                    assemblieslist = assemblies + "," + assemblieslist;
                vals.Add("sys.config.assemblieslist", assemblieslist);
            }
            if (!String.IsNullOrEmpty(configlist))
                vals.Add("sys.config.configfiles", configlist);
        }
    }
}
