/*
 * Serves log searches either directly or through an in-memory cache that holds one ListaLogs per
 * search key. Each cached list is loaded from, and saved to, a .bin file in a CacheLogsViewer
 * folder. The fetching itself is done by handlers attached to OnGetLogsByWS or OnGetLogsByDB; when
 * the chosen event has no handler, the fetch yields nothing. SalvaCache must be called to persist
 * what OnGetLogs has accumulated.
 */
using DorroNor.GestoreConfigurazioni;
using DorroNor.GestorePluginDinamico;
using DorroNor.Serializzazione;
using System;
using System.IO;
using System.Collections.Generic;

namespace DorroNor.Utils
{
    public class LoggerCache
    {
        private readonly Dictionary<string, ListaLogs> m_Cache = new Dictionary<string, ListaLogs>();
        public event OnGetLogsHandler OnGetLogsByWS;
        public event OnGetLogsHandler OnGetLogsByDB;

        /// <summary>
        /// Searches with MaxLogToReturn above zero bypass the cache entirely. Otherwise the cached
        /// list for the key is extended: keys.NumeroLog is set one past the last cached entry, only
        /// logs from that number on are fetched and appended, and the whole list is returned. A
        /// last cached NumeroLog of 120 makes the fetch ask for NumeroLog&gt;=121.
        /// </summary>
        public IDatiLog[] OnGetLogs(KeysRicercaLogs keys, ref int size, bool usaWsLogger)
        {
            string chiave = keys.BuildKey();
            if (keys.MaxLogToReturn > 0)
            {
                if (!usaWsLogger)
                {
                    return OnGetLogsByDB == null ? new IDatiLog[] { } : OnGetLogsByDB.Invoke(keys, ref size);
                }
                else
                {
                    return OnGetLogsByWS == null ? new IDatiLog[] { } : OnGetLogsByWS.Invoke(keys, ref size);
                }
            }
            if (!m_Cache.ContainsKey(chiave))
            {
                ListaLogs lstInizioOggi = null;
                // Colons from timestamps in the key become '_' so the key can serve as a file
                // name. When FromBinaryFile returns null, an empty list is started instead.
                string path = Path.Combine(Path.Combine(UtilsApplication.ApplicationPath, "CacheLogsViewer"), (chiave + ".bin").Replace(":", "_"));
                lstInizioOggi = GenericSerializable<ListaLogs>.FromBinaryFile(path);
                if (lstInizioOggi == null)
                {
                    lstInizioOggi = new ListaLogs();
                }
                m_Cache[chiave] = lstInizioOggi;
            }
            ListaLogs lst = m_Cache[chiave];
            int cnt = lst.Count;
            // The last entry is taken as the highest NumeroLog fetched so far; an empty list
            // leaves keys.NumeroLog as the caller set it.
            IDatiLog log = cnt > 0 ? lst[cnt - 1] : null;
            if (log != null)
            {
                keys.NumeroLog = log.NumeroLog + 1;
            }
            IDatiLog[] lstOggi = usaWsLogger ? (OnGetLogsByWS == null ? new IDatiLog[] { } : OnGetLogsByWS.Invoke(keys, ref size)) : (OnGetLogsByDB == null ? new IDatiLog[] { } : OnGetLogsByDB.Invoke(keys, ref size));
            lst.AddRange(lstOggi);
            return lst.ToArray();
        }
        /// <summary>
        /// Writes each cached list to its file, creating the folder first if needed. The file name
        /// is built the same way as when loading.
        /// </summary>
        public void SalvaCache()
        {
            string path = UtilsApplication.ApplicationPath;
            foreach (var pair in m_Cache)
            {
                string fileName = Path.Combine(path, "CacheLogsViewer");
                fileName = Path.Combine(fileName, (pair.Key + ".bin").Replace(":", "_"));
                string directory = Path.GetDirectoryName(fileName);
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                pair.Value.SaveToBinaryFile(fileName);
            }
        }
    }
}
