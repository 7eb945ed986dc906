namespace AutoUpdate
{
	#region Usings
	using System.IO;
	using System;
	using DorroNor.Utils;
	using System.Reflection;
	#endregion

	/// <summary>
	/// Classe per ottenere informazioni sul file o la directory di cui effettuare
	/// l'aggiornamento.
	/// </summary>
	public class FileTransferInfo
	{
		private int m_Dim;
		private string m_RootVersion = "";
		private string m_RelativeFileName = "";
		private string m_AssemblyVersion = "";
		private string m_CRC = "";
		private FileTransferIndex m_Index = new FileTransferIndex();

		public FileTransferInfo()
		{
		}

		/// <summary>
		/// Impostazione dei dati relativi al file sulla linea.
		/// </summary>
		public FileTransferInfo(String nomeFile, String rootDir)
		{
			// nomeFile must begin with rootDir. Adding the separator keeps the relative name free
			// of a leading separator.
			if (rootDir[rootDir.Length - 1] != Path.DirectorySeparatorChar)
			{
				rootDir += Path.DirectorySeparatorChar;
			}

			//Get File Size
			FileInfo fi = new FileInfo(nomeFile);
			this.m_AssemblyVersion = GetAssVersion(nomeFile, fi);
			this.m_CRC = GetCRC(nomeFile, fi);

			//Name without Directory
			this.m_RelativeFileName = nomeFile.Substring(rootDir.Length, nomeFile.Length - rootDir.Length);
			// The size is held as an int, so this assumes files below 2 GiB.
			this.m_Dim = (int)fi.Length;
			// Holds the full root folder path with its trailing separator, not the version name.
			this.m_RootVersion = rootDir;
		}

		public string RootVersion
		{
			get { return this.m_RootVersion; }
			set { this.m_RootVersion = value; }
		}

		public string RelativeFileName
		{
			get { return this.m_RelativeFileName; }
			set { this.m_RelativeFileName = value; }
		}

		public int Dim
		{
			get { return this.m_Dim; }
			set { this.m_Dim = value; }
		}

		public FileTransferIndex Index
		{
			get { return this.m_Index; }
			set { this.m_Index = value; }
		}

		public string AssemblyVersion
		{
			get { return this.m_AssemblyVersion; }
			set { this.m_AssemblyVersion = value; }
		}

		public string CRC
		{
			get => this.m_CRC;
			set => this.m_CRC = value;
		}

		/// <summary>
		/// Any read error gives "" instead of an exception. The checksum starts from seed 0.
		/// </summary>
		public static string GetCRC(string fileName, FileInfo fi)
		{
			// Codice controllo
			try
			{
				var contenuto = File.ReadAllBytes(fileName);

				// Ottengo il checksum
				var crc = CRC32Calculator.GenerateCRC(0, contenuto);

				return crc.ToString();
			}
			catch (Exception) { }
			return "";
		}

		public static string GetAssVersion(string f, FileInfo fi)
		{
			// Ottengo la versione dell'assembly
			string version = "";

			// The extension test is case-sensitive, so ".DLL" gets no version.
			if (fi.Extension == ".dll" || fi.Extension == ".exe")
			{
				try
				{
					AssemblyName assem = CaricaAssembly(f);

					//Divido la stringa nelle varie informazioni
					string[] dat = assem != null ? assem.FullName.Split(new char[] { ',' }) : new string[] { };
					foreach (string elemento in dat)
					{
						// Se la stringa inzia per Version
						if (elemento.ToLower().Trim().StartsWith("version"))
						{
							// Spezzo attraverso il "=" in modo
							// da ottenere la versione
							var verVal = elemento.Split(new char[] { '=' });

							version = verVal[1].Trim();

							break;
						}
					}
				}
				catch (Exception) { }
			}

			return version;
		}

		/// <summary>
		/// Returns null for files that are not managed assemblies instead of throwing.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private static AssemblyName CaricaAssembly(string f)
		{
			AssemblyName a = null;
			try
			{
				a = AssemblyName.GetAssemblyName(f);
			}
			catch
			{ }
			return a;
		}
	}
}
