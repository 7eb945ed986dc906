namespace AutoUpdate
{
	using DorroNor.Serializzazione;
	using System.Collections.Generic;
	using System.IO;

	/// <summary>
	/// Classe di utilitŕ per la trasmissione di un file sulla rete.
	/// In questo caso la classe serve per mantenere l'indice
	/// dei file su disco in cui č presente un file di nome fileName.
	/// </summary>
	public class FileTransferIndex : GenericSerializable<FileTransferIndex>
	{
		/// <summary>
		/// Lista dei files che compongono il file specificato in fileName.
		/// </summary>
		private List<string> m_ListaBlocchi = new List<string>();

		public FileTransferIndex()
		{
		}

		public int Count
		{
			get
			{
				return this.m_ListaBlocchi.Count;
			}
		}

		public string this[int index]
		{
			get { return m_ListaBlocchi[index]; }
		}

		/// <summary>
		/// Used by the serializer. The setter replaces the whole list.
		/// </summary>
		public string[] Blocchi
		{
			get { return m_ListaBlocchi.ToArray(); }
			set
			{
				m_ListaBlocchi.Clear();
				m_ListaBlocchi.AddRange(value);
			}
		}

		/// <summary>
		/// Creates the folder if it is missing, then overwrites any existing index.
		/// </summary>
		public void Save(string indexFileName)
		{
			string directory = Path.GetDirectoryName(indexFileName);
			if (!Directory.Exists(directory))
			{
				Directory.CreateDirectory(directory);
			}

			byte[] elencoBin = this.ToBinary();
			File.WriteAllBytes(indexFileName, elencoBin);
		}

		public void Add(string bloccoFileName)
		{
			m_ListaBlocchi.Add(bloccoFileName);
		}
	}
}
