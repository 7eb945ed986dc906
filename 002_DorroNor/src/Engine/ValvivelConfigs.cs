/*
 * A sorted map from key to item that converts to and from text, one line per item. Serialize
 * writes the items in key order and passes applicationPath to each one. Deserialize parses each
 * line with ValvivelConfigItemGeneric and adds the result, so a repeated key throws.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DorroNor.Engine
{
    public class ValvivelConfigs: SortedList<string, ValvivelConfigItemBase>
    {
        public string Serialize(string applicationPath)
        {
            StringBuilder builder = new StringBuilder();
            foreach (var item in Values)
            {
                builder.AppendLine(item.Serialize(applicationPath));
            }
            return builder.ToString();
        }

        public static void Deserialize(string str, string applicationPath, ValvivelConfigs configs)
        {
            StringReader reader=new StringReader(str);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                var item= ValvivelConfigItemGeneric.Deserialize(line, applicationPath);
                // Items are added to the caller's collection as they are parsed, so items read
                // before a failing line stay in it.
                configs.Add(item.Key, item);
            }
        }
    }
}
