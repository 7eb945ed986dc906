/*
 * Collects timing records of executed queries in memory, can copy each one into a database log
 * table, and computes summary statistics over them. LogQuery puts a record on a queue, and the
 * call that brings the queue to one item starts a lowest-priority worker that moves records into
 * the list and, when enabled, writes each one to the database, exiting once the queue is empty.
 * The queue has its own lock, while the list, stopwatch and flags share lock(this) with the
 * statistics. Monitored time is the running stopwatch plus ticks saved whenever a pause or Stop
 * halts it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using DorroNor.Engine;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class QryMonitorLogSvc : ISvcBase, IQryMonitorStats, IQryMonitorLogSvc
    {
        private bool m_started;
        /// <summary>
        /// Records handed over by the worker; replaced by Start and Clear and read by every
        /// statistic.
        /// </summary>
        private List<MonitorMemoryQryItem> m_data;
        /// <summary>
        /// Hand-off between callers of LogQuery and the worker, guarded by locking the queue
        /// itself.
        /// </summary>
        private Queue<MonitorMemoryQryItem> m_queue;
        /// <summary>
        /// Time from halted stopwatches; Start does not reset it, only Clear does.
        /// </summary>
        private long m_monitorTicks;
        /// <summary>
        /// Times the current unpaused period; null while paused or stopped.
        /// </summary>
        private Stopwatch m_sw;
        private bool m_paused;
        /// <summary>
        /// Set to null after any database failure, which turns off database writes until a new
        /// source is set.
        /// </summary>
        private IDataSource dsrc;
        private bool dblog;

        private Thread m_thService;
        private string m_userNameLogIn;
        private string m_nomePostazione;
        private string m_orgDesc;

        public IDataSource DataSource
        {
            set => this.dsrc = value;
        }

        public bool QryDbLogEnabled
        {
            set => this.dblog = value;
        }


        /// <summary>
        /// Records are dropped while stopped or paused; the user, workstation and organization come
        /// from the last SetContext.
        /// </summary>
        public void LogQuery(string query, string rifName, Stopwatch timing)
        {
            if (!this.m_started || this.m_paused)
                return;
            MonitorMemoryQryItem log = new MonitorMemoryQryItem(query, rifName, timing, this.m_userNameLogIn,
                this.m_nomePostazione, this.m_orgDesc);
            // The returned size is taken under the queue lock; three quick calls see 1, 2 and 3,
            // and only the first starts a worker.
            int queueSize = this.SafeEnqueLog(log);
            this.CheckAndStartLogThread(queueSize);
        }

        /// <summary>
        /// Drops collected records and saved time. While paused the stopwatch stays null until
        /// TogglePause resumes; records still in the queue go into the new list.
        /// </summary>
        public void Clear()
        {
            lock (this)
            {
                this.m_data = new List<MonitorMemoryQryItem>();
                this.m_monitorTicks = 0L;
                this.m_sw = this.m_paused ? null : new Stopwatch();
                if (this.m_sw == null)
                    return;
                this.m_sw.Start();
            }
        }

        /// <summary>
        /// Running for 5 seconds, pausing, then resuming and running 2 more seconds gives a
        /// monitored time of 7 seconds, as paused time is never counted. Does nothing when not
        /// started.
        /// </summary>
        public void TogglePause()
        {
            lock (this)
            {
                if (!this.IsStarted)
                    return;
                if (this.m_paused)
                {
                    this.m_sw = new Stopwatch();
                    this.m_sw.Start();
                }
                else
                {
                    this.m_sw.Stop();
                    this.m_monitorTicks += this.m_sw.Elapsed.Ticks;
                    this.m_sw = null;
                }

                this.m_paused = !this.m_paused;
            }
        }

        public bool IsPaused
        {
            get
            {
                lock (this)
                    return this.m_paused;
            }
        }

        /// <summary>
        /// Affects only records logged after this call; it takes no lock.
        /// </summary>
        public void SetContext(string userNameLogIn, string nomePostazione, string orgDesc)
        {
            this.m_userNameLogIn = userNameLogIn;
            this.m_nomePostazione = nomePostazione;
            this.m_orgDesc = orgDesc;
        }

        /// <summary>
        /// A call with the service already started replaces the list and queue, dropping collected
        /// and pending records.
        /// </summary>
        public void Start()
        {
            lock (this)
            {
                this.m_data = new List<MonitorMemoryQryItem>();
                this.m_queue = new Queue<MonitorMemoryQryItem>();
                this.m_sw = new Stopwatch();
                this.m_sw.Start();
                this.m_started = true;
            }
        }

        /// <summary>
        /// Folds the running period into the saved ticks and keeps the list, so statistics can
        /// still be read after stopping.
        /// </summary>
        public void Stop()
        {
            lock (this)
            {
                if (this.m_sw != null)
                    this.m_monitorTicks += this.m_sw.Elapsed.Ticks;
                this.m_sw = null;
                this.m_started = false;
                this.m_paused = false;
            }
        }

        public bool IsStarted
        {
            get
            {
                lock (this)
                    return this.m_started;
            }
        }

        public string Name { get; set; }

        public bool FactoryFlag { get; set; }

        private void CheckAndStartLogThread(int queueSize)
        {
            if (queueSize != 1)
                return;
            // Any earlier thread reference is overwritten; only the latest worker is kept here.
            this.m_thService = UtilsThread.BuildThread(new ThreadStart(this.MonitorThread));
            this.m_thService.Priority = ThreadPriority.Lowest;
            this.m_thService.Start();
        }

        /// <summary>
        /// Adding to the list takes lock(this), but the database write happens outside it, so
        /// statistics readers do not wait on the database.
        /// </summary>
        private void MonitorThread()
        {
            MonitorMemoryQryItem monitorMemoryQryItem;
            while ((monitorMemoryQryItem = this.SafeDequeueLog()) != null)
            {
                lock (this)
                {
                    if (this.m_data != null)
                        this.m_data.Add(monitorMemoryQryItem);
                }

                if (this.dblog && this.dsrc != null)
                {
                    try
                    {
                        // SafeGetConnection gives null after a failed open, and LogOnDb then
                        // returns without writing.
                        monitorMemoryQryItem.LogOnDb(this.SafeGetConnection());
                    }
                    catch (Exception ex)
                    {
                        // After this failure later records are kept only in memory.
                        this.dsrc = null;
                        UtilsLogs.LoggaEccezione(ex, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns 0 before the first Start, so no worker starts and the record is not kept.
        /// </summary>
        private int SafeEnqueLog(MonitorMemoryQryItem log)
        {
            if (this.m_queue == null)
                return 0;
            lock (this.m_queue)
            {
                this.m_queue.Enqueue(log);
                return this.m_queue.Count;
            }
        }

        private MonitorMemoryQryItem SafeDequeueLog()
        {
            if (this.m_queue == null)
                return null;
            lock (this.m_queue)
            {
                if (this.m_queue.Count > 0)
                    return this.m_queue.Dequeue();
            }

            return null;
        }

        /// <summary>
        /// An open failure also turns off database logging and returns null; an exception from
        /// GetConnection itself reaches the worker's catch instead.
        /// </summary>
        private IDbConnection SafeGetConnection()
        {
            IDbConnection connection = this.dsrc.GetConnection();
            try
            {
                connection.Open();
                return connection;
            }
            catch (Exception ex)
            {
                this.dsrc = null;
                UtilsLogs.LoggaEccezione(ex, null);
            }

            return null;
        }

        /// <summary>
        /// Returns a copy, so callers can enumerate while the worker keeps adding.
        /// </summary>
        public IEnumerable<MonitorMemoryQryItem> GetDetails()
        {
            lock (this)
                return this.m_data == null
                    ? QryMonitorLogSvc.EmptyResults
                    : this.m_data.ToList<MonitorMemoryQryItem>();
        }

        public int NumeroQuery
        {
            get
            {
                lock (this)
                    return this.m_data == null ? 0 : this.m_data.Count;
            }
        }

        /// <summary>
        /// Adds the elapsed time of the current period to the saved ticks; while paused only the
        /// saved ticks count.
        /// </summary>
        public TimeSpan TotalMonitorTime
        {
            get
            {
                TimeSpan elapsed;
                lock (this)
                {
                    long ticks;
                    if (this.m_sw != null)
                    {
                        elapsed = this.m_sw.Elapsed;
                        ticks = elapsed.Ticks;
                    }
                    else
                        ticks = 0L;

                    elapsed = new TimeSpan(ticks + this.m_monitorTicks);
                }

                return elapsed;
            }
        }

        /// <summary>
        /// Sums each record's stopwatch as read now, so a stopwatch still running raises the total
        /// between reads.
        /// </summary>
        public TimeSpan TotaleQueryTime
        {
            get
            {
                lock (this)
                {
                    return this.m_data == null
                        ? TimeSpan.Zero
                        : new TimeSpan(this.m_data.Sum<MonitorMemoryQryItem>(log =>
                            log.Timing.Elapsed.Ticks));
                }
            }
        }

        /// <summary>
        /// FirstOrDefault gives null for an empty list; among equal durations the first recorded
        /// comes first, as the sort is stable.
        /// </summary>
        public MonitorMemoryQryItem LongerQuery
        {
            get
            {
                lock (this)
                    return this.m_data == null
                        ? null
                        : this.m_data
                            .OrderByDescending<MonitorMemoryQryItem, long>(log =>
                                log.Timing.Elapsed.Ticks).FirstOrDefault<MonitorMemoryQryItem>();
            }
        }

        public MonitorMemoryQryItem ShorterQuery
        {
            get
            {
                lock (this)
                    return this.m_data == null || this.m_data.Count == 0
                        ? null
                        : this.m_data.OrderBy<MonitorMemoryQryItem, long>(log =>
                            log.Timing.Elapsed.Ticks).FirstOrDefault<MonitorMemoryQryItem>();
            }
        }

        /// <summary>
        /// Groups by exact query text and returns the group with the largest total time. With A
        /// twice at 30 ms and B once at 50 ms, A wins with 60 ms. Equal totals go to the group seen
        /// first.
        /// </summary>
        public IEnumerable<MonitorMemoryQryItem> HeavierQueriesByDuration
        {
            get
            {
                lock (this)
                    return this.m_data != null && this.m_data.Count != 0
                        ? this.m_data.GroupBy<MonitorMemoryQryItem, string>(
                                log => log.Query)
                            .OrderByDescending<IGrouping<string, MonitorMemoryQryItem>, long>(
                                grp => grp.Sum<MonitorMemoryQryItem>(
                                    log => log.Timing.Elapsed.Ticks))
                            .FirstOrDefault<IGrouping<string, MonitorMemoryQryItem>>()
                        : QryMonitorLogSvc.EmptyResults;
            }
        }

        /// <summary>
        /// Same grouping, returning the group with the smallest total time.
        /// </summary>
        public IEnumerable<MonitorMemoryQryItem> LighterQueriesByDuration
        {
            get
            {
                lock (this)
                    return this.m_data != null && this.m_data.Count != 0
                        ? this.m_data.GroupBy<MonitorMemoryQryItem, string>(
                                log => log.Query)
                            .OrderBy<IGrouping<string, MonitorMemoryQryItem>, long>(
                                grp => grp.Sum<MonitorMemoryQryItem>(
                                    log => log.Timing.Elapsed.Ticks))
                            .FirstOrDefault<IGrouping<string, MonitorMemoryQryItem>>()
                        : QryMonitorLogSvc.EmptyResults;
            }
        }

        /// <summary>
        /// Returns the group with the most records; with A logged 3 times and B 5 times, B is
        /// returned.
        /// </summary>
        public IEnumerable<MonitorMemoryQryItem> HeavierQueriesByHits
        {
            get
            {
                lock (this)
                    return this.m_data != null && this.m_data.Count != 0
                        ? this.m_data.GroupBy<MonitorMemoryQryItem, string>(
                                log => log.Query)
                            .OrderByDescending<IGrouping<string, MonitorMemoryQryItem>, int>(
                                grp =>
                                    grp.Count<MonitorMemoryQryItem>())
                            .FirstOrDefault<IGrouping<string, MonitorMemoryQryItem>>()
                        : QryMonitorLogSvc.EmptyResults;
            }
        }

        /// <summary>
        /// Returns the group with the fewest records; equal counts go to the group seen first.
        /// </summary>
        public IEnumerable<MonitorMemoryQryItem> LighterQueriesByHits
        {
            get
            {
                lock (this)
                    return this.m_data != null && this.m_data.Count != 0
                        ? this.m_data.GroupBy<MonitorMemoryQryItem, string>(
                                log => log.Query)
                            .OrderBy<IGrouping<string, MonitorMemoryQryItem>, int>(
                                grp =>
                                    grp.Count<MonitorMemoryQryItem>())
                            .FirstOrDefault<IGrouping<string, MonitorMemoryQryItem>>()
                        : QryMonitorLogSvc.EmptyResults;
            }
        }

        /// <summary>
        /// Query time times 100 divided by monitored time, kept within 0 to 100; 3 seconds of
        /// queries over 12 seconds gives 25. The nested properties take the same lock again, which
        /// Monitor allows on one thread.
        /// </summary>
        public int QueryOverApplicationPercent
        {
            get
            {
                lock (this)
                {
                    if (this.m_data == null || this.m_data.Count == 0 || this.TotalMonitorTime.Ticks == 0L)
                        return 0;
                    int percent = (int) (this.TotaleQueryTime.Ticks * 100L / this.TotalMonitorTime.Ticks);
                    if (percent < 0)
                        percent = 0;
                    if (percent > 100)
                        percent = 100;
                    return percent;
                }
            }
        }

        /// <summary>
        /// Shared empty result returned when there is nothing to report.
        /// </summary>
        private static readonly IEnumerable<MonitorMemoryQryItem> EmptyResults =
            new List<MonitorMemoryQryItem>();
    }
}
