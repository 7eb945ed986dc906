/*
 * Keeps objects in memory under string keys, either given directly or composed from key arrays by
 * the key engine, and keeps the sum of entry sizes in totalSize. Reads go through CachedObj, which
 * counts hits and the last read time. FreeCacheLRU uses that time to evict the least recently read
 * entries, and the statistics methods sum the per-entry counters. Saving null removes a key, and
 * both eviction methods remove through SaveObject(null, ...) so totalSize stays in step with the
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Services
{
    public class CacheEngine : ICacheEngine, ICacheStats
    {
        private readonly Dictionary<string, CachedObj> cache = new Dictionary<string, CachedObj>();

        private readonly IComponeKeyEngine componeKeyEngine;

        /// <summary>
        /// Sum of Size over all entries; entries built from plain objects rather than CachedObjInfo
        /// add 0.
        /// </summary>
        private int totalSize;

        public CacheEngine()
            : this(new ComponeKeyEngine())
        {
        }

        public CacheEngine(IComponeKeyEngine componeKeyEngine)
        {
            this.componeKeyEngine = componeKeyEngine;
        }

        public object GetObject(string key)
        {
            if (cache.ContainsKey(key))
            {
                // Reading through decacheObject counts as a hit and refreshes the entry's LastHit,
                // which drives LRU eviction.
                return decacheObject(key);
            }

            return null;
        }

        public void SaveObject(object obj, string key)
        {
            // A null object deletes the key and subtracts its size; a missing key is ignored.
            if (obj == null)
            {
                if (cache.ContainsKey(key))
                {
                    totalSize -= cache[key].Size;
                    cache.Remove(key);
                }
            }
            else
            {
                // Overwriting an existing key subtracts the old size before adding the new one.
                if (cache.ContainsKey(key))
                {
                    totalSize -= cache[key].Size;
                }

                cacheObject(obj, key);
                // Size is read back from the new CachedObj, so replacing a 300-byte entry with a
                // 100-byte one leaves totalSize 200 lower.
                totalSize += cache[key].Size;
            }
        }

        public object GetObject(object[] keys)
        {
            string strKey = componeKeyEngine.Compone(keys);
            return GetObject(strKey);
        }

        public void SaveObject(object obj, object[] keys)
        {
            string strKey = componeKeyEngine.Compone(keys);
            SaveObject(obj, strKey);
        }

        public void Clear()
        {
            cache.Clear();
            totalSize = 0;
        }

        /// <summary>
        /// Acts only when totalSize exceeds maxDim, then evicts down to newDim clamped into
        /// 0..maxDim; e.g. totalSize 150, maxDim 100, newDim 120 clamps to 100 and removes
        /// oldest-read entries until the total is at most 100.
        /// </summary>
        public void FreeCacheLRU(int maxDim, int newDim)
        {
            if (totalSize <= maxDim)
            {
                return;
            }

            if (newDim > maxDim)
            {
                newDim = maxDim;
            }

            if (newDim < 0)
            {
                newDim = 0;
            }

            // Oldest LastHit comes first; entries never read rank by their creation time.
            var keys = cache.Keys.OrderBy(table => cache[table].LastHit);
            foreach (string key in keys)
            {
                SaveObject(null, key);

                if (totalSize <= newDim)
                {
                    return;
                }
            }
        }

        public void FreeCacheForMatchingKeys(object[] keysMatch)
        {
            // Any entry whose key starts with this composed string is removed.
            string keyToMatch = componeKeyEngine.Compone(keysMatch);

            // make a temporary copy of the keys to allow the dictionary to get modified
            foreach (string key in cache.Keys.Where(table => table.StartsWith(keyToMatch)).ToList())
            {
                SaveObject(null, key);
            }
        }

        private object decacheObject(string key)
        {
            return cache[key].GetCachedObj();
        }

        private void cacheObject(object obj, string key)
        {
            cache[key] = new CachedObj(obj);
        }

        public int ObjectsCount => cache.Count;

        public int GetTotalSize()
        {
            return totalSize;
        }

        /// <summary>
        /// The statistics sum over current entries only, so evicted or overwritten entries drop out
        /// of the totals.
        /// </summary>
        public int GetTotalHitsSucceded()
        {
            var hitsSucceded = 0;
            foreach (CachedObj obj in cache.Values)
            {
                hitsSucceded += obj.Hits;
            }

            return hitsSucceded;
        }

        public TimeSpan GetTotalTimeSaved()
        {
            var timeSaved = new TimeSpan(0);
            foreach (CachedObj obj in cache.Values)
            {
                timeSaved = timeSaved + obj.TotalSavedTime;
            }

            return timeSaved;
        }

        public int GetTotalSizeSaved()
        {
            var sizeSaved = 0;
            foreach (CachedObj obj in cache.Values)
            {
                sizeSaved += obj.TotalSavedSize;
            }

            return sizeSaved;
        }

        /// <summary>
        /// The new list holds the same CachedObj instances; reading them through PeekCachedObject
        /// leaves their hit counts unchanged.
        /// </summary>
        public List<CachedObj> GetCachedContent()
        {
            var list = new List<CachedObj>();
            foreach (CachedObj obj in cache.Values)
            {
                list.Add(obj);
            }

            return list;
        }
    }
}
