namespace AutoUpdate
{
	#region Usings
	using DorroNor.Serializzazione;
	using DorroNor.Utils;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Security.AccessControl;
	#endregion

	/// <summary>
	/// Gestisce la cache dei file per il download da parte dei client.
	/// La struttura della cache č la seguente:
	/// RootDir
	///	-- [Versione1]
	/// -- -- [_Cache]		
	/// -- -- -- [RootDir1] (download riservati all'aggiornamento verso questa versione)
	/// -- -- -- [RootDir2] (download riservati all'aggiornamento verso questa versione)
	/// -- -- -- ...			
	/// -- [VersioneN]
	///
	/// </summary>
	public class FileTransferCache
	{
		private readonly string m_VersionsPath = @"c:\Dati\Versions\";

		#region Constants

		private const string m_BloccoName = "blocco";
		public const string strCacheDirName = "_Cache";
		private const string m_DirectorySeparator = "___";
		private const string m_FileIndexName = "Index.idx";
		public const string strFileNameReleaseInfo = "ReleaseInfo.txt";
		public const string strReleaseNotesFileName = "ReleaseNotes.txt";
		private const string m_TransferListFileName = "TransferList.bin";

		#endregion Constants

		#region Constructors

		/// <summary>
		/// Costruttore
		/// </summary>
		public FileTransferCache(string versionsPath)
		{
			this.m_VersionsPath = versionsPath;
		}

		#endregion Constructors

		/// <summary>
		/// Ottieni il numero dell'ultima versione disponibile.
		/// </summary>
		public String GetLastVersionNumber()
		{
			// Non č stata impostata la cache
			if (!Directory.Exists(m_VersionsPath))
			{
				return null;
			}

			var versionsDirectories = Directory.GetDirectories(this.m_VersionsPath);

			// Ottengo l'ecenco delle versioni
			var elencoVersioni = new SortedList<String, String>();
			foreach (var versionDir in versionsDirectories)
			{
				// Prendo solamente i dati della versione
				String versionNumber = Path.GetFileNameWithoutExtension(versionDir);

				// Skip ZIP Folder
				if (versionNumber == "ZIP")
				{
					continue;
				}

				// Skipo le directory che non sono versioni
				try
				{
					// Constructed only as a check: a name it rejects makes the loop skip the
					// folder.
					var version = new VersioneInfo(versionNumber);
				}
				catch (InvalidVersionPathException)
				{
					continue;
				}

				// Verifico se č attiva
				var relInfo = GetReleaseInfo(versionNumber);
				// A folder without ReleaseInfo.txt yields null and is treated as inactive.
				if (relInfo != null && relInfo.IsAttiva)
				{
					elencoVersioni[versionNumber] = versionDir;
				}
			}

			// Torna l'ultima attiva
			if (elencoVersioni.Keys.Count > 0)
			{
				return elencoVersioni.Keys[elencoVersioni.Keys.Count - 1];
			}

			return null;
		}

		/// <summary>
		/// Ottiene la lista dei file in una versione del client.
		/// Č necessario specificare il numero della versione e la dimensione
		/// in byte del blocco dati da trasferire per ogni singola invocazione.
		/// Nel caso in cui il Remoting non sia retrospettivo č possibile
		/// impostare un numero che tenga contro dell'overhead di tutta
		/// la serie di strati protocollo per tcp o http esposti dal remoting.
		/// </summary>
		/// <param name="programVersion">La versione di cui ottenere la lista dei file</param>
		/// <param name="maxBlocco">La dimensione massima di un singolo chunk di file arriva al client </param>
		/// <returns>La lista serializzata ottenuta</returns>
		public byte[] GetFileListFromVersionNumber(String programVersion, int maxBlocco)
		{
			// Non č stata impostata la cache
			if (String.IsNullOrEmpty(programVersion))
			{
				return null;
			}

			// Verifico che la root directory esista
			var rootDir = Path.Combine(this.m_VersionsPath, programVersion);
			if (!Directory.Exists(rootDir))
			{
				return null;
			}

			var cacheFolder = Path.Combine(rootDir, strCacheDirName);

			// Cerco il transfer file per verificare se occorre rigenerarlo
			string transferFn = Path.Combine(cacheFolder, maxBlocco.ToString());
			transferFn = Path.Combine(transferFn, m_TransferListFileName);
			// Once written, the list is returned as is. Later changes to the version folder are
			// not seen until this file is removed.
			if (File.Exists(transferFn))
			{
				return File.ReadAllBytes(transferFn);
			}

			//Ottengo le informazioni dei file
			string[] files = Directory.GetFiles(rootDir, "*.*", System.IO.SearchOption.AllDirectories);

			//Escludo la cartella di cache dall'elenco
			files = SkipCacheDirectory(rootDir, files);

			// Creo la lista
			var lista = new FileTransferList(programVersion, maxBlocco);
			foreach (var f in files)
			{
				// Ottengo la versione compatta dell'informazione sul file
				var fi = new FileTransferInfo(f, rootDir);

				// Aggiunta alla lista
				lista.Add(fi);

				// Ottengo l'indice binario del file
				var fIndex = GenericSerializable<FileTransferIndex>.FromBinary(this.GetFileTransferIndex(programVersion, fi.RelativeFileName, maxBlocco));

				// Impostazione sull'elenco
				fi.Index = fIndex;

				lista.NumTotaleBlocchi += fIndex.Count;
			}

			//Ottengo la lista dei files di cache
			string[] cacheFiles = Directory.GetFiles(cacheFolder, "*.*", System.IO.SearchOption.AllDirectories);
			lista.TotalNumberOfCacheFiles = cacheFiles.Length;

			// Ottengo il binario
			var elencoBin = lista.ToBinary();

			// Serializzo il transfer file
			File.WriteAllBytes(transferFn, elencoBin);

			// Ritorno l'elenco in binario
			return elencoBin;
		}

		/// <summary>
		/// Metodo di utilitŕ per escludere i files presenti nella directory di cache.
		/// </summary>
		private static string[] SkipCacheDirectory(string dirName, IEnumerable<string> files)
		{
			List<string> lst = new List<string>();
			// Adding the separator makes the substring start at the relative path, e.g.
			// "_Cache\4096\..." rather than "\_Cache\...".
			if (dirName[dirName.Length - 1] != Path.DirectorySeparatorChar)
			{
				dirName += Path.DirectorySeparatorChar;
			}

			foreach (var f in files)
			{
				if (!f.Substring(dirName.Length, f.Length - dirName.Length).StartsWith(strCacheDirName + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
				{
					lst.Add(f);
				}
			}

			return lst.ToArray();
		}

		/// <summary>
		/// Compresses the whole file and writes it as consecutive blocks beside its index file. The
		/// client must join the blocks in index order before unzipping. Expects maxBlocco above
		/// zero, since i advances by it.
		/// </summary>
		private void CreaFileCache(String version, String relativeFileName, Int32 maxBlocco)
		{
			// Ottengo il path del file sul server
			var fName = Path.Combine(Path.Combine(this.m_VersionsPath, version), relativeFileName);
			var indexFn = this.GetIndexFileName(version, relativeFileName, maxBlocco);

			// Leggo il contenuto e lo comprimo
			// e suddivido in blocchi
			var z = BinaryUtils.ToZip(File.ReadAllBytes(fName));
			string outDir = System.IO.Path.GetDirectoryName(indexFn);

			int blNum = 0;
			FileTransferIndex idx = new FileTransferIndex();
			// Example: 10000 compressed bytes with maxBlocco 4096 give "blocco 0.bin" to "blocco
			// 2.bin" of 4096, 4096 and 1808 bytes.
			for (int i = 0; i < z.Length; i += maxBlocco)
			{
				var blName = @"blocco " + blNum.ToString() + ".bin";
				var blFileName = Path.Combine(outDir, blName);

				var blFilenameDir = Path.GetDirectoryName(blFileName);
				if (!Directory.Exists(blFilenameDir))
				{
					Directory.CreateDirectory(blFilenameDir);
				}

				int wSize = Math.Min(maxBlocco, z.Length - i);
				Byte[] blContent = new Byte[wSize];
				Array.Copy(z, i, blContent, 0, wSize);

				// Scrivo il blocco su disco
				File.WriteAllBytes(blFileName, blContent);

				// Aggiungo l'indice all'elenco
				var blockPath = blFileName.Substring(this.m_VersionsPath.Length);
				if (blockPath[0] == '\\' || blockPath[0] == '/') blockPath = blockPath.Substring(1);
				idx.Add(blockPath);

				blNum++;
			}

			idx.Save(indexFn);
		}

		/// <summary>
		/// Any failure is swallowed and the file's access rules are left as they were.
		/// </summary>
		public static void AddFileSecurity(string filepath, string account, FileSystemRights right, AccessControlType controlType)
		{
			try
			{
				FileSecurity fSecurity = File.GetAccessControl(filepath);
				fSecurity.AddAccessRule(new FileSystemAccessRule(account, right, controlType));
				File.SetAccessControl(filepath, fSecurity);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Backslashes become "___" so that each source file gets one flat folder. Example: version
		/// "1.0", "bin\app.dll", maxBlocco 4096 give
		/// "&lt;root&gt;\1.0\_Cache\4096\bin___app.dll\Index.idx".
		/// </summary>
		private string GetIndexFileName(String version, String relativeFileName, Int32 maxBlocco)
			=>
			Path.Combine(Path.Combine(Path.Combine(Path.Combine(Path.Combine(this.m_VersionsPath, version), strCacheDirName), maxBlocco.ToString()), (relativeFileName.Replace(@"\", m_DirectorySeparator))), m_FileIndexName);

		/// <summary>
		/// Ottiene l'elenco dei nomi di blocchi che rappresentano
		/// il file cercato.
		/// </summary>
		public byte[] GetFileTransferIndex(String version, String relativeFileName, Int32 maxBlocco)
		{
			// Verifico l'esistenza del file sui server
			var fName = Path.Combine(Path.Combine(this.m_VersionsPath, version), relativeFileName);
			// Returns null for names that resolve outside the versions root and for files that do
			// not exist.
			if (!IsInsideVersionsPath(fName) || !File.Exists(fName))
			{
				return null;
			}

			// Verifico l'esistenza del file indice in cache
			var indexFn = this.GetIndexFileName(version, relativeFileName, maxBlocco);
			// The index is written last in CreaFileCache, so its presence marks the blocks as
			// already generated.
			if (!File.Exists(indexFn))
			{
				CreaFileCache(version, relativeFileName, maxBlocco);
			}

			// Leggo e ritorno l'indice
			return File.ReadAllBytes(indexFn);
		}

		public Byte[] GetFileBlocco(String bloccoFileName)
		{
			var blFileName = Path.Combine(this.m_VersionsPath, bloccoFileName);
			// Path.Combine returns an absolute bloccoFileName unchanged, so the resolved full path
			// is what gets checked.
			if (!IsInsideVersionsPath(blFileName))
			{
				throw new UnauthorizedAccessException(bloccoFileName);
			}

			return File.ReadAllBytes(blFileName);
		}

		/// <summary>
		/// An empty root falls back to the current directory.
		/// </summary>
		private bool IsInsideVersionsPath(string path)
		{
			var basePath = Path.GetFullPath(String.IsNullOrEmpty(this.m_VersionsPath) ? "." : this.m_VersionsPath);
			// The trailing separator stops a sibling such as "Versions2" from passing the prefix
			// test.
			if (basePath[basePath.Length - 1] != Path.DirectorySeparatorChar)
			{
				basePath += Path.DirectorySeparatorChar;
			}

			return Path.GetFullPath(path).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
		}

		public byte[] GetVersione(String currentVersion)
		{
			// Unlike the listing methods, this one does not look at ReleaseInfo, so inactive
			// versions are returned too.
			if (currentVersion == "")
			{
				return null;
			}

			// Non č stata impostata la cache
			if (!Directory.Exists(m_VersionsPath))
			{
				return null;
			}

			// Verifico che la directory esista
			var dir = Path.Combine(this.m_VersionsPath, currentVersion);
			if (!Directory.Exists(dir))
			{
				return null;
			}

			// Prendo solamente i dati della versione
			String versionName = Path.GetFileNameWithoutExtension(dir);

			// Verifico che sia una versione
			try
			{
				// Skip if not a version
				var ver = new VersioneInfo(versionName);

				// Salvo le note di rilascio se ci sono
				var notesFileName = Path.Combine(this.m_VersionsPath, versionName);
				notesFileName = Path.Combine(notesFileName, strReleaseNotesFileName);
				String releaseNotes = "";
				if (File.Exists(notesFileName))
				{
					releaseNotes = File.ReadAllText(notesFileName);
				}

				return new VersioneInfo(versionName, releaseNotes).ToBinary();
			}
			catch (InvalidVersionPathException)
			{
			}

			return null;
		}

		/// <summary>
		/// Metodo per ottenere l'elenco di versioni disponibili rispetto ad una
		/// certa versione del client.
		/// </summary>
		/// <param name="currentVersion">La versione del client in cui ci troviamo</param>
		/// <returns>
		/// Una lista di oggetti VersioneInfo senza dimensioni e nome del file.
		/// Il metodo ritorna in ordine crescente le versioni piů recenti della
		/// versione passata in input.
		/// </returns>
		public byte[] GetElencoVersioniFromVersione(String currentVersion)
		{
			// Non č stata impostata la cache
			if (!Directory.Exists(m_VersionsPath))
			{
				return null;
			}

			// Ottengo l'elenco delle versioni
			string[] versionsDirectories = Directory.GetDirectories(this.m_VersionsPath);

			// Elenco delle versioni disponibili
			var availableVersionsDir = new SortedList<String, String>();
			foreach (var versionDir in versionsDirectories)
			{
				// Prendo solamente i dati della versione
				String versionName = Path.GetFileNameWithoutExtension(versionDir);

				// Skip se non č una versione
				try
				{
					var ver = new VersioneInfo(versionName);
				}
				catch (InvalidVersionPathException)
				{
					continue;
				}

				// Se la versione č piů recente la aggiungo all'elenco delle versioni
				if (String.Compare(versionName, currentVersion) > 0)   // Mandare versioni piů recenti
				{
					// Leggo le informazioni di rilascio
					var relInfo = GetReleaseInfo(versionName);
					if (relInfo != null && relInfo.IsAttiva)
					{
						availableVersionsDir[versionName] = versionDir;
					}
				}
			}

			// Elenco delle versioni
			var elencoVersioni = new ElencoVersioni();
			foreach (var v in availableVersionsDir.Keys)
			{
				// Salvo le note di rilascio se ci sono
				var notesFileName = Path.Combine(this.m_VersionsPath, v);
				notesFileName = Path.Combine(notesFileName, strReleaseNotesFileName);
				String releaseNotes = "";
				if (File.Exists(notesFileName))
				{
					releaseNotes = File.ReadAllText(notesFileName);
				}

				elencoVersioni.Add(new VersioneInfo(v, releaseNotes));
			}

			return elencoVersioni.ToBinary();
		}

		/// <summary>
		/// Returns null for an empty name, a missing folder or a missing ReleaseInfo.txt.
		/// </summary>
		public ReleaseInfo GetReleaseInfo(String programVersion)
		{
			if (String.IsNullOrEmpty(programVersion))
			{
				return null;
			}

			// Verifico che la directory esista
			var dirName = Path.Combine(this.m_VersionsPath, programVersion);
			if (!Directory.Exists(dirName))
			{
				return null;
			}

			// Imposto le informazioni sul file di release
			// Cerco il file
			var fInfoName = Path.Combine(dirName, strFileNameReleaseInfo);
			if (!File.Exists(fInfoName))
			{
				// Si č verificato un errore interno. Il client ha segnalato di non avere il file
				// e non sono riuscito a trovarlo nella cache
				return null;
			}

			return new ReleaseInfo(File.ReadAllLines(fInfoName));
		}

		/// <summary>
		/// Ottiene il numero di file contenuti nella versione completa.
		/// </summary>
		public int GetNumFilesToInstall(string programVersion)
		{
			// Non č stata impostata la cache
			if (String.IsNullOrEmpty(programVersion))
			{
				return 0;
			}

			// Verifico l'esistenza della versione
			var rootDir = Path.Combine(this.m_VersionsPath, programVersion);
			if (!Directory.Exists(rootDir))
			{
				return 0;
			}

			//Ottengo le informazioni dei file
			string[] files = Directory.GetFiles(rootDir, "*.*", System.IO.SearchOption.AllDirectories);
			files = SkipCacheDirectory(rootDir, files);

			return files.Length;
		}

		/// <summary>
		/// Ottiene il numero degli index files per una certa versione di client.
		/// </summary>
		public int GetNumIndexFiles(string programVersion, int maxBlocco)
		{
			try
			{
				// Non č stata impostata la cache
				if (String.IsNullOrEmpty(programVersion))
				{
					return 0;
				}

				// Verifico l'esistenza della versione
				var rootDir = Path.Combine(this.m_VersionsPath, programVersion);
				if (!Directory.Exists(rootDir))
				{
					return 0;
				}

				// Directory di cache da cui posso leggere i files
				var cacheFolder = Path.Combine(rootDir, strCacheDirName);

				// Directory delle definizioni degli indici per i file
				var blockIndexBaseDir = Path.Combine(cacheFolder, maxBlocco.ToString());

				//Ottengo le informazioni dei file
				string[] files = Directory.GetFiles(blockIndexBaseDir, "*.idx", System.IO.SearchOption.AllDirectories);

				return files.Length;
			}
			catch (Exception x)
			{
				Console.WriteLine(x.Message);
			}
			return 0;
		}

		public bool IsFileTransferListPresent(string programVersion, int maxBlocco)
		{
			// Non č stata impostata la cache
			if (String.IsNullOrEmpty(programVersion))
			{
				return false;
			}

			// Verifico che la root directory esista
			var rootDir = Path.Combine(this.m_VersionsPath, programVersion);
			if (!Directory.Exists(rootDir))
			{
				return false;
			}

			var cacheFolder = Path.Combine(rootDir, strCacheDirName);

			// Cerco il transfer file
			var transferFn = Path.Combine(cacheFolder, maxBlocco.ToString());
			transferFn = Path.Combine(transferFn, m_TransferListFileName);
			return File.Exists(transferFn);
		}
	}
}
