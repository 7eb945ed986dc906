/*
 * Maps database table names to home-component objects through a process-wide list of (table, home
 * class name) pairs. The list is built once, under a lock, the first time it is needed. To build
 * it, the code scans the factory's class names for the HomeCmp_ prefix and records each home's
 * MapOnTable. StartLoadCaches can build the list early on a background task. FindHomeCmpFromTable
 * filters the list and asks the factory for the matching objects.
 */
namespace DorroNor.CmpModel
{
    using DorroNor.Engine;
    using DorroNor.Utils;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class CmpDescriptorHelper
    {
        private readonly IObjectFactory m_factory;
        /// <summary>
        /// Static, so every helper shares it. It is built from whichever factory first reaches
        /// GetTableToCmpCache, and later factories reuse that same list.
        /// </summary>
        private static List<DorroNor.Utils.Tuple<string /*tablename*/, string /*homeclass*/>> m_tableToCmpCache;

        public CmpDescriptorHelper(IObjectFactory factory)
        {
            m_factory = factory;
        }

        /// <summary>
        /// The table name is matched ignoring case, and every home mapped to that table is
        /// returned. The query is deferred, so the factory creates the objects only when the result
        /// is enumerated, and again on each enumeration.
        /// </summary>
        public IEnumerable<IHomeCmp> FindHomeCmpFromTable(string tableName)
        {
            var al = GetTableToCmpCache(m_factory);
            var nObjfct = (INativeObjectFactory)m_factory;
            return al
                .Where(p => p.First.Equals(tableName, StringComparison.InvariantCultureIgnoreCase))
                .Select(p => p.Second)
                .Select(s => nObjfct.GetObject(s))
                .OfType<IHomeCmp>();

        }

        private static object syncobj = new object();

        /// <summary>
        /// Builds the cache on a background task. If a lookup arrives first, the lock makes it
        /// either wait for that build or do the build itself.
        /// </summary>
        public static void StartLoadCaches(IObjectFactory factory)
        {
            MthTask.StartNew(() =>
            {
                LoadCaches(factory);
            });
        }

        private static void LoadCaches(IObjectFactory factory)
        {
            GetTableToCmpCache(factory);
        }


        private static List<DorroNor.Utils.Tuple<string,string>> GetTableToCmpCache(IObjectFactory factory)
        {
            // The lock stops concurrent first calls from building the list twice. Once the list is
            // assigned, it is never rebuilt.
            lock (syncobj)
            {
                if (m_tableToCmpCache != null)
                {
                    return m_tableToCmpCache;
                }
                return m_tableToCmpCache = BuildTableToCmpCache(factory);
            }
        }

        private static List<DorroNor.Utils.Tuple<string, string>> BuildTableToCmpCache(IObjectFactory factory)
        {
            var nObjfct = (INativeObjectFactory)factory;
            var homeCmpNames = nObjfct.ObjClasses;

            var al = new List<DorroNor.Utils.Tuple<string, string>>();

            foreach (var homeCmpName in homeCmpNames)
            {
                // Class names without the HomeCmp_ prefix are ignored.
                if (!homeCmpName.StartsWith("HomeCmp_")) continue;

                // A failure creating or querying one class skips only that class, and homes whose
                // TryGetDb returns null are left out too.
                try
                {
                    var homeCmp = nObjfct.GetObject(homeCmpName) as IHomeCmp;
                    if (homeCmp == null) continue;
                    var homeCmpDb = homeCmp.TryGetDb();
                    if (homeCmpDb == null) continue;
                    al.Add(new DorroNor.Utils.Tuple<string, string>(homeCmpDb.MapOnTable, homeCmpName));
                }
                catch { }
            }

            return al;
        }
    }
}
