/*
 * Holds the list of files sent to a client for one version, along with the block size and the
 * totals. GetFileListFromVersionNumber fills these in before it serializes the list into the
 * cached transfer file.
 */
using DorroNor.Serializzazione;
using System.Collections.Generic;

namespace AutoUpdate
{
	public class FileTransferList : GenericSerializable<FileTransferList>
	{
		#region Variabili

		private List<FileTransferInfo> m_Lista = new List<FileTransferInfo>();
		private string m_RootVersion = "";

		#endregion Variabili

		#region Proprietŕ

		public FileTransferList()
		{
		}

		public FileTransferList(string rootVersion, int maxBlocco)
		{
			this.m_RootVersion = rootVersion;
			this.MaxBlocco = maxBlocco;
		}

		public string RootVersion
		{
			get { return this.m_RootVersion; }
			set { this.m_RootVersion = value; }
		}

		public int MaxBlocco { get; set; }
		/// <summary>
		/// Sum of the block counts of every file's index, added up by the caller as it adds each
		/// file.
		/// </summary>
		public int NumTotaleBlocchi { get; set; }
		public int TotalNumberOfCacheFiles { get; set; }

		public FileTransferInfo[] Files
		{
			//Solo per l'interfaccia serializzazione
			get { return m_Lista.ToArray(); }
			// Replaces the whole content instead of appending, so a deserialized array becomes the
			// only content; the getter returns a new array on each call.
			set
			{
				m_Lista.Clear();

				m_Lista.AddRange(value);
			}
		}

		public FileTransferInfo this[int index]
		{
			get { return m_Lista[index]; }
		}

		public int Count
		{
			get { return m_Lista.Count; }
		}

		#endregion Proprietŕ

		#region Metodi

		#region Add

		public void Add(FileTransferInfo f)
		{
			m_Lista.Add(f);
		}

		#endregion

		/// <summary>
		/// Permette l'enumerazione di tutti gli elementi della lista.
		/// </summary>
		/// <returns>Un'enumerator per tutti gli elementi dell'elenco</returns>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.m_Lista.GetEnumerator();
		}

		#endregion Metodi
	}
}
