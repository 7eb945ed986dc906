/*
 * Runs one background worker that drains a blocking queue of ChangeFileSystemItemInfo items and
 * synchronizes them one at a time, while PersonalFolderSyncMonitorFolder instances, one per local
 * path, are handed that same queue. The worker subscribes to each item's events, turns them into a
 * CurrentOperation status and a log of failures, and forwards them to the engine's own events,
 * optionally through an IInvoker. Pause, Resume and Stop act on every monitor and on the queue;
 * Stop closes the queue so the worker loop ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DorroNor.Utils;
using ScrivaniaSettings.PersonalFolder.Engine;
using DorroNor;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class PersonalFolderSyncEngine : IDisposable
    {
        private readonly BlockingQueue<ChangeFileSystemItemInfo> m_queue = new BlockingQueue<ChangeFileSystemItemInfo>();
        private readonly List<PersonalFolderSyncMonitorFolder> m_syncFolders = new List<PersonalFolderSyncMonitorFolder>();
        private readonly List<PersonalFolderSyncInfo> m_exceptionLogs = new List<PersonalFolderSyncInfo>();

        private PersonalFolderSyncInfo m_currentInfo = PersonalFolderSyncInfo.NessunaOperazione;

        private readonly IInvoker m_invoker;
        private readonly ICmp_GestPersonalFolders m_personalFolders;

        public PersonalFolderSyncEngine(IInvoker invoker, ICmp_GestPersonalFolders personalFolders)
        {
            m_invoker = invoker;
            m_personalFolders = personalFolders;
            // The worker starts as soon as the engine is built, before any folder has been added,
            // and waits on the queue until items arrive.
            UtilsThread.BuildThread(new ThreadStart(Sincronizza)).Start();
        }

        public PersonalFolderSyncEngine(ICmp_GestPersonalFolders personalFolders) : this(null, personalFolders)
        {
        }

        public void Dispose()
        {
            Stop();
        }

        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemStarted;

        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemFinished;

        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemFailed;

        public event EventHandler<ChangeFileSystemItemFileWriteInfoEventArgs> SynchronizationItemContinue;

        public PersonalFolderSyncInfo CurrentOperation
        {
            get { return m_currentInfo; }
        }

        public void AddSyncFolder(FolderSyncronizationInfo syncInfo, string localPath)
        {
            lock(m_syncFolders)
            {
                foreach (var monitor in m_syncFolders)
                {
                    // A second folder with exactly the same local path string is ignored.
                    if (monitor.LocalPath == localPath)
                    {
                        return;
                    }
                }
                m_syncFolders.Add(new PersonalFolderSyncMonitorFolder(m_queue, m_personalFolders, syncInfo, localPath));
            }
        }

        public void Stop()
        {
            foreach (PersonalFolderSyncMonitorFolder monitorFolder in m_syncFolders)
            {
                monitorFolder.Stop();
            }
            // Closing the queue lets Sincronizza leave its loop once a dequeue comes back empty.
            m_queue.Close();
        }

        public void Pause()
        {
            foreach (PersonalFolderSyncMonitorFolder monitorFolder in m_syncFolders)
            {
                monitorFolder.Pause();
            }
            Paused = true;
            // Queued items are thrown away, and anything dequeued from now until Resume is also
            // dropped by the worker because Paused is true.
            m_queue.Clear();
        }

        public void Resume()
        {
            // Cleared before the monitors resume; otherwise items they queue right away could be
            // dequeued while Paused is still true and dropped.
            Paused = false;
            foreach (PersonalFolderSyncMonitorFolder monitorFolder in m_syncFolders)
            {
                monitorFolder.Resume();
            }
        }

        protected virtual void OnSynchronizationStarted(ChangeFileSystemItemEventArgs e)
        {
            if (SynchronizationItemStarted != null)
            {
                if (m_invoker == null)
                {
                    SynchronizationItemStarted(this, e);
                }
                else
                {
                    // With an invoker the event is passed to InvokeSyncEvent; without one,
                    // handlers run on the worker thread.
                    m_invoker.InvokeSyncEvent(SynchronizationItemStarted, this, e);
                }
            }
        }

        protected virtual void OnSynchronizationFinished(ChangeFileSystemItemEventArgs e)
        {
            if (SynchronizationItemFinished != null)
            {
                if (m_invoker == null)
                {
                    SynchronizationItemFinished(this, e);
                }
                else
                {
                    m_invoker.InvokeSyncEvent(SynchronizationItemFinished, this, e);
                }
            }
        }

        protected virtual void OnSynchronizationFailed(ChangeFileSystemItemEventArgs e)
        {
            if (SynchronizationItemFailed != null)
            {
                if (m_invoker == null)
                {
                    SynchronizationItemFailed(this, e);
                }
                else
                {
                    m_invoker.InvokeSyncEvent(SynchronizationItemFailed, this, e);
                }
            }
        }

        protected virtual void OnSynchronizationItemContinue(ChangeFileSystemItemFileWriteInfoEventArgs e)
        {
            if (SynchronizationItemContinue != null)
            {
                if (m_invoker == null)
                {
                    SynchronizationItemContinue(this, e);
                }
                else
                {
                    m_invoker.InvokeSyncEvent(SynchronizationItemContinue, this, e);
                }
            }
        }

        private const int DefaultDequeueTimeout = 5000;

        private void Sincronizza()
        {
            while (true)
            {
                ChangeFileSystemItemInfo item = null;
                var hasItem = m_queue.TryDequeue(out item, DefaultDequeueTimeout);
                // The loop ends only when the timed wait returned nothing and the queue is
                // closing, so items still queued are processed first.
                if (!hasItem && m_queue.IsClosing) break;
                if (!hasItem || Paused)
                {
                    // A dequeued item is discarded here while paused; the status shows InPausa or
                    // NessunaOperazione.
                    SetInfoCorrente(Paused ? PersonalFolderSyncInfo.InPausa : PersonalFolderSyncInfo.NessunaOperazione);
                    continue;
                }

                try
                {
                    SincronizzaElemento(item);
                }
                catch(Exception ex)
                {
                    // Any exception not handled in SincronizzaElemento becomes the current status
                    // and, through SetInfoCorrente, an entry in the failure log; the loop then
                    // carries on with the next item.
                    SetInfoCorrente(new PersonalFolderSyncInfo(item, ex));
                }
            }
        }

        private void SetInfoCorrente(PersonalFolderSyncInfo newInfo)
        {
            m_currentInfo = newInfo;
            if (newInfo.Exception == null) return;
            // An exception status equal to the last logged one is not added again; statuses
            // without an exception only update CurrentOperation.
            if (Equals(newInfo, m_exceptionLogs.LastOrDefault())) return;
            lock (m_exceptionLogs)
            {
                m_exceptionLogs.Add(newInfo);
            }
        }

        private void SincronizzaElemento(ChangeFileSystemItemInfo item)
        {
            try
            {
                // Handlers are attached per item and removed in finally, so the engine listens
                // only while this item is being synchronized.
                item.SynchronizationItemStarted += item_SynchronizationItemStarted;
                item.SynchronizationItemFinished += item_SynchronizationItemFinished;
                item.SynchronizationItemFailed += item_SynchronizationItemFailed;
                var itemFile = item as ChangeFileSystemItemInfoFile;
                if (itemFile != null)
                {
                    itemFile.SynchronizationItemContinue += file_SynchronizationItemContinue;
                }
                try
                {
                    // A missing file (FileNotFoundException, caught before its base IOException)
                    // is dropped silently; any other IOException puts the item back with
                    // DelayedEnqueue and a delay of 100; other exceptions reach Sincronizza.
                    item.Syncronize();
                }
                catch (FileNotFoundException) { }
                catch (IOException) { m_queue.DelayedEnqueue(item, 100); }
            }
            finally
            {
                item.SynchronizationItemStarted -= item_SynchronizationItemStarted;
                item.SynchronizationItemFinished -= item_SynchronizationItemFinished;
                item.SynchronizationItemFailed -= item_SynchronizationItemFailed;
                var itemFile = item as ChangeFileSystemItemInfoFile;
                if (itemFile != null)
                {
                    itemFile.SynchronizationItemContinue -= file_SynchronizationItemContinue;
                }
            }
        }

        private void item_SynchronizationItemStarted(object sender, ChangeFileSystemItemEventArgs e)
        {
            var item = (ChangeFileSystemItemInfo)sender;
            // Started means 0 percent, Finished 100.
            SetInfoCorrente(new PersonalFolderSyncInfo(item, 0));
            OnSynchronizationStarted(e);
        }

        private void item_SynchronizationItemFinished(object sender, ChangeFileSystemItemEventArgs e)
        {
            var item = (ChangeFileSystemItemInfo)sender;
            SetInfoCorrente(new PersonalFolderSyncInfo(item, 100));
            OnSynchronizationFinished(e);
        }

        private void item_SynchronizationItemFailed(object sender, ChangeFileSystemItemEventArgs e)
        {
            // Only forwarded: the failure status is set by Sincronizza when the rethrown exception
            // reaches it.
            OnSynchronizationFailed(e);
        }

        private void file_SynchronizationItemContinue(object sender, ChangeFileSystemItemFileWriteInfoEventArgs e)
        {
            var item = (ChangeFileSystemItemInfo)sender;
            // 2,000,000 of 2,500,000 bytes gives 80; zero bytes written gives 0 without dividing,
            // and results above 100 are capped.
            int percentage = (int)(e.BytesWritten <= 0 ? 0.0 : (double)e.BytesWritten / e.TotalLength * 100.0);
            SetInfoCorrente(new PersonalFolderSyncInfo(item, percentage > 100 ? 100 : percentage));
            OnSynchronizationItemContinue(e);
        }

        /// <summary>
        /// Written only by Pause and Resume, and read by the worker loop on its own thread.
        /// </summary>
        public bool Paused { get; private set; }
    }
}
