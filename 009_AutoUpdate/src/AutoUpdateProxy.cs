/*
 * Implements IAutoUpdate over a web service: each call forwards the token and the application name
 * to the matching service method. Binary answers are turned back into objects with
 * GenericSerializable. The service client is created on first use and reused, and only for http or
 * https addresses. For any other address, every call finds no client and returns null, 0 or false
 * without contacting anything.
 */
using System;

using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace AutoUpdate
{
	public class AutoUpdateProxy : IAutoUpdate
	{

		private refAutoUpdateSrv.wsAutoUpdateSrv m_ws = null;

		private string m_Url = "";
		private string m_Descrizione = "";
		
		private Guid m_token;
		public AutoUpdateProxy(Guid token, TipoApplicazioni? tipiApplicativo, string url, string descrizione)
		{
			this.m_token = token;
			this.m_Applicativo = tipiApplicativo;
			this.m_Url = url;
			this.m_Descrizione = descrizione;
		}

		private TipoApplicazioni? m_Applicativo = null;

		/// <summary>
		/// A null application type is sent as an empty name.
		/// </summary>
		private string GetNomeApplicativo()
		{
			return (this.m_Applicativo.HasValue? this.m_Applicativo.Value.ToString() : "");
		}
		
		/// <summary>
		/// Whether the address is an http or https URL, reached through this web-service proxy;
		/// any other address is served by AutoUpdateSrv.
		/// </summary>
		public static bool IsIndirizzoWeb(string url)
		{
			string urlMinuscolo = url.ToLower();
			return urlMinuscolo.StartsWith("http://") || urlMinuscolo.StartsWith("https://");
		}

		private refAutoUpdateSrv.wsAutoUpdateSrv wsAutoUpdate
		{
			get
			{
				// A null URL passes this check, so a client is still built, with a null Url.
				if (m_Url != null && !IsIndirizzoWeb(m_Url)) 
				{
					return null;
				}
				
				if (m_ws==null)
				{
					m_ws = new refAutoUpdateSrv.wsAutoUpdateSrv();
					m_ws.Url = m_Url;
				}
				return m_ws;
			}
		}
		
		public bool IsAlive
		{
			get 
			{
				// Returns false without any call when there is no client; otherwise the service
				// answers.
				return wsAutoUpdate!=null && wsAutoUpdate.IsAlive();
			}
		}

		public FileTransferList GetFileListFromVersionNumber(string lastVersion, int dimBlocco)
		{
			byte[] data = null;
			if (wsAutoUpdate!=null) 
			{
				wsAutoUpdate.Timeout=1200000;// 20 min.
			    data = wsAutoUpdate.GetFileListFromVersionNumberApplicativo(m_token, GetNomeApplicativo(), lastVersion, dimBlocco);
			}
			// A missing client, a null answer and an empty byte array all give null.
			if (data==null || data.Length==0) 
			{
				return null;
			}
			return GenericSerializable<FileTransferList>.FromBinary(data);
		}

		public ElencoVersioni GetElencoVersioniFromVersione(string versione)
		{
			byte[] data = null;
			
			if (wsAutoUpdate!=null) 
			{
			   data = wsAutoUpdate.GetElencoVersioniFromVersioneApplicativo(m_token, GetNomeApplicativo(), versione);
			}
			if (data==null || data.Length==0) 
			{
				return null;
			}
			ElencoVersioni lista = GenericSerializable<ElencoVersioni>.FromBinary(data);
			// A list that deserializes empty also becomes null, so callers see either null or a
			// non-empty list.
			if (lista==null || lista.Count==0) 
			{
				return null;
			}
			return lista;
		}


		public string GetLastVersionNumber()
		{
			string value = null;
			if (wsAutoUpdate!=null) 
			{
			   value = wsAutoUpdate.GetLastVersionNumberApplicativo(m_token, GetNomeApplicativo());
			}
			return value;
		}
		
		public byte[] GetBloccoFile(string bloccoFileName)
		{
			byte[] data = null;
			if (wsAutoUpdate!=null)
			{	
				data = wsAutoUpdate.GetFileBloccoApplicativo(m_token, GetNomeApplicativo(), bloccoFileName);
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
			try
			{
				// Any exception from the call or from deserializing is logged and ends in null.
				return GenericSerializable<ReleaseInfo>.FromBinary( wsAutoUpdate!=null?wsAutoUpdate.GetReleaseInfoApplicativo(m_token, GetNomeApplicativo(), versione):null );
			}
			catch(Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
			return null;
		}

		public VersioneInfo GetVersione(string versione)
		{
			byte[] data = null;
			if (wsAutoUpdate!=null) 
			{
			   data = wsAutoUpdate.GetVersioneApplicativo(m_token, GetNomeApplicativo(), versione);
			}
			if (data==null || data.Length==0) 
			{
				return null;
			}
			return GenericSerializable<VersioneInfo>.FromBinary(data);
		}

		/// <summary>
		/// Counts default to 0, and the presence check to false, when there is no client.
		/// </summary>
		public int GetNumFilesToInstall(string versione)
		{
			if (wsAutoUpdate == null)
			{
				return 0;
			} 
			else
			{
				return wsAutoUpdate.GetNumFilesToInstallApplicativo(m_token, GetNomeApplicativo(), versione);
			}
		}

		public int GetNumIndexFiles(string versione, int maxBlocco)
		{
			if (wsAutoUpdate == null)
			{
				return 0;
			} 
			else
			{
				return wsAutoUpdate.GetNumIndexFilesApplicativo(m_token, GetNomeApplicativo(), versione, maxBlocco);
			}
		}

		public bool IsFileTransferListPresent(string versione, int maxBlocco)
		{
			if (wsAutoUpdate == null)
			{
				return false;
			} 
			else
			{
				return wsAutoUpdate.IsFileTransferListPresentApplicativo(m_token, GetNomeApplicativo(), versione, maxBlocco);
			}
		}

		/* Script di post aggiornamento */
		public int GetNumScripts(string versione)
		{
			if (wsAutoUpdate == null)
			{
				return 0;
			} 
			else
			{
				return wsAutoUpdate.GetNumScripts(m_token, GetNomeApplicativo(), versione);
			}
		}

		public ListaScripts GetListaScripts(string versione)
		{
			byte[] data = null;
			if (wsAutoUpdate!=null) 
			{
			   data = wsAutoUpdate.GetListaScripts(m_token, GetNomeApplicativo(), versione);
			}
			if (data==null || data.Length==0) 
			{
				return null;
			}
			return GenericSerializable<ListaScripts>.FromBinary(data);
		}

	}
}
