/*
 * Watches one local folder tree and turns file and directory changes into ChangeFileSystemItemInfo
 * items on a queue supplied by the caller, which this class only fills. The constructor enables
 * the watcher and starts a background thread that scans the whole tree and queues every file and
 * folder. Each watcher event is handled on its own task. Stop and Pause only disable events, and
 * Resume scans the tree again when events were off.
 */
using System;
using System.IO;
using DorroNor.Utils;
using ScrivaniaSettings.PersonalFolder.Engine;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class PersonalFolderSyncMonitorFolder
    {
        #region Attributi private

        private readonly BlockingQueue<ChangeFileSystemItemInfo> m_queue;
        private readonly ICmp_GestPersonalFolders m_personalFolders;
        private readonly FolderSyncronizationInfo m_syncInfo;
        private readonly string m_localPath;
        private readonly FileSystemWatcher m_watcher = new FileSystemWatcher();

        #endregion
        
        public PersonalFolderSyncMonitorFolder(BlockingQueue<ChangeFileSystemItemInfo> queue, 
                                               ICmp_GestPersonalFolders personalFolders,
                                               FolderSyncronizationInfo syncInfo,
                                               string localPath)
        {
            // Every queued item gets the same client, sync info and local root, so they must stay
            // valid for the monitor's lifetime.
            m_queue = queue;
            m_personalFolders = personalFolders;
            m_syncInfo = syncInfo;
            m_localPath = localPath;

            InitFileSystemWatcher();

            // The scan runs on its own thread so the constructor returns at once; the watcher is
            // already enabled, so a path changed during the scan can be queued twice.
            UtilsThread.BuildThread(ReadFolderContent).Start();
        }

        public string LocalPath { get { return m_localPath; } }

        public void Stop()
        {
            m_watcher.EnableRaisingEvents = false;
        }

        public void Pause()
        {
            m_watcher.EnableRaisingEvents = false;
        }

        public void Resume()
        {
            // A fresh scan picks up changes made while events were disabled.
            if (!m_watcher.EnableRaisingEvents)
                UtilsThread.BuildThread(ReadFolderContent).Start();

            m_watcher.EnableRaisingEvents = true;
        }

        #region Tipi nascosti

        private enum TipoOggetto
        {
            File,
            Folder
        }

        #endregion

        #region Metodi privati

        private void ReadFolderContent()
        {
            ReadFolderContent(m_localPath);
        }

        /// <summary>
        /// Depth-first: files come before subfolders, and each folder is queued before its own
        /// contents.
        /// </summary>
        private void ReadFolderContent(string currentPath)
        {
            foreach (var filePath in Directory.GetFiles(currentPath))
                Enque(TipoOggetto.File, filePath);

            foreach (var directory in Directory.GetDirectories(currentPath))
            {
                Enque(TipoOggetto.Folder, directory);
                ReadFolderContent(directory);
            }
        }

        private void InitFileSystemWatcher()
        {
            // Handlers hand work to tasks so the watcher's thread returns quickly; Deleted is not
            // subscribed, so deletions are never queued.
            m_watcher.Changed += (sender, e) => MthTask.StartNew(() => WatcherChanged(sender, e));
            m_watcher.Created += (sender, e) => MthTask.StartNew(() => WatcherChanged(sender, e));
            m_watcher.Renamed += (sender, e) => MthTask.StartNew(() => WatcherChanged(sender, e));
            m_watcher.Path = m_localPath;
            m_watcher.IncludeSubdirectories = true;
            // A 1 MB buffer lowers the chance of losing events during bursts of changes.
            m_watcher.InternalBufferSize = 1024 * 1024;
            m_watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | 
                                     NotifyFilters.LastWrite | NotifyFilters.CreationTime;
            m_watcher.EnableRaisingEvents = true;
        }

        private void WatcherChanged(object sender, FileSystemEventArgs e)
        {
            // The kind is decided by looking at the disk when the task runs, so a path already
            // gone by then is treated as a file.
            var isDirectory = Directory.Exists(e.FullPath);
            var tipoOggetto = isDirectory ? TipoOggetto.Folder : TipoOggetto.File;

            // A renamed directory triggers a rescan of its parent, which queues the contents under
            // their new paths.
            if (isDirectory && (e.ChangeType & WatcherChangeTypes.Renamed) > 0)
                ReadFolderContent(Path.GetDirectoryName(e.FullPath));

            Enque(tipoOggetto, e.FullPath);
        }

        private void Enque(TipoOggetto tipo, string path)
        {
            switch (tipo)
            {
                case TipoOggetto.File:
                    EnqueFile(path);
                    break;
                case TipoOggetto.Folder:
                    EnqueFolder(path);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void EnqueFolder(string path)
        {
            m_queue.Enqueue(new ChangeFileSystemItemInfoFolder(m_personalFolders, m_syncInfo, m_localPath, path));
        }

        private void EnqueFile(string path)
        {
            m_queue.Enqueue(new ChangeFileSystemItemInfoFile(m_personalFolders, m_syncInfo, m_localPath, path));
        }


        #endregion
    }
}
