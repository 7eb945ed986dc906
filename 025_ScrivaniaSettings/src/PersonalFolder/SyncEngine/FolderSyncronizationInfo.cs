/*
 * Serializable record of what has already been uploaded for one personal folder: its server path,
 * the local sources that feed it, and the files and folders already synced.
 * ChangeFileSystemItemInfo subclasses look entries up by PfPath through the IsPfPathEquals
 * predicates and add to the lists after a successful upload.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Microsoft.Win32.SafeHandles;
using DorroNor.Serializzazione;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class FolderSyncronizationInfo : GenericSerializable<FolderSyncronizationInfo>
    {
        public FolderSyncronizationInfo()
        {
            // Lists start empty rather than null so callers can add records without checks.
            Sources = new List<FolderSyncronizationInfoSource>();
            Files = new List<FolderSyncronizationInfoFile>();
            Folders = new List<FolderSyncronizationInfoFolder>();
        }

        public string PfFolderPath { get; set; }

        public List<FolderSyncronizationInfoSource> Sources { get; set; }

        public List<FolderSyncronizationInfoFile> Files { get; set; }

        public List<FolderSyncronizationInfoFolder> Folders { get; set; }
    }

    public class FolderSyncronizationInfoSource
    {
        public string LocalPath { get; set; }

        public string ComputerName { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only objects of exactly the same runtime type can be equal.
            if (obj.GetType() != GetType()) return false;
            return Equals((FolderSyncronizationInfoSource)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Built from the same two fields Equals compares, so equal sources hash alike;
                // null fields count as 0.
                return ((LocalPath != null ? LocalPath.GetHashCode() : 0) * 397) ^ (ComputerName != null ? ComputerName.GetHashCode() : 0);
            }
        }

        protected bool Equals(FolderSyncronizationInfoSource other)
        {
            return string.Equals(LocalPath, other.LocalPath) && string.Equals(ComputerName, other.ComputerName);
        }
    }

    public class FolderSyncronizationInfoFile
    {
        public string PfPath { get; set; }
        public long Length { get; set; }

        public DateTime LastWriteTime { get; set; }

        public string Sha256 { get; set; }

        public static Func<FolderSyncronizationInfoFile, bool> IsPfPathEquals(String pfPath)
        {
            // Plain ordinal string equality, so the path must be normalized the same way each time
            // it is stored and looked up.
            return f => f.PfPath == pfPath;
        }
    }

    public class FolderSyncronizationInfoFolder
    {
        public string PfPath { get; set; }

        public static Func<FolderSyncronizationInfoFolder, bool> IsPfPathEquals(string pfPath)
        {
            return f => f.PfPath == pfPath;
        }
    }
}
