/*
 * Implements IAutoUpdate over a folder path instead of a web service: m_Url is treated as a
 * directory, and each call first checks that it exists. If it does not, the call returns null, 0
 * or false. Otherwise the call creates a fresh FileTransferCache on the folder and, where that
 * returns bytes, deserializes them with GenericSerializable. IsAlive is simply whether the folder
 * exists.
 */
using System.IO;

using DorroNor.Serializzazione;
using DorroNor.Utils;
using System.Windows.Forms;
using DorroNor.Elaborazioni;

namespace AutoUpdate
{
	public class AutoUpdateSrv : IAutoUpdate
	{
		private string m_Url = "";
		private string m_Descrizione = "";
		
		public AutoUpdateSrv(string url, string descrizione)
		{
			m_Url = url;
			m_Descrizione = descrizione;
		}
		
		public FileTransferList GetFileListFromVersionNumber(string lastVersion, int dimBlocco)
		{
			byte[] data = null;
			if (Directory.Exists(m_Url))
			{
				FileTransferCache ftc = new FileTransferCache(m_Url);
				data = ftc.GetFileListFromVersionNumber(lastVersion, dimBlocco);
			}
			// A missing folder and empty bytes both give null.
			if (data==null || data.Length==0)
			{
				return null;
			}
			return GenericSerializable<FileTransferList>.FromBinary(data);
		}
		
		public ElencoVersioni GetElencoVersioniFromVersione(string versione)
		{
			byte[] data = null;
			if (Directory.Exists(m_Url))
			{
				FileTransferCache ftc = new FileTransferCache(m_Url);
				data = ftc.GetElencoVersioniFromVersione(versione);
			}
			if (data==null || data.Length==0)
			{
				return null;
			}
			ElencoVersioni lista = GenericSerializable<ElencoVersioni>.FromBinary(data);
			// An empty list is reported as null, matching the web-service proxy.
			if (lista==null || lista.Count==0)
			{
				return null;
			}
			return lista;
		}

		public string GetLastVersionNumber()
		{
			string value = null;

			if (Directory.Exists(m_Url))
			{
				FileTransferCache ftc = new FileTransferCache(m_Url);
				value = ftc.GetLastVersionNumber();
			}

			return value;
		}

		public byte[] GetBloccoFile(string bloccoFileName)
		{
			byte[] data = null;
			if (Directory.Exists(m_Url))
			{
				FileTransferCache ftc = new FileTransferCache(m_Url);
				data = ftc.GetFileBlocco(bloccoFileName);
			}
			return data;
		}

		public string Url {
			get { return m_Url; }
		}
		public string Descrizione {
			get { return m_Descrizione; }
		}

		public ReleaseInfo GetReleaseInfo(string versione)
		{
			if (!Directory.Exists(m_Url)) return null;
			FileTransferCache ftc = new FileTransferCache(m_Url);
			// Release info comes back from the cache as an object, with no byte conversion.
			return ftc.GetReleaseInfo(versione);
		}


		public VersioneInfo GetVersione(string versione)
		{
			if (!Directory.Exists(m_Url)) return null;
		    FileTransferCache ftc = new FileTransferCache(m_Url);
		    return GenericSerializable<VersioneInfo>.FromBinary(ftc.GetVersione(versione));
		}
		
		public int GetNumFilesToInstall(string versione)
		{
			if (!Directory.Exists(m_Url)) return 0;
			FileTransferCache ftc = new FileTransferCache(m_Url);
			return ftc.GetNumFilesToInstall(versione);
		}

		public int GetNumIndexFiles(string versione, int maxBlocco)
		{
			if (!Directory.Exists(m_Url)) return 0;
			FileTransferCache ftc = new FileTransferCache(m_Url);
			return ftc.GetNumIndexFiles(versione, maxBlocco);
		}

		public bool IsFileTransferListPresent(string versione, int maxBlocco)
		{
			if (!Directory.Exists(m_Url)) return false;
			FileTransferCache ftc = new FileTransferCache(m_Url);
			return ftc.IsFileTransferListPresent(versione, maxBlocco);
		}
		
		/* Script di post aggiornamento */
		public int GetNumScripts(string versione)
		{
			if (!Directory.Exists(m_Url)) return 0;
			// Scripts are read from the Script subfolder of the version folder, e.g.
			// m_Url\1.2\Script for version "1.2"; the result is the Count of the list built there.
			ListaScripts ls = new ListaScripts(Path.Combine(Path.Combine(m_Url,versione),"Script"));
			return ls.Count; 
		}

		public ListaScripts GetListaScripts(string versione)
		{
			if (!Directory.Exists(m_Url)) return null;
			return new ListaScripts(Path.Combine(Path.Combine(m_Url,versione),"Script"));
		}
		
		public bool IsAlive
		{
			get {return Directory.Exists(m_Url);}
		}

	}
}
