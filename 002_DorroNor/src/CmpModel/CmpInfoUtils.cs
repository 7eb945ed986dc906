/*
 * Lists the configured object names whose class implements IHomeCmp. A class that fails to load is
 * logged and skipped, so one bad entry does not stop the scan.
 */
namespace DorroNor.CmpModel
{
    using DorroNor.Engine;
    using DorroNor.Utils;
    using System;
    using System.Collections.Generic;

    public static class CmpInfoUtils
    {
        public static string[] GetHomeCmpsList(this IObjectFactory objectFactory)
        {
            var ret = new List<string>();
            var objs = objectFactory.ConfigInfoEngine.GetObjsList();
            foreach (var obj in objs)
            {
                try {

                    var t = TypeLoader.LoadType(obj.ClassName);
                    // If LoadType returns null, IsAssignableFrom gives false and the entry is
                    // skipped.
                    if (typeof(IHomeCmp).IsAssignableFrom(t))
                    {
                        ret.Add(obj.Name);
                    }
                }
                catch (Exception e) {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
            return ret.ToArray();
        }
    }
}
