/*
 * Serializable message for browsing, transferring, uploading and deleting files. It carries a
 * search path and lists of directory and file details read from disk, plus request fields and
 * upload data. SaveAsTempFile writes the uploaded bytes to a uniquely named temporary file.
 */
using DorroNor.Serializzazione;

using System;
using System.Collections.Generic;
using System.IO;

namespace DorroNor.Ws
{
    public class DatiTrasferimentoFiles : GenericSerializable<DatiTrasferimentoFiles>
    {
        /// <summary>
        /// Backing lists for Files and Dirs; AddFiles and AddDirs append to these directly.
        /// </summary>
        List<DettagliFile> files = new List<DettagliFile>();
        List<DettagliDir> directories = new List<DettagliDir>();

        public string PathToSearch { get; set; }

        /// <summary>
        /// The getter returns a new array on each call, so changing that array leaves the list as
        /// it is. The setter replaces the whole contents, and null gives an empty list.
        /// </summary>
        public DettagliDir[] Dirs
        {
            get
            {
                return directories.ToArray();
            }
            set
            {
                directories.Clear();
                directories.AddRange(value ?? new DettagliDir[] { });
            }
        }

        /// <summary>
        /// Same copy-on-read and replace-on-write rules as Dirs, with null also treated as empty.
        /// </summary>
        public DettagliFile[] Files
        {
            get
            {
                return files.ToArray();
            }
            set
            {
                files.Clear();
                files.AddRange(value ?? new DettagliFile[] { });
            }
        }

        public string Errore { get; set; }

        //richiesta di trasferimento
        public string FileToTransfer { get; set; }

        //richiesta cancellazione file
        public string FileToDelete { get; set; }

        //upload del file
        public byte[] DatiFile { get; set; }
        public string FullNomeFile { get; set; }

        public int Dimensione { get; set; }

        public DatiTrasferimentoFiles()
        {
        }

        /// <summary>
        /// Reads each file's metadata from disk when called, so the details are taken at that
        /// moment; a null array throws.
        /// </summary>
        public void AddFiles(string[] ff)
        {
            foreach (var f in ff)
            {
                DettagliFile df = new DettagliFile(f);
                files.Add(df);
            }
        }

        public void AddDirs(string[] dirs)
        {
            foreach (var f in dirs)
            {
                DettagliDir df = new DettagliDir(f);
                directories.Add(df);
            }
        }

        /// <summary>
        /// Salva i dati in un file temporaneo, aggiungendo al nome un prefisso univoco
        /// </summary>
        /// <returns>Full nome dell'allegato in stato temporanea</returns>
        public string SaveAsTempFile()
        {
            // For example, FullNomeFile "C:\in\doc.pdf" becomes "<temp dir>\<upper-case
            // GUID>_doc.pdf". The GUID prefix keeps repeated uploads of the same name apart, and
            // DatiFile must be non-null for the write.
            string nomeFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().ToUpper() + "_" + Path.GetFileName(this.FullNomeFile));

            File.WriteAllBytes(nomeFile, DatiFile);
            return nomeFile;
        }

		public string DefaultPathAssegnato { get; set; }
		
		public bool PathInesistente { get; set; }

        public class DettagliDir
        {

            public DettagliDir() { }
            /// <summary>
            /// Fills the details from DirectoryInfo. Hidden is true only when the Hidden bit is set
            /// among the attributes.
            /// </summary>
            public DettagliDir(string path)
            {
                DirectoryInfo info = new DirectoryInfo(path);
                this.NomeDir = info.Name;
                this.DataCreazione = info.CreationTime;
                this.DataModifica = info.LastWriteTime;
                this.IsHidden = (info.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
            }
            public DateTime DataModifica { get; set; }
            public DateTime DataCreazione { get; set; }
            public string NomeDir { get; set; }
            public bool IsHidden { get; set; }
        }

        public class DettagliFile : GenericSerializable<DettagliFile>
        {

			public DettagliFile(){}
            /// <summary>
            /// FileInfo.Length throws if the file does not exist, so fileName must name an existing
            /// file.
            /// </summary>
            public DettagliFile(string fileName)
            {
                FileInfo info = new FileInfo(fileName);
                this.NomeFile = info.Name;
                this.Extension = info.Extension;
                this.Length = info.Length;
                this.DataCreazione = info.CreationTime;
                this.DataModifica = info.LastWriteTime;
                this.IsReadOnly = info.IsReadOnly;
                this.IsHidden = (info.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
            }
            public bool IsReadOnly { get; set; }
            public DateTime DataModifica { get; set; }
            public DateTime DataCreazione { get; set; }
            public long Length { get; set; }
            public string NomeFile { get; set; }
            public string Extension { get; set; }
            public bool IsHidden { get; set; }
        }
    }
}
