/*
 * Reads appearance settings and embedded XML configuration for the application. The color,
 * gradient and image lookups all read ConfigurationManager.AppSettings. They first try a key
 * prefixed with "applicationName:" unless the application is DEFAULT_APPNAME, then fall back to
 * the plain key, and return a default color, a flat brush or null when the setting is absent.
 * LoadConfigFromEmbeddedResource builds a key/value dictionary from the "add" elements of an XML
 * resource, then follows "file.X.name" entries pointing at further "Assembly@Resource" documents
 * and merges their entries under an optional filter. Finally it copies the dictionary into a
 * ValvivelNomeValoreCollection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using DorroNor.Engine;

namespace DorroNor.Utils
{
    public static class UtilsConfig
    {
        /// <summary>
        /// Application name for which no "name:"-prefixed lookup is tried, so only the shared
        /// unprefixed keys are read.
        /// </summary>
        public const string DEFAULT_APPNAME = "Default";
        public static Color GetBackGroundColor(string configItemName, string applicationName)
        {
            return GetBackGroundColor(configItemName, applicationName, Color.FromArgb(0xC9, 0xD8, 0xED));
        }

        public static Color GetBackGroundColor(string configItemName, string applicationName, Color defColor)
        {
            // Example: with applicationName "Sales" and item "BackColor", "Sales:BackColor" is
            // used if that key exists, otherwise "BackColor"; the prefixed override applies only
            // when its key is present.
            if (applicationName != DEFAULT_APPNAME && ConfigurationManager.AppSettings[applicationName + ":" + configItemName] != null)
                configItemName = applicationName + ":" + configItemName;

            Color backGroundColor;
            if (ConfigurationManager.AppSettings[configItemName] != null)
            {
                // Color.FromArgb throws if a parsed component lies outside 0–255.
                int[] parsedColors = GetRgbFromSetting(ConfigurationManager.AppSettings[configItemName]);
                backGroundColor = Color.FromArgb(parsedColors[0], parsedColors[1], parsedColors[2]);
            }
            else
            {
                backGroundColor = defColor;
            }

            return backGroundColor;
        }
        /// <summary>
        /// Controlla se siano abilitati i gradienti
        /// </summary>
        /// <param name="configItemName"></param>
        /// <param name="applicationName"></param>
        /// <returns></returns>
        public static bool EnableGradient(string configItemName, string applicationName)
        {
            // Unlike the other lookups, this one always adds the applicationName prefix, even for
            // DEFAULT_APPNAME, and derives the flag key by removing every "Color" from the item
            // name: "BackColor" with "Sales" reads "Sales:BackEnableLinearGradient". ToUpper makes
            // "true" and "TRUE" both enable the gradient, and a missing key means false.
            string enableGradient = ConfigurationManager.AppSettings[applicationName + ":" + configItemName.Replace("Color", "") + "EnableLinearGradient"];
            return enableGradient != null && enableGradient.ToUpper() == "TRUE";
        }

        /// <summary>
        /// Inviluppuppo della pipeline per la generazione del gradiente, in caso sia attivato. Altrimenti ritorna il colore di default
        /// </summary>
        /// <param name="r"></param>
        /// <param name="configItemName"></param>
        /// <param name="applicationName"></param>
        /// <param name="defColor"></param>
        /// <returns></returns>
        public static System.Drawing.Drawing2D.LinearGradientBrush GetBackGroundLinearGradientBrush(Rectangle r, string configItemName, string applicationName, Color defColor)
        {
            // LinearGradientBrush rejects a rectangle with zero width or height, so callers must
            // handle a null brush for empty areas.
            if (r.Height == 0 || r.Width == 0)
                return null;

            // This flat defColor brush is what comes back whenever the gradient settings are
            // incomplete or the gradient is disabled; the caller owns and disposes whichever brush
            // is returned.
            System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(r, defColor, defColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            Color startGradient = defColor;        // Colore di inizio escursione, iniziamo con quello che arriviamo noi
            Color endGradient = defColor;          // Colore di fine escursione, iniziamo con quello che arriviamo noi
            System.Drawing.Drawing2D.LinearGradientMode gradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            bool doubkeGradient = false;

            //tentiamo di caricare i settaggi dal config
            if (applicationName != DEFAULT_APPNAME && ConfigurationManager.AppSettings[applicationName + ":" + configItemName] != null)
                configItemName = applicationName + ":" + configItemName;
            // All five keys must exist or the flat brush stays. They are derived from the possibly
            // prefixed name, so "Sales:BackColor" needs "Sales:BackColor2",
            // "Sales:BackEnableLinearGradient", "Sales:BackLinearGradientMode" and
            // "Sales:BackDoubleGradient".
            if (ConfigurationManager.AppSettings[configItemName] != null && ConfigurationManager.AppSettings[configItemName + "2"] != null &&
                ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "EnableLinearGradient"] != null &&
                ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "LinearGradientMode"] != null &&
                ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "DoubleGradient"] != null)
            {
                int[] parsedColors1 = GetRgbFromSetting(ConfigurationManager.AppSettings[configItemName]);
                int[] parsedColors2 = GetRgbFromSetting(ConfigurationManager.AppSettings[configItemName + "2"]);
                startGradient = Color.FromArgb(parsedColors1[0], parsedColors1[1], parsedColors1[2]);
                endGradient = Color.FromArgb(parsedColors2[0], parsedColors2[1], parsedColors2[2]);
                bool enablLinearGradient = (ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "EnableLinearGradient"].ToUpper() == "TRUE");
                doubkeGradient = (ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "DoubleGradient"].ToUpper() == "TRUE");
                string gradmode = ConfigurationManager.AppSettings[configItemName.Replace("Color", "") + "LinearGradientMode"];
                // Mode text is matched case-insensitively against the enum names; an unrecognised
                // value leaves Horizontal.
                if (string.Equals(gradmode, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    gradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
                if (string.Equals(gradmode, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    gradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                if (string.Equals(gradmode, System.Drawing.Drawing2D.LinearGradientMode.Horizontal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    gradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
                if (string.Equals(gradmode, System.Drawing.Drawing2D.LinearGradientMode.Vertical.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    gradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;

                //se il gradiente è abilitatom ne generiamo le proprietà
                if (enablLinearGradient)
                {
                    brush = new System.Drawing.Drawing2D.LinearGradientBrush(r, startGradient, endGradient, gradientMode);
                    if (doubkeGradient)
                    {
                        brush.GammaCorrection = true;
                        // A triangular blend with focus 0.5 reaches 75% of the way to the end
                        // colour at the centre of the band, so the colour runs start, end, start
                        // across the rectangle instead of one way.
                        brush.SetBlendTriangularShape(0.5f, 0.75f);
                        // Tile repeats the gradient when painting outside the brush rectangle.
                        brush.WrapMode = System.Drawing.Drawing2D.WrapMode.Tile;
                    }
                }
            }

            return brush;
        }

        /// <summary>
        /// Parses "R;G;B" into three integers, e.g. "10;20;30" gives {10, 20, 30}.
        /// </summary>
        private static int[] GetRgbFromSetting(string sSetting)
        {
            // input string is R;G;B
            string[] parts = sSetting.Split(';');
            // Any other part count, e.g. "10;20" or "10;20;30;40", gives black rather than an
            // error.
            if (parts.Length != 3)
                return new int[] { 0, 0, 0 };
            // int.Parse accepts surrounding spaces but throws FormatException on a non-numeric
            // part.
            int[] result = new[] { int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]) };
            return result;
        }

        public static Image GetImage(string configItemName, string applicationName)
        {
            if (applicationName != DEFAULT_APPNAME && ConfigurationManager.AppSettings[applicationName + ":" + configItemName] != null)
                configItemName = applicationName + ":" + configItemName;
            if (ConfigurationManager.AppSettings[configItemName] != null)
            {
                // Il setting funziona così ne sia sia acquisito correttamente ci aspettiamo un percorso assoluto. 
                // Se non è fornito concateno il path relativo all' eseguibile ed aggiungo il file. 
                // In caso la concatenazione non abbia successo appaio il risultato a quanto già presente
                string imagePath = ConfigurationManager.AppSettings[configItemName];
                // A relative value such as "img\logo.png" is resolved against
                // UtilsApplication.ApplicationPath; rooted paths are used unchanged.
                if (!Path.IsPathRooted(imagePath))
                {
                    imagePath = Path.Combine(UtilsApplication.ApplicationPath, imagePath);
                }

                // A missing setting or file yields null instead of an exception; the returned
                // Bitmap belongs to the caller.
                if (File.Exists(imagePath))
                    return new Bitmap(imagePath);
            }
            return null;
        }

        /// <summary>
        /// Loads the config from embedded resource.
        /// </summary>
        /// <param name="assemblyName">Name of the assembly.</param>
        /// <param name="embeddedResourceFQName">Name of the embedded resource fq.</param>
        public static ValvivelNomeValoreCollection LoadConfigFromEmbeddedResource(string assemblyName, string embeddedResourceFQName)
        {
            // Keys are unique here, so a later entry with the same key replaces an earlier one,
            // both within the root document and when includes are merged.
            var config = new Dictionary<string, string>();
                                              
            var xDocumentRoot = loadEmbeddeResourceAsXDocument(assemblyName, embeddedResourceFQName);

            // The root is loaded first so that its file.*.name references are visible to the
            // include step, and included entries then overwrite root entries with the same key.
            loadRootConfig(config, xDocumentRoot);

            // Only the root's file.*.name entries are followed; such entries arriving from an
            // included document are copied as ordinary keys and not loaded.
            loadIncludedConfig(config);

            return convertFromDictionaryToValvivelNomeValoreCollection(config);            
        }

        /// <summary>
        /// Copies each pair with Add in dictionary enumeration order.
        /// </summary>
        private static ValvivelNomeValoreCollection convertFromDictionaryToValvivelNomeValoreCollection(Dictionary<string, string> config)
        {
            var nameValueColl = new ValvivelNomeValoreCollection();
            foreach (KeyValuePair<string, string> pair in config)
            {
                nameValueColl.Add(pair.Key, pair.Value);
            }
            return nameValueColl;
        }

        private static XDocument loadEmbeddeResourceAsXDocument(string assemblyName, string embeddedResourceFQName)
        {
            // Assembly.Load throws if the assembly cannot be resolved. A missing resource gives a
            // null stream, which makes the StreamReader constructor throw.
            Assembly assembly = Assembly.Load(assemblyName);
            using (Stream stream = assembly.GetManifestResourceStream(embeddedResourceFQName))
            using (TextReader reader = new StreamReader(stream))
            {
                // The document is fully read before the using blocks close the stream, so it stays
                // usable after return.
                var xmlDocument = XDocument.Load(reader);
                return xmlDocument;
            }                                                                                            
        }

        /// <summary>
        /// file.name
        /// </summary>
        /// <param name="config"></param>
        private static void loadIncludedConfig(Dictionary<string, string> config)
        {
            // Selects keys like "file.extra.name". The middle token may hold only letters, digits
            // and underscores, so "file.a.b.name" is not matched.
            var matches = from table in config
                          where Regex.IsMatch(table.Key,@"^file\.[\w\d]*\.name$" )
                          select table;
            // The lazy query over config is copied into this list before any include is loaded,
            // because config is modified below and changing a Dictionary while enumerating it
            // throws.
            var files = new List<Tuple<string, string>>();
            foreach (var match in matches)
            {
                var processToken = match.Key.Split('.')[1];
                string filtermatch = string.Format("file.{0}.filters", processToken);
                // FirstOrDefault returns a default pair (null key and value) when no
                // "file.X.filters" key exists; the comparison below detects this and leaves the
                // filter null.
                var filterValue = config.FirstOrDefault(p => p.Key == filtermatch);
                string sFilterValue = null;
                if (!filterValue.Equals(new KeyValuePair<string,string>() ) )
                    sFilterValue = filterValue.Value;                
                // The pair holds the resource path (the value of the name key) and the optional
                // filter, read back below as First and Second.
                files.Add(new Tuple<string, string>(match.Value, sFilterValue));
            }

            foreach (var process in files)
            {
                //se lo include va a buon fine possiamo eliminare la reference a file
                if (loadIncludedConfig(config, process.First, process.Second))
                {
                    // After a successful load, this removes the first entry whose value equals the
                    // path, so the reference is left out of the returned collection; when loading
                    // returns false the entry is kept.
                    config.Remove(config.First(p => p.Value == process.First).Key);
                }
            }
        }

        /// <summary>
        /// Embedded resources are the only include source handled; false means the path is not in
        /// the expected form.
        /// </summary>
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
            string[] containerRes = resourcepath.Split('@');
            var assemblyName = containerRes[0];
            var embeddedResourceFQName = containerRes[1];
            // Errors while loading the assembly or resource propagate to the caller instead of
            // producing false.
            var xDocumentInclude = loadEmbeddeResourceAsXDocument(assemblyName,embeddedResourceFQName);
            loadIncludeConfig(config, xDocumentInclude, filtervalue);
            return true;
        }

        private static void loadIncludeConfig(Dictionary<string, string> config, XDocument xDocumentInclude, string filtervalue)
        {
            // Every "add" element at any depth is read, whatever its parent element.
            var valuesRef = from filter in xDocumentInclude.Descendants("add")
                            select filter;
            foreach (var valueInStream in valuesRef)
            {
                loadIncludeConfig(config, valueInStream.Attribute("key"), valueInStream.Attribute("value"), valueInStream.Attribute("filter"), filtervalue);
            }

        }

        private static void loadRootConfig(Dictionary<string, string> config, XDocument xDocumentRoot)
        {
            var valuesInRoot = from filter in xDocumentRoot.Descendants("add")
                               select filter;
            foreach (var valueInStream in valuesInRoot)
            {
                loadRootConfig(config, valueInStream.Attribute("key"), valueInStream.Attribute("value"));
            }
        }

        private static void loadRootConfig(Dictionary<string, string> config, XAttribute key, XAttribute value)
        {
            // Entries with a missing or empty key, or with no value attribute, are skipped; an
            // empty value attribute is kept as an empty string. Root entries ignore any filter
            // attribute.
            if (key == null || string.IsNullOrEmpty(key.Value))
            {
                return;
            }
            if (value == null)
                return;
            config[key.Value] = value.Value;            
        }

        private static void loadIncludeConfig(Dictionary<string, string> config, XAttribute key, XAttribute value, XAttribute filter, string filtervalue)
        {
            // Same key and value checks as for root entries.
            if (key == null || string.IsNullOrEmpty(key.Value))
            {
                return;
            }
            if (value == null)
                return;
            //Regola funzionamento filtri. se ci chiede un filtro ma noi non abbiamo specificato il filtro lo ignoriamo.
            //caso semplicissimo di compatibilita coi vecchi file
            //se il filtro non intercetta il valore filterValue allora non preleviamo il valore
            if (filter != null && !string.IsNullOrEmpty(filter.Value) && !string.IsNullOrEmpty(filtervalue)  && filter.Value.Split(',').Count(p => p == filtervalue) == 0)
                return;
            // Reached when the entry has no filter, the caller passed none, or filtervalue equals
            // one comma-separated item exactly. Filter "A,B" keeps the entry for "B" and drops it
            // for "C". "A, B" drops it for "B" because items are not trimmed.
            config[key.Value] = value.Value;
        }
    }
}
