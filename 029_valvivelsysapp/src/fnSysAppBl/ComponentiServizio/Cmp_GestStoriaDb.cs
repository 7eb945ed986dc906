using fnSysAppBase.ComponentiServizio;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace fnSysAppBl.ComponentiServizio
{
	/// <summary>
	/// Service component that reads the StoriaDb table of the data source registered under a given
	/// service name.
	/// </summary>
	public class Cmp_GestStoriaDb : DorroNor.CmpModel.BaseSvcCmp, fnSysAppBase.ComponentiServizio.ICmp_GestStoriaDb
	{
		#region IDataSource Members

		/// <summary>
		/// Indica che il proxy chiama il dato tramite chiamata a web service
		/// </summary>
		public bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

		/// <summary>
		/// Indirizzo completo del web service da chiamare
		/// </summary>
		public string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		/// <summary>
		/// Sets both values, so later calls go to the given remote address.
		/// </summary>
		public void SetEsecuzioneRemota(string remoteSvcAddr)
		{
			RemoteProxyMode = true;
			RemoteSvcAddr = remoteSvcAddr;
		}

		#endregion

		/// <summary>
		/// Ritorna la sessione dell'ultimo aggiornamento effettuato
		/// </summary>
		[DorroNor.CmpModel.SvcMethod]
		public string GetUltimaSessione(string nomeServizioSlc)
		{
			using (IDbConnection conn = GetConnectionService(nomeServizioSlc).GetConnection())
			{
				conn.Open();
				IDbCommand cmd = conn.CreateCommand();
				// Only sessions exactly 8 characters long are considered. Ordering is done on the
				// text, so the greatest string wins. Returns null when no row matches.
				cmd.CommandText = "SELECT TOP 1 Sessione FROM StoriaDb WHERE LEN(Sessione)=8 ORDER BY Sessione DESC";
				return cmd.ExecuteScalar() as string;
			}
		}

		/// <summary>
		/// Verifica se una determinate sessione di installazione è presente nella DB
		/// </summary>
		/// <param name="nomeServizioSlc"> nome del servizio da interrogare per la sessioone </param>
		/// <param name="nomeSessione"> codice della sessione da cercare </param>
		[DorroNor.CmpModel.SvcMethod]
		public bool ControllaEsistenzaSessione(string nomeServizioSlc, string nomeSessione)
		{
			using (IDbConnection conn = GetConnectionService(nomeServizioSlc).GetConnection())
			{
				conn.Open();
				using (IDbCommand cmd = conn.CreateCommand())
				{
					cmd.CommandText = "SELECT 1 FROM StoriaDb WHERE Sessione=@Sessione";
					IDbDataParameter par = cmd.CreateParameter();
					par.ParameterName = "@Sessione";
					// A null session is searched as an empty string.
					par.Value = nomeSessione ?? string.Empty;
					cmd.Parameters.Add(par);
					
					// No matching row gives a null scalar, which is read as 0 and so returns
					// false.
					return ((cmd.ExecuteScalar() as int?)?? 0) == 1 ;
				}
			}
		}

		/// <summary>
		/// Data la lista degli script in esame, ritorna quelli già lanciati sul database del servizio indicato
		/// </summary>
		/// <param name="nomeServizioSlc"> nome del servizio da interrogare</param>
		/// <param name="nomiScripts"> la lista di script di installazione da controllare</param>
		[DorroNor.CmpModel.SvcMethod]
		public string[] ControlloEsistenzaScript(string nomeServizioSlc, string[] nomiScripts)
		{
			using (IDbConnection conn = GetConnectionService(nomeServizioSlc).GetConnection())
			{
				conn.Open();

				string listaScripts = UtilsDB.ConvertArrayToListForInFunction(nomiScripts);

				IDbCommand cmd = conn.CreateCommand();
				// DISTINCT returns each script name once, even if it was run several times. The
				// result holds only names from the input list that are found.
				cmd.CommandText = string.Format("SELECT DISTINCT NomeScript FROM StoriaDb WHERE NomeScript IN ({0})", listaScripts);
				List<string> result = new List<string>();
				using (IDataReader dr = cmd.ExecuteReader())
				{
					while (dr.Read())
					{
						// The reader is disposed before the connection, and the names are copied
						// out first.
						result.Add(dr[0].ToString());
					}
				}
				return result.ToArray();
			}
		}


		private DorroNor.Services.IDataSource GetConnectionService(string serviceName)
		{
			// The direct casts throw if the factory is not native or the service is not an
			// IDataSource.
			return (DorroNor.Services.IDataSource)((INativeObjectFactory)Objfct).GetInjService(serviceName);
		}
	}
}
