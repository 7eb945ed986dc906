namespace AutoUpdate
{
	using DorroNor.Serializzazione;
	using System.Collections.Generic;
	using System.IO;

	/// <summary>
	/// Elenco degli scripts contenuti in una directory, con il loro contenuto.
	/// </summary>
	public class ListaScripts : GenericSerializable<ListaScripts>
	{
		private List<ScriptInfo> m_NomiFiles = new List<ScriptInfo>();

		public ListaScripts()
		{
		}

		/// <summary>
		/// A missing folder gives an empty list. Files in subfolders are included, named relative
		/// to basePath.
		/// </summary>
		public ListaScripts(string basePath)
		{
			if (Directory.Exists(basePath))
			{
				//Ottengo le informazioni dei file
				var files = Directory.GetFiles(basePath, "*.*", SearchOption.AllDirectories);

				foreach (var f in files)
				{
					var scInfo = new ScriptInfo(basePath, f);
					m_NomiFiles.Add(scInfo);
				}
			}
		}

		public ScriptInfo[] Scripts
		{
			set
			{
				this.m_NomiFiles.Clear();
				this.m_NomiFiles.AddRange(value);
			}
			get
			{
				return this.m_NomiFiles.ToArray();
			}
		}

		public int Count
		{
			get
			{
				return this.m_NomiFiles.Count;
			}
		}

		/// <summary>
		/// Existing files with the same names are overwritten.
		/// </summary>
		public void SaveAllScripts(string pathScripts)
		{
			// Verifico che esista la directory
			if (!Directory.Exists(pathScripts))
			{
				Directory.CreateDirectory(pathScripts);
			}

			// Scarico gli scripts
			foreach (var sc in this.Scripts)
			{
				sc.Save(pathScripts);
			}
		}
	}
}
