using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using ScrivaniaSettings.PersonalFolder.SyncEngine;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    public class Cmp_GestPersonalFolders : BaseSvcCmp, ICmp_GestPersonalFolders
    {
        /// <summary>
        /// Fallback root, used only when the user settings give no working path.
        /// </summary>
        private string m_workingPath;
        /// <summary>
        /// Suffix of every private bookkeeping file; GetFolderContent hides files that end with it.
        /// </summary>
        private const string PfPrivatePostfix = ".perfol";
        private const string PfStreamPostfix = ".stream";
        /// <summary>
        /// Decimal megabyte, so a limit of 10 means 10,000,000 bytes.
        /// </summary>
        private const int OneMb = 1000000;
        private const string PfSyncPostfix = ".sync";

        #region IConfigurable implementazione

        [SlcConfigObjRefPrm("$WorkingPathPersonalFolders")]
        public string WorkingPath { get { return m_workingPath; } set { m_workingPath = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModePersonalFolders")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPersonalFolders")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

        #endregion

        #region ICmp_GestPersonalFolders implementazione

        /// <summary>
        /// Directories are always listed whatever searchPattern is; only files are filtered by it.
        /// </summary>
        [SvcMethod]
        public FolderContent GetFolderContent(string path, string searchPattern)
        {
            #region Lettura directories e file
            
            var absolutePath = GetFsWorkingPath(path);
            var folderContent = new FolderContent(PersonalFolderPath.GetNormalizedPfUncPath(path));
            folderContent.Synchronized = IsPfPathSynchronized(path);

            foreach (var directory in Directory.GetDirectories(absolutePath))
            {
                var directoryInfo = new FolderDirectoryInfo(directory);
                folderContent.Files.Add(directoryInfo);
                // The sync file sits beside the folder it describes, so a child counts as
                // synchronized if the listed folder is, or if it has its own ".sync.perfol"
                // sibling.
                directoryInfo.Synchronized = folderContent.Synchronized || IsFsFolderPathSynchronized(directory);
            }

            // TotalFiles counts every matching file, private ones included, while Files skips
            // ".perfol" names, so ReturnedFiles can be lower than TotalFiles.
            var files = Directory.GetFiles(absolutePath, searchPattern);
            folderContent.TotalFiles = files.Length;

            foreach (var file in files)
            {
                var fileInfo = new FolderFileInfo(file);
                //escludo PF privati
                if (fileInfo.Name.EndsWith(PfPrivatePostfix))
                    continue;

                fileInfo.Synchronized = folderContent.Synchronized;
                folderContent.Files.Add(fileInfo);
            }

            #endregion

            return folderContent;
        }

        [SvcMethod]
        public void UploadFile(string fPath, byte[] fileContent)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            // The limit is read from the user settings on each call; with a limit of 5, a file of
            // exactly 5,000,000 bytes passes and one of 5,000,001 bytes fails.
            if (fileContent.Length > DimensioneMaxUploadMb * OneMb)
                throw new PersonalFolderException(String.Format("UploadFile: Dimensione massima per l'upload di un file {0}MB", DimensioneMaxUploadMb));

            var filePath = GetFilePath(pfPath, fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.WriteAllBytes(filePath, fileContent);
        }

        [SvcMethod]
        public void SafeUploadFile(string fPath, byte[] fileContent, string sha256)
        {
            // The hash is checked before the size limit, so an oversized file with a wrong hash
            // reports the hash error.
            using (var sha = new SHA256CryptoServiceProvider())
            {
                // BitConverter gives uppercase hex pairs with dashes, which are removed; the
                // comparison is ordinal, so the caller must send the hash as uppercase hex with no
                // separators.
                var hash = BitConverter.ToString(sha.ComputeHash(fileContent)).Replace("-", String.Empty);
                if (hash != sha256)
                    throw new PersonalFolderException(String.Format("SafeUploadFile: Hash (SHA256) file inviato non valido!\nCalcolato={0}\nRicevuto={1}", hash, sha256));
            }

            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            if (fileContent.Length > DimensioneMaxUploadMb * OneMb)
                throw new PersonalFolderException(String.Format("UploadFile: Dimensione massima per l'upload di un file {0}MB", DimensioneMaxUploadMb));

            var filePath = GetFilePath(pfPath, fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.WriteAllBytes(filePath, fileContent);
        }

        [SvcMethod]
        public byte[] DownloadFile(string fPath)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            var filePath = GetFilePath(pfPath, fileName);
            return File.ReadAllBytes(filePath);
        }

        [SvcMethod]
        public void DeleteFile(string fPath)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            var filePath = GetFilePath(pfPath, fileName);
            File.Delete(filePath);
        }

        /// <summary>
        /// Only a local instance issues tokens; the file path is checked against the user's root
        /// before the request is passed on to PersonalFolderDocuments, and the file itself need not
        /// exist.
        /// </summary>
        [SvcMethod]
        public string GetDownloadToken(string filePath)
        {
            if (RemoteProxyMode)
                throw new PersonalFolderException("Cmp_GestPersonalFolders: Il token è generabile solo se il componente è locale");

            var dirName = PersonalFolderPath.GetDirectoryName(filePath);
            var fileName = PersonalFolderPath.GetFileName(filePath);
            var userWorkingPath = GetFsWorkingPath(dirName);
            EnsureInsideFolder(GetFsUserWorkingPath(), Path.Combine(userWorkingPath, fileName));
            return PersonalFolderDocuments.GetDownloadToken(GetFsWorkingPath(), userWorkingPath, GetIdentitaFolder(), fileName);
        }

        [SvcMethod]
        public bool FileExists(string filePath)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(filePath);
            var fileName = PersonalFolderPath.GetFileName(filePath);

            return File.Exists(GetFilePath(pfPath, fileName));
        }

        /// <summary>
        /// Has no body of its own: it relies on GetFsWorkingPath throwing when the path leaves the
        /// user's root or the folder does not exist.
        /// </summary>
        [SvcMethod]
        public void ValidateFolderPath(string path)
        {
            GetFsWorkingPath(path);
        }

        /// <summary>
        /// Unlike SynchronizeFolder, an existing directory is an error here; the root is accepted
        /// silently, and Directory.CreateDirectory also creates any missing intermediate folders.
        /// </summary>
        [SvcMethod]
        public void CreateFolder(string folderPath)
        {
            if (!PersonalFolderPath.IsValidPfUncPath(folderPath))
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Percorso {0} non valido", folderPath));

            var basePath = GetFsUserWorkingPath();
            var relativePath = PersonalFolderPath.GetRelativeFsPath(PersonalFolderPath.GetNormalizedPfUncPath(folderPath));

            if (relativePath == string.Empty)
            {
                return; //Empty --> ROOT
            }

            // Concatenation can carry ".." segments; EnsureInsideFolder resolves the full path and
            // throws if it lands outside the user's root.
            var completaPath = EnsureInsideFolder(basePath, basePath + string.Format(@"\{0}", relativePath));
            if (Directory.Exists(completaPath))
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Directory {0} già esistente", folderPath));

            // A plain file with the same name blocks the folder and is reported as an invalid
            // path.
            if (File.Exists(completaPath))
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Percorso {0} non valido", folderPath));

            Directory.CreateDirectory(completaPath);
        }

        [SvcMethod]
        public void RemoveFolder(string folderPath)
        {
            // For the root, GetFsWorkingPath returns exactly the string GetFsUserWorkingPath
            // builds, so the equality test below catches it.
            var fsFolderPath = GetFsWorkingPath(folderPath);
            if (fsFolderPath == GetFsUserWorkingPath())
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Percorso {0} non valido", folderPath));

            // Deletion is recursive and includes any private files inside the folder.
            Directory.Delete(fsFolderPath, true);
        }

        [SvcMethod]
        public void ValidateConfiguration()
        {
            // Checked first because the per-user path operations read Uctx.UserId.
            if (Uctx == null)
                throw new PersonalFolderException("Cmp_GestPersonalFolders: User context non impostato");

            var workingPath = GetFsWorkingPath();
            if (string.IsNullOrEmpty(workingPath))
                throw new PersonalFolderException("Cmp_GestPersonalFolders: Working path non impostato");
            if (!Directory.Exists(workingPath))
                throw new PersonalFolderException("Cmp_GestPersonalFolders: Working path non esistente o l'utente del web service non ha i permessi per accedervi! --> " + workingPath);
        }

        #endregion

        #region Metodi privati

        /// <summary>
        /// The folder part must already exist, because GetFsWorkingPath throws otherwise; the file
        /// itself need not exist.
        /// </summary>
        private string GetFilePath(string path, string fileName)
        {
            var workingPath = GetFsWorkingPath(path);
            return EnsureInsideFolder(GetFsUserWorkingPath(), Path.Combine(workingPath, fileName));
        }

        /// <summary>
        /// Both paths are made absolute and compared case-insensitively. The appended separator
        /// stops sibling names from matching: with base C:\wp\bob, C:\wp\bobby\x is rejected, while
        /// C:\wp\bob\x passes. The original candidate string is returned, not the normalised one.
        /// </summary>
        private static string EnsureInsideFolder(string basePath, string candidatePath)
        {
            var fullBase = Path.GetFullPath(basePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            var fullCandidate = Path.GetFullPath(candidatePath);
            if (!string.Equals(fullCandidate, fullBase, StringComparison.OrdinalIgnoreCase) &&
                !fullCandidate.StartsWith(fullBase + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                throw new PersonalFolderException("Cmp_GestPersonalFolders: Percorso personal folder non valido");

            return candidatePath;
        }

        private string GetFsUserWorkingPath()
        {
            var userDifectionDir = Path.Combine(GetFsWorkingPath(), Uctx.UserId);
            // Run on every call, so the first request for a new user creates that user's root
            // folder.
            Directory.CreateDirectory(userDifectionDir);

            return userDifectionDir;
        }

        private string GetFsWorkingPath(string path)
        {
            var basePath = GetFsUserWorkingPath();
            var relativePath = PersonalFolderPath.GetRelativeFsPath(PersonalFolderPath.GetNormalizedPfUncPath(path));

            // An empty relative path means the user's root, which is returned without an existence
            // check.
            if (relativePath == string.Empty)
                return basePath; //Empty --> ROOT

            var completePath = EnsureInsideFolder(basePath, basePath + string.Format(@"\{0}", relativePath));
            if (!Directory.Exists(completePath))
                throw new PersonalFolderException(String.Format("Attenzione cartella personal folder pf://{0} non esistente", relativePath));

            return completePath;
        }

        private string GetFsWorkingPath()
        {
            // The per-user setting takes precedence over the configured WorkingPath.
            var dbWorkingPath = Objfct.GetObject<AppUserSettings>().Personalfolder.WorkingPath;
            if (!string.IsNullOrEmpty(dbWorkingPath))
                return dbWorkingPath;

            return m_workingPath;
        }

        private string GetIdentitaFolder()
        {
            return Objfct.GetObject<AppUserSettings>().Personalfolder.Identita;
        }

        /// <summary>
        /// Read from the settings on each access, so changes apply without restarting.
        /// </summary>
        private int DimensioneMaxUploadMb 
        { 
            get
            {
                return Objfct.GetObject<AppUserSettings>().Personalfolder.DimensioneMaxUploadMb;
            }
        }

        #endregion

        #region STREAM

        [SvcMethod]
        public void StreamCreate(string fPath)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            var filePath = GetFilePath(pfPath, fileName);
            // A file that already exists under the same name is removed first, so the final rename
            // in StreamClose does not find it in the way.
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.Delete(filePath);

            // File.Create truncates any temporary file left by an earlier, unfinished stream.
            using (var fs = File.Create(filePath + PfStreamPostfix + PfPrivatePostfix))
            {
                fs.Flush();
                fs.Close();
            }
        }

        [SvcMethod]
        public void StreamWrite(string fPath, byte[] fileChunk, int offset, int count)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            var filePath = GetFilePath(pfPath, fileName) + PfStreamPostfix + PfPrivatePostfix;
            // FileMode.Append opens the file, or creates it, and always writes at its end, so
            // chunks must arrive in order; offset and count refer to fileChunk, not to the file,
            // and no size limit applies to streamed data.
            using (var fs = File.Open(filePath, FileMode.Append))
            {
                fs.Write(fileChunk, offset, count);
                fs.Flush();
                fs.Close();
            }
        }

        [SvcMethod]
        public void StreamClose(string fPath)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);

            var filePath = GetFilePath(pfPath, fileName);
            // File.Move throws if the temporary file is missing or if a file with the final name
            // appeared after StreamCreate.
            File.Move(filePath + PfStreamPostfix + PfPrivatePostfix, filePath);
        }

        [SvcMethod]
        public void SafeStreamClose(string fPath, string sha256)
        {
            var pfPath = PersonalFolderPath.GetDirectoryName(fPath);
            var fileName = PersonalFolderPath.GetFileName(fPath);
            var filePath = GetFilePath(pfPath, fileName);

            // The whole temporary file is hashed from disk. On a mismatch the exception leaves it
            // in place under its temporary name.
            using (var fs = File.OpenRead(filePath + PfStreamPostfix + PfPrivatePostfix))
            using (var bs = new BufferedStream(fs))
            using (var sha = new SHA256CryptoServiceProvider())
            {
                var hash = BitConverter.ToString(sha.ComputeHash(bs)).Replace("-", String.Empty);
                if (hash != sha256)
                    throw new PersonalFolderException(String.Format("SafeStreamClose: Hash (SHA256) file inviato non valido!\nCalcolato={0}\nRicevuto={1}", hash, sha256));
            }

            File.Move(filePath + PfStreamPostfix + PfPrivatePostfix, filePath);
        }

        #endregion

        #region Metodi per sincronizzazione cartella personal folder

        [SvcMethod]
        public void CreateSynchronizedFolder(string folderPath, string localPath, string computerName)
        {
            // Only a folder directly under the root can be synchronized, because its metadata is
            // stored beside the top-level folder.
            if (PersonalFolderPath.IsRootDirectory(folderPath))
                throw new PersonalFolderException(String.Format("Cmp_GestPersonalFolders: La cartella da sincronizzare non può essere il percorso radice ({0})", "pf://"));

            if (!PersonalFolderPath.IsRootDirectory(PersonalFolderPath.GetUpperLevelPath(folderPath)))
                throw new PersonalFolderException(String.Format("Cmp_GestPersonalFolders: La cartella può essere sincronizzata solo nel percorso radice ({0})", "pf://"));

            SynchronizeFolder(folderPath);

            #region Sincronizzazione

            var syncInfo = GetFolderSyncronizationInfo(folderPath);
            var syncInfoSource = new FolderSyncronizationInfoSource
                                 {
                                     LocalPath = localPath,
                                     ComputerName = computerName
                                 };
            // A source is added only when Contains finds no equal entry; the metadata is saved
            // either way.
            if (!syncInfo.Sources.Contains(syncInfoSource))
                syncInfo.Sources.Add(syncInfoSource);
            SaveFolderSyncronizationInfo(syncInfo, folderPath);
            #endregion
        }

        /// <summary>
        /// Same steps as CreateFolder, except that an existing directory is accepted, so repeated
        /// calls do nothing more.
        /// </summary>
        [SvcMethod]
        public void SynchronizeFolder(string folderPath)
        {
            if (!PersonalFolderPath.IsValidPfUncPath(folderPath))
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Percorso {0} non valido", folderPath));

            var basePath = GetFsUserWorkingPath();
            var relativePath = PersonalFolderPath.GetRelativeFsPath(PersonalFolderPath.GetNormalizedPfUncPath(folderPath));

            if (relativePath == string.Empty)
            {
                return; //Empty --> ROOT
            }

            var completaPath = EnsureInsideFolder(basePath, basePath + string.Format(@"\{0}", relativePath));
            if (Directory.Exists(completaPath))
                return;

            if (File.Exists(completaPath))
                throw new PersonalFolderException(string.Format("Cmp_GestPersonalFolders: Percorso {0} non valido", folderPath));

            Directory.CreateDirectory(completaPath);
        }

        [SvcMethod]
        public FolderSyncronizationInfo[] GetSynchronizedFoldersList()
        {
            // Only top-level folders are checked, because sync files are only written beside them.
            var dirs = Directory.GetDirectories(GetFsUserWorkingPath());
            var ret = new List<FolderSyncronizationInfo>(); 
            foreach (var directory in dirs)
            {
                if (IsFsFolderPathSynchronized(directory))
                {
                    var dirName = Path.GetFileName(directory);
                    ret.Add(GetFolderSyncronizationInfo("pf://" + dirName));
                }
            }

            return ret.ToArray();
        }

        [SvcMethod]
        public void SaveFileSyncronizationMetadata(string pfPath, long length, string sha256, DateTime lastWriteTime)
        {
            var pfFolderPath = PersonalFolderPath.GetDirectoryName(pfPath);
            // Whatever the depth of pfPath, the entry lands in the sync file of its top-level
            // folder and is matched by path, so a repeat call updates the entry instead of adding
            // one.
            var syncInfo = GetFolderSyncronizationInfo(pfFolderPath);
            var file = syncInfo.Files.FirstOrDefault(FolderSyncronizationInfoFile.IsPfPathEquals(pfPath));
            if (file == null)
            {
                file = new FolderSyncronizationInfoFile { PfPath = pfPath };
                syncInfo.Files.Add(file);
            }
            file.Length = length;
            file.LastWriteTime = lastWriteTime;
            file.Sha256 = sha256;
            
            SaveFolderSyncronizationInfo(syncInfo, pfFolderPath);
        }

        [SvcMethod]
        public void SaveFolderSyncronizationMetadata(string pfFolderPath)
        {
            var syncInfo = GetFolderSyncronizationInfo(pfFolderPath);
            // Adds an entry only when none matches; the file is rewritten in either case.
            var folder = syncInfo.Folders.FirstOrDefault(FolderSyncronizationInfoFolder.IsPfPathEquals(pfFolderPath));
            if (folder == null)
            {
                folder = new FolderSyncronizationInfoFolder { PfPath = pfFolderPath };
                syncInfo.Folders.Add(folder);
            }

            SaveFolderSyncronizationInfo(syncInfo, pfFolderPath);
        }

        #endregion

        #region Metodi privati

        private FolderSyncronizationInfo GetFolderSyncronizationInfo(string pfFolderPath)
        {
            var syncFilePath = GetFolderFsRootPath(pfFolderPath) + PfSyncPostfix + PfPrivatePostfix;
            // Read from disk on every call, without caching; when no file exists, an empty info
            // for that folder is returned and nothing is written until the next save.
            return File.Exists(syncFilePath) 
                ? GenericSerializable<FolderSyncronizationInfo>.FromXmlFile(syncFilePath)
                : new FolderSyncronizationInfo {PfFolderPath = pfFolderPath};
        }

        private void SaveFolderSyncronizationInfo(FolderSyncronizationInfo info, string pfFolderPath)
        {
            var syncFilePath = GetFolderFsRootPath(pfFolderPath) + PfSyncPostfix + PfPrivatePostfix;
            info.SaveToXmlFile(syncFilePath);
        }

        private bool IsFsFolderPathSynchronized(string fsFolderPath)
        {
            return File.Exists(fsFolderPath + PfSyncPostfix + PfPrivatePostfix);
        }

        private bool IsPfPathSynchronized(string pfFolderPath)
        {
            // The root has no sync file; any other path inherits the state of its top-level
            // folder, so every folder inside a synchronized one reports true.
            if (PersonalFolderPath.IsRootDirectory(pfFolderPath))
                return false; //root non è sincronizzato

            var fsFolderPath = GetFolderFsRootPath(pfFolderPath);
            return IsFsFolderPathSynchronized(fsFolderPath);
        }

        /// <summary>
        /// Reduces a folder path to its top-level folder under the user's root. With base C:\wp\bob
        /// and C:\wp\bob\Docs\A, the search for a backslash starts after C:\wp\bob\, finds the one
        /// after Docs, and returns C:\wp\bob\Docs. The root has the same length as base and throws.
        /// </summary>
        private string GetFolderFsRootPath(string pfFolderPath)
        {
            var basePath = GetFsUserWorkingPath();
            var workingPath = GetFsWorkingPath(pfFolderPath);

            if (workingPath.Length <= basePath.Length)
                throw new PersonalFolderException("Percorso Personal Folder della cartella sincronizzata non valido");

            var slashIndex = workingPath.IndexOf('\\', basePath.Length + 1);
            return slashIndex != -1 ? workingPath.Substring(0, slashIndex) : workingPath;
        }
        #endregion
    }
}
