namespace AutoUpdate
{
	using DorroNor.Serializzazione;
	using System.IO;

	public class ScriptInfo : GenericSerializable<ListaScripts>
	{
		public ScriptInfo()
		{
		}

		/// <summary>
		/// Lowercasing basePath makes the prefix test case-insensitive. NomeFile keeps the file's
		/// own case because the substring is taken from nomeFile.
		/// </summary>
		public ScriptInfo(string basePath, string nomeFile)
		{
			// Per trovare simboli minuscoli e maiuscoli
			// rendo tutto minuscolo
			basePath = basePath.ToLower();

			// Impostazione del contenuto
			if (File.Exists(nomeFile))
			{
				// A missing file leaves the content null, and Save then writes an empty file.
				this.ContenutoFile = File.ReadAllBytes(nomeFile);
			}
			this.NomeFile = nomeFile.ToLower().StartsWith(basePath) ? nomeFile.Substring(basePath.Length) : nomeFile;

			// Only a leading backslash is stripped.
			if (this.NomeFile.StartsWith("\\"))
			{
				this.NomeFile = this.NomeFile.Substring(1);
			}
		}

		public string NomeFile { get; set; }

		public byte[] ContenutoFile { get; set; }

		public void Save(string basePath)
		{
			// Ottengo il nome del file da scrivere
			var fullFileName = Path.Combine(basePath, this.NomeFile);

			// Verifico che esista la directory
			var dir = Path.GetDirectoryName(fullFileName);
			// dir is empty when both basePath and NomeFile have no folder part.
			if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
			{
				Directory.CreateDirectory(dir);
			}

			// Scrivo il file
			File.WriteAllBytes(fullFileName, ContenutoFile ?? new byte[] { });
		}
	}
}
