/*
 * Describes one changed local file or folder as a unit of work and pushes it to the
 * personal-folder server through ICmp_GestPersonalFolders. The constructor maps the local path to
 * a normalized server path under the folder's PfFolderPath. Syncronize then compares the item with
 * the records in the shared FolderSyncronizationInfo, uploads or creates it when needed, saves
 * metadata on the server and, only after success, adds or updates the local record. Started,
 * Continue, Finished and Failed events report progress, and failures are rethrown after Failed so
 * the caller decides what to do.
 */
using System;
using System.Linq;
using System.Security;
using DorroNor.Serializzazione;
using ScrivaniaSettings.PersonalFolder.Engine;
using System.IO;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public abstract class ChangeFileSystemItemInfo
    {
        private readonly ICmp_GestPersonalFolders m_personalFolders;
        private readonly FolderSyncronizationInfo m_syncInfo;
        private readonly string m_fullPath;
        private readonly string m_pfPath;

        public ChangeFileSystemItemInfo(ICmp_GestPersonalFolders personalFolders, FolderSyncronizationInfo syncInfo, string localPath, string fullPath)
        {
            m_personalFolders = personalFolders;
            m_syncInfo = syncInfo;
            m_fullPath = fullPath;
            // Strips localPath and one separator from fullPath and appends the rest to
            // PfFolderPath: localPath C:\Docs with fullPath C:\Docs\a\b.txt gives the relative
            // part a\b.txt. fullPath must begin with localPath and be longer than it, or Substring
            // throws.
            m_pfPath = PersonalFolderPath.GetNormalizedPfUncPath(PersonalFolderPath.AppendPath(m_syncInfo.PfFolderPath, m_fullPath.Substring(localPath.Length + 1)));
        }

        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemStarted;
        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemFinished;
        public event EventHandler<ChangeFileSystemItemEventArgs> SynchronizationItemFailed;

        public string FullPath
        {
            get { return m_fullPath; }
        }

        public string PfPath
        {
            get { return m_pfPath; }
        }

        protected FolderSyncronizationInfo SyncInfo
        {
            get { return m_syncInfo; }
        }

        protected ICmp_GestPersonalFolders PersonalFolders
        {
            get { return m_personalFolders; }
        }

        /// <summary>
        /// Subclasses raise Started before any server work and then either Finished or Failed.
        /// </summary>
        public abstract void Syncronize();

        protected virtual void OnSynchronizationItemStarted(ChangeFileSystemItemEventArgs args)
        {
            if (SynchronizationItemStarted != null)
            {
                SynchronizationItemStarted(this, args);
            }
        }

        protected virtual void OnSynchronizationItemFinished(ChangeFileSystemItemEventArgs args)
        {
            if (SynchronizationItemFinished != null)
            {
                SynchronizationItemFinished(this, args);
            }
        }

        protected virtual void OnSynchronizationItemFailed(ChangeFileSystemItemEventArgs e)
        {
            if (SynchronizationItemFailed != null)
            {
                SynchronizationItemFailed(this, e);
            }
        }

        /// <summary>
        /// Type label ("File" or "Cartella") used in PersonalFolderSyncInfo descriptions.
        /// </summary>
        public abstract string DescrizioneTipoOggetto { get; }
    }

    public abstract class ChangeFileSystemItemEventArgs : EventArgs
    {
        private readonly string m_pfPath;
        private readonly string m_path;

        protected ChangeFileSystemItemEventArgs(string pfPath, string path)
        {
            m_pfPath = pfPath;
            m_path = path;
        }

        public string Path
        {
            get { return m_path; }
        }

        public string PfPath
        {
            get { return m_pfPath; }
        }
    }

    /// <summary>
    /// Progress report for a file upload: BytesWritten is the running total sent so far out of
    /// TotalLength.
    /// </summary>
    public class ChangeFileSystemItemFileWriteInfoEventArgs : ChangeFileSystemItemFileEventArgs
    {
        private readonly long m_totalLength;
        private readonly long m_bytesWritten;

        public ChangeFileSystemItemFileWriteInfoEventArgs(string pfPath, string path, long totalLength, long bytesWritten) : base(pfPath, path)
        {
            m_totalLength = totalLength;
            m_bytesWritten = bytesWritten;
        }

        public long TotalLength
        {
            get { return m_totalLength; }
        }

        public long BytesWritten
        {
            get { return m_bytesWritten; }
        }
    }

    public class ChangeFileSystemItemFileEventArgs : ChangeFileSystemItemEventArgs
    {
        public ChangeFileSystemItemFileEventArgs(string pfPath, string path) : base(pfPath, path)
        {
        }
    }

    public class ChangeFileSystemItemFolderEventArgs : ChangeFileSystemItemEventArgs
    {
        public ChangeFileSystemItemFolderEventArgs(string pfPath, string path) : base(pfPath, path)
        {
        }
    }

    public class ChangeFileSystemItemInfoFile : ChangeFileSystemItemInfo
    {
        public event EventHandler<ChangeFileSystemItemFileWriteInfoEventArgs> SynchronizationItemContinue;

        public ChangeFileSystemItemInfoFile(ICmp_GestPersonalFolders personalFolders, FolderSyncronizationInfo syncInfo, string localPath, string fullPath) : base(personalFolders, syncInfo, localPath, fullPath)
        {
        }

        public override string DescrizioneTipoOggetto
        {
            get { return "File"; }
        }

        public override void Syncronize()
        {
            // Looked up by exact PfPath text, which is why the constructor normalizes it.
            FolderSyncronizationInfoFile originalFile = SyncInfo.Files.FirstOrDefault(FolderSyncronizationInfoFile.IsPfPathEquals(PfPath));

            var fileInfo = new SyncEngineFileInfo(FullPath);
            if (fileInfo.Attributes.HasFlag(FileAttributes.Hidden)) return;

            string fileName = Path.GetFileName(FullPath);
            // Names starting with ~ and ending in .tmp in any letter case are skipped, as are
            // hidden files above.
            if (fileName != null && fileName.StartsWith("~") && fileName.ToLower().EndsWith(".tmp")) return;

            // A recorded timestamp equal to or newer than the file's means nothing changed since
            // the last upload, so the file is not even read.
            if (originalFile != null && originalFile.LastWriteTime >= fileInfo.LastWriteTime) return;

            Syncronize(originalFile, fileInfo);
        }

        /// <summary>
        /// Files larger than this many bytes go through the stream upload; at or below it, one call
        /// sends the whole buffer.
        /// </summary>
        private const int MaxBlockServerSize = 1000000;

        private void Syncronize(FolderSyncronizationInfoFile syncInfo, SyncEngineFileInfo fileInfo)
        {
            SyncEngineFileContent fileContent = fileInfo.ReadFileContent();

            if (syncInfo != null)
            {
                // Same length and SHA-256 as recorded means only the timestamp moved, so nothing
                // is uploaded and no event is raised.
                if (syncInfo.Length == fileContent.Buffer.Length && syncInfo.Sha256 == fileContent.Sha256)
                {
                    return;
                }
            }

            try
            {
                OnSynchronizationItemStarted(new ChangeFileSystemItemFileEventArgs(PfPath, FullPath));
                if (fileContent.Buffer.Length > MaxBlockServerSize)
                {
                    UploadFileStreamMode(fileContent);
                }
                else 
                {
                    UploadFileSingoleBlockMode(fileContent);
                }
                // Server metadata is saved only after the upload call returns without throwing.
                PersonalFolders.SaveFileSyncronizationMetadata(PfPath, fileContent.Buffer.Length, fileContent.Sha256, fileInfo.LastWriteTime);
                OnSynchronizationItemFinished(new ChangeFileSystemItemFileEventArgs(PfPath, FullPath));
            }
            catch
            {
                OnSynchronizationItemFailed(new ChangeFileSystemItemFileEventArgs(PfPath, FullPath));
                // Rethrown after Failed so PersonalFolderSyncEngine can requeue on IOException or
                // record the error; the local record below is then left unchanged.
                throw;
            }

            // The local record is created or updated only on success, so a failed file is still
            // seen as changed on the next pass.
            if (syncInfo == null)
            {
                syncInfo = new FolderSyncronizationInfoFile {PfPath = PfPath};
                SyncInfo.Files.Add(syncInfo);
            }
            syncInfo.Length = fileContent.Buffer.Length;
            syncInfo.Sha256 = fileContent.Sha256;
            syncInfo.LastWriteTime = fileInfo.LastWriteTime;
        }

        private void UploadFileStreamMode(SyncEngineFileContent content)
        {
            PersonalFolders.StreamCreate(PfPath);
            
            int offset = 0;
            var fileChunk = new byte[MaxBlockServerSize];
            // A 2,500,000-byte file goes as blocks of 1,000,000, 1,000,000 and 500,000 bytes, with
            // Continue reporting 1,000,000, 2,000,000 and 2,500,000 written.
            while (offset < content.Buffer.Length)
            {
                int blockLength = Math.Min(MaxBlockServerSize, content.Buffer.Length - offset);
                // One buffer is reused for every block; the last, shorter block leaves old bytes
                // past blockLength, which is why blockLength is passed as the count.
                Buffer.BlockCopy(content.Buffer, offset, fileChunk, 0, blockLength);
                PersonalFolders.StreamWrite(PfPath, fileChunk, 0, blockLength);
                offset += blockLength;

                OnSynchronizationItemContinue(content.Buffer.Length, offset);
            }

            // The stream is closed with the SHA-256 of the whole buffer, computed before the
            // upload began.
            PersonalFolders.SafeStreamClose(PfPath, content.Sha256);
        }

        private void UploadFileSingoleBlockMode(SyncEngineFileContent content)
        {
            PersonalFolders.SafeUploadFile(PfPath, content.Buffer, content.Sha256);
            // A single Continue with written equal to total, which the engine shows as 100
            // percent.
            OnSynchronizationItemContinue(content.Buffer.Length, content.Buffer.Length);
        }

        protected virtual void OnSynchronizationItemContinue(long totalLength, long bytesWritten)
        {
            if (SynchronizationItemContinue != null)
            {
                SynchronizationItemContinue(this, new ChangeFileSystemItemFileWriteInfoEventArgs(PfPath, FullPath, totalLength, bytesWritten));
            }
        }
    }

    public class ChangeFileSystemItemInfoFolder : ChangeFileSystemItemInfo
    {
        public ChangeFileSystemItemInfoFolder(ICmp_GestPersonalFolders personalFolders, FolderSyncronizationInfo syncInfo, string localPath, string fullPath) : base(personalFolders, syncInfo, localPath, fullPath)
        {
        }

        public override string DescrizioneTipoOggetto
        {
            get { return "Cartella"; }
        }

        public override void Syncronize()
        {
            var originalFolder = SyncInfo.Folders.FirstOrDefault(FolderSyncronizationInfoFolder.IsPfPathEquals(PfPath));
            // A folder already recorded is never sent again; there is no timestamp check as there
            // is for files.
            if (originalFolder != null) return;
            try
            {
                OnSynchronizationItemStarted(new ChangeFileSystemItemFolderEventArgs(PfPath, FullPath));
                PersonalFolders.SynchronizeFolder(PfPath);
                PersonalFolders.SaveFolderSyncronizationMetadata(PfPath);
                OnSynchronizationItemFinished(new ChangeFileSystemItemFolderEventArgs(PfPath, FullPath));
            }
            catch
            {
                OnSynchronizationItemFailed(new ChangeFileSystemItemFolderEventArgs(PfPath, FullPath));
                throw;
            }
            // Recorded locally only after the server calls succeed.
            originalFolder = new FolderSyncronizationInfoFolder {PfPath = PfPath};
            SyncInfo.Folders.Add(originalFolder);
        }
    }
}
