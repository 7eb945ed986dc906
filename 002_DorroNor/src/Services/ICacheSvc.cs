/*
 * Caches component state collections by component name and filter values. The cache can be
 * disabled or size-capped, and it raises events when its disabled state changes or when it is
 * cleared.
 */
using System;
using DorroNor.CmpModel;

namespace DorroNor.Services
{
    public interface ICacheSvc
    {
        bool IsDisabled { get; set; }
        int MaxCacheDimensionMB { get; set; }
        CmpStateCollection GetCmpsData(string cmpName, params object[] filters);
        void SaveCmpsData(CmpStateCollection cds, TimeSpan savedTime, string cmpName, params object[] filters);
        /// <summary>
        /// Takes a loader delegate that supplies the data.
        /// </summary>
        CmpStateCollection GetAndCacheCmpsData(Func<CmpStateCollection> funcDataRetrivial, string cmpName, params object[] filters);
        void InvalidateComponent(string cmpName);
        void Clear();
        event EventHandler DisableStateChanghed;
        event EventHandler Cleared;
    }
}
