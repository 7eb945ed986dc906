/*
 * Wraps one cache entry and its usage counters. Given a CachedObjInfo, it unwraps the real object
 * and copies size, saved time and info from it; any other object is stored as is with size 0 and
 * no saved time. GetCachedObj, used by the engine on reads, updates the counters, while
 * PeekCachedObject does not.
 */
using System;

namespace DorroNor.Services
{
    public class CachedObj
    {
        private string additionalInfo;

        private int hits;

        /// <summary>
        /// Starts at creation time, so an entry never read ranks by its insertion time during LRU
        /// eviction.
        /// </summary>
        private DateTime lastHit = DateTime.Now;

        private object obj;

        private TimeSpan savedTime;

        private int size;

        private TimeSpan totalSavedTime;

        public CachedObj(object obj)
        {
            saveObj(obj);
        }

        public string AdditionalInfo => additionalInfo;

        public Type ObjType => obj.GetType();

        public TimeSpan SavedTime => savedTime;

        public TimeSpan TotalSavedTime => totalSavedTime;

        public int Size => size;

        /// <summary>
        /// E.g. a 200-byte entry read 3 times gives 600.
        /// </summary>
        public int TotalSavedSize => size * hits;

        public int Hits => hits;

        public DateTime LastHit => lastHit;

        private void saveObj(object obj)
        {
            var cachedObjInfo = obj as CachedObjInfo;

            if (cachedObjInfo != null)
            {
                this.obj = cachedObjInfo.Obj;
                size = cachedObjInfo.Size;
                savedTime = cachedObjInfo.SavedTime;
                additionalInfo = cachedObjInfo.AdditionalInfo;
                totalSavedTime = new TimeSpan(0);
            }
            else
            {
                this.obj = obj;
            }
        }

        internal object GetCachedObj()
        {
            hits++;
            lastHit = DateTime.Now;
            totalSavedTime += savedTime;
            return obj;
        }

        public object PeekCachedObject()
        {
            return obj;
        }
    }
}
