/*
 * Object cache addressed by a string key or by a key array, with LRU trimming, removal by matching
 * keys and the statistics declared in ICacheStats.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace DorroNor.Services
{
    public interface ICacheEngine : ICacheStats
    {
        object GetObject(string key);
        void SaveObject(object obj, string key);
        object GetObject( object[] keys);
        void SaveObject(object obj, object[] keys);
        void Clear();
        /// <summary>
        /// Takes a maximum size and the smaller size to trim down to.
        /// </summary>
        void FreeCacheLRU(int maxDim, int newDim);
        void FreeCacheForMatchingKeys(object[] keys);
    }

    public interface ICacheStats
    {
        int ObjectsCount { get; }
        int GetTotalSize();
        int GetTotalHitsSucceded();
        System.TimeSpan GetTotalTimeSaved();
        int GetTotalSizeSaved();
        List<CachedObj> GetCachedContent();
    }
}
