/*
 * Read-only statistics over monitored queries: the details, the query count, total monitoring and
 * query time, the longest and shortest queries, rankings by duration and by hits in both
 * directions, and the share of application time spent on queries as a whole-number percent.
 */
using System;
using System.Collections.Generic;

namespace DorroNor.Services
{ 
    /// <summary>
    /// Interfaccia del servizio di lettura statische
    /// </summary>
    public interface IQryMonitorStats
    {
        IEnumerable<MonitorMemoryQryItem> GetDetails();
        int NumeroQuery { get;}
        TimeSpan TotalMonitorTime { get; }
        TimeSpan TotaleQueryTime { get; }
        MonitorMemoryQryItem LongerQuery { get; }
        MonitorMemoryQryItem ShorterQuery { get; }
        IEnumerable<MonitorMemoryQryItem> HeavierQueriesByDuration { get; }
        IEnumerable<MonitorMemoryQryItem> LighterQueriesByDuration { get; }
        IEnumerable<MonitorMemoryQryItem> HeavierQueriesByHits { get; }
        IEnumerable<MonitorMemoryQryItem> LighterQueriesByHits { get; }
        int QueryOverApplicationPercent { get; }
    }
}
