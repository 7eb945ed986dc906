/*
 * Describes an object to cache with its size, the time a hit saves, and a label.
 */
using System;

namespace DorroNor.Services
{
    public abstract class CachedObjInfo
    {
        public abstract object Obj { get; }

        public abstract int Size { get; }

        public abstract TimeSpan SavedTime { get; }

        public abstract string AdditionalInfo { get; }
    }
}
