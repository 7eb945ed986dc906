using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    /// <summary>
    /// XmlInclude lets XmlSerializer handle the derived types held in Files.
    /// </summary>
    [XmlInclude(typeof(FolderFileInfo))]
    [XmlInclude(typeof(FolderDirectoryInfo))]
    public class FolderContent
    {
        /// <summary>
        /// Used by serialization. It leaves Files null, so ReturnedFiles throws until Files is set.
        /// </summary>
        public FolderContent() {}

        public FolderContent(string pfPath)
        {
            PfPath = pfPath;
            Files = new List<FolderItemInfo>();
        }

        public string PfPath { get; set; }
        public int TotalFiles { get; set; }
        public List<FolderItemInfo> Files { get; set; }
        public bool Synchronized { get; set; }

        /// <summary>
        /// Counts only the files in Files, not the directories.
        /// </summary>
        public int ReturnedFiles { get { return Files.OfType<FolderFileInfo>().Count(); } }
    }

    /// <summary>
    /// Classe per la segnalazione di una directory
    /// </summary>
    public class FolderDirectoryInfo : FolderItemInfo
    {
        public FolderDirectoryInfo() { }

        public FolderDirectoryInfo(string directoryPath)
        {
            var directoryInfo = new System.IO.DirectoryInfo(directoryPath);

            Name = directoryInfo.Name;
            LastUpdate = directoryInfo.LastWriteTime;
        }
    }

    /// <summary>
    /// Classe per il trasporto di un file nella Personal Folder e relativo contenuto
    /// </summary>
    public class FolderFile:FolderFileInfo
    {
        /// <summary>
        /// Contenuto del file
        /// </summary>
        public byte[] FileContent { get; set; }

        public FolderFile() { }

        /// <summary>
        /// Loads the whole file into memory.
        /// </summary>
        public FolderFile(string filePath):base(filePath)
        {
            this.FileContent = System.IO.File.ReadAllBytes(filePath);
        }
    }

    /// <summary>
    /// Classe per la segnalazione di un file
    /// </summary>
    public class FolderFileInfo:FolderItemInfo
    {
        public FolderFileInfo() { }

        public FolderFileInfo(string filePath)
        {
            var fi = new System.IO.FileInfo(filePath);

            this.Name = fi.Name;
            this.LastUpdate = fi.LastWriteTime;
            this.Size = fi.Length;
            this.FullPath = fi.FullName;
        }

        public long Size { get; set; }

        public string FullPath { get; set; }
    }

    public abstract class FolderItemInfo
    {
        /// <summary>
        /// Nome del file
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// Data aggiornamento
        /// </summary>
        public System.DateTime LastUpdate { get; set; }

        public bool Synchronized { get; set; }
        public bool Synchronizing { get; set; }
    }
}
