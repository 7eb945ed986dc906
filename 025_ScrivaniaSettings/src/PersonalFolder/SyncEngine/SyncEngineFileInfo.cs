/*
 * Snapshot of a local file's write time, size and attributes, taken at construction and refreshed
 * by UpdateFileInformation. ReadFileContent loads the whole file into memory along with its hash.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class SyncEngineFileInfo
    {
        private readonly string m_fullPath;

        public SyncEngineFileInfo(string fullPath)
        {
            m_fullPath = fullPath;
            // FileInfo.Length throws when the file does not exist, so a missing path fails here at
            // construction.
            UpdateFileInformation();
        }

        public string FullPath { get { return m_fullPath; } }

        public DateTime LastWriteTime { get; private set; }
        public long Length { get; private set; }
        public FileAttributes Attributes { get; set; }

        public void UpdateFileInformation()
        {
            var fileInfo = new FileInfo(m_fullPath);
            LastWriteTime = fileInfo.LastWriteTime;
            Length = fileInfo.Length;
            Attributes = fileInfo.Attributes;
        }

        public SyncEngineFileContent ReadFileContent()
        {
            byte[] buffer;
            // FileShare.ReadWrite lets the read proceed while another process has the file open
            // for writing.
            using (var fs = File.Open(m_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                buffer = new byte[fs.Length];
                fs.Read(buffer, 0, buffer.Length);
            }
            string sha256;
            
            using (var sha = new SHA256CryptoServiceProvider())
                sha256 = BitConverter.ToString(sha.ComputeHash(buffer)).Replace("-", String.Empty);

            return new SyncEngineFileContent(buffer, sha256);
        }
    }
}
