/*
 * Caches values by key and reloads them whenever the memento number registered for a memento key
 * changes. Each entry stores the memento that was current when it was loaded, and Get compares it
 * with MementoTick.GetMemento to decide whether to call the loader again. When no memento is
 * registered for the key, Get only calls the loader and stores nothing. The memento key comes from
 * the argument or, when that is null, from DefaultMementoKey.
 */
#region Using directives

using System;
using System.Collections.Generic;

#endregion

namespace DorroNor.Utils
{
    /// <summary>
    /// vedi MementoTick
    /// </summary>
    public class MementoCache
    {
        /// <summary>
        /// May be null, in which case callers of Get must pass a memento key explicitly.
        /// </summary>
        private readonly String m_defaultMementoKey;

        public MementoCache() : this(null) { }

        public MementoCache(String defaultMementoKey)
        {
            m_defaultMementoKey = defaultMementoKey;
        }

        private readonly Dictionary<Object, CacheItem> m_cache = new Dictionary<Object, CacheItem>();

        /// <summary>
        /// vedi MementoTick
        /// </summary>
        public String DefaultMementoKey { get { return m_defaultMementoKey; } }

        /// <summary>
        /// vedi MementoTick
        /// </summary>
        public T Get<T>(Object cacheKey, Func<T> loaderFunc)
        {
            return this.Get(null, cacheKey, loaderFunc);
        }

        /// <summary>
        /// vedi MementoTick
        /// </summary>
        public void Get(Object cacheKey, Action loaderAction)
        {
            // The Action is wrapped in a Func that returns null so it shares the caching logic;
            // the cached value is null.
            this.Get(null, cacheKey, delegate() { loaderAction(); return null as Object; });
        }

        /// <summary>
        /// vedi MementoTick
        /// </summary>
        public void Get(String mementoKey, Object cacheKey, Action loaderAction)
        {
            this.Get(mementoKey, cacheKey, delegate() { loaderAction(); return null as Object; });
        }

        /// <summary>
        /// vedi MementoTick
        /// </summary>
        public T Get<T>(String mementoKey, Object cacheKey, Func<T> loaderFunc)
        {
            mementoKey = mementoKey ?? DefaultMementoKey;

            if (mementoKey == null) throw new ArgumentNullException("mementoKey");
            if (cacheKey == null) throw new ArgumentNullException("cacheKey");
            if (loaderFunc == null) throw new ArgumentNullException("loaderFunc");

            // The lock spans lookup, loading and storing, so the loader runs inside it and other
            // callers on this cache wait until it finishes.
            lock (m_cache)
            {
                var currentMemento = MementoTick.GetMemento(mementoKey);

                // se il memento non c'è si esegue la funzione e basta
                if (!currentMemento.HasValue) return loaderFunc();

                // se ho una versione differente aggiorno il contenuto
                if(!m_cache.ContainsKey(cacheKey) || m_cache[cacheKey].Memento != currentMemento.Value)
                    m_cache[cacheKey] = new CacheItem { Memento = currentMemento.Value, ItemCached = loaderFunc() };

                // torno il valore aggiornato
                return (T) m_cache[cacheKey].ItemCached;
            }
        }

        /// <summary>
        /// Unlike Get, no default memento key is applied; true only if an entry exists and was
        /// loaded under the current memento.
        /// </summary>
        public Boolean IsCached(String mementoKey, Object cacheKey)
        {
            if (mementoKey == null) throw new ArgumentNullException("mementoKey");
            if (cacheKey == null) throw new ArgumentNullException("cacheKey");

            lock (m_cache)
            {
                var currentMemento = MementoTick.GetMemento(mementoKey);
                if (!currentMemento.HasValue) return false;
                return m_cache.ContainsKey(cacheKey) && m_cache[cacheKey].Memento == currentMemento.Value;
            }
        }

        private class CacheItem
        {
            public int Memento { get; set; }
            public Object ItemCached { get; set; }
        }

    }
}
