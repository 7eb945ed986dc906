/*
 * Writes the configuration set just loaded to an XML file in appSettings form, with one add
 * element holding each entry's key and value. LogLoadedConfiguration names the file after the
 * current process id, builds the document with createXMLLoadedConfiguration, creates the folder if
 * it is missing and saves, replacing any earlier file with the same name.
 */
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;

namespace DorroNor.Engine
{
    public class ValvivelConfigEngineConfigLogger:IConfigEngineConfigLogger
    {
        public void LogLoadedConfiguration(string logDirecotoryPath, ValvivelConfigs blcConfigs)
        {
            // Example: process id 4120 gives configloaded_4120.config inside logDirecotoryPath.
            string filename = string.Format("configloaded_{0}.config", Process.GetCurrentProcess().Id);
            string fileFullname = Path.Combine(logDirecotoryPath, filename);

            XDocument xdoc = createXMLLoadedConfiguration(blcConfigs);

            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(fileFullname));
            xdoc.Save(fileFullname);
        }

        private XDocument createXMLLoadedConfiguration(ValvivelConfigs configs)
        {
            var xappsettings = new XElement("appSettings");
            XDocument xdoc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"), xappsettings);

            // Entries come out in the sorted key order of ValvivelConfigs, one add element per
            // entry.
            foreach (var pair in configs)
            {
                var item = pair.Value;
                var xitem = new XElement("add",
                        new XAttribute("key", item.Key), 
                        new XAttribute("value", item.Value)
                );
                xappsettings.Add(xitem);
            }
            return xdoc;
        }
    }
}
