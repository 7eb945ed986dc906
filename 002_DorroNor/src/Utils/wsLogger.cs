using System;
using System.Data.SqlClient;
using System.IO;
using System.Collections.Generic;
using System.Web.Services;
using System.Configuration;
using DorroNor.Serializzazione;

namespace DorroNor.Utils
{
	/// <summary>
	/// SOAP service that reads and writes application logs in the database named by
	/// prm.StrConnLogger. Without that setting the database methods return null, zero or nothing
	/// instead of failing.
	/// </summary>
	public class wsLogger : System.Web.Services.WebService
	{
		private static string ConnectionStringLogger
		{
			get
			{
				try
				{
					// A missing key gives null, not an exception, and callers test for null or
					// empty.
					return System.Configuration.ConfigurationManager.AppSettings["prm.StrConnLogger"];
				}
				catch
				{
				}
				return "";
			}
		}

		private static string LogDir
		{
			get
			{
				try
				{
					return System.Configuration.ConfigurationManager.AppSettings["prm.LogDir"];
				}
				catch
				{
				}
				return "";
			}
		}

		/// <summary>
		/// Indica se occorre abilitare o meno il file di log
		/// </summary>
		private static bool AbilitaLoggingSuFile
		{
			get
			{
				try
				{
					String chkAbilitaLogSudFile = System.Configuration.ConfigurationManager.AppSettings["prm.AbilitaLoggingSuFile"];
					// Only the text "true", in any case, enables file logging.
					return ((chkAbilitaLogSudFile != null) && (chkAbilitaLogSudFile.ToLower() == "true"));
				}
				catch
				{
				}

				return false;
			}
		}

		/// <summary>
		/// Returns null both when the search keys cannot be read and when no connection string is
		/// set. Database errors are written to the Sistema subfolder of LogDir and rethrown to the
		/// client.
		/// </summary>
		[WebMethod]
		public Byte[] LoadLogs(Byte[] dati)
		{
			// Lettura dei dati di ricerca interessati
			KeysRicercaLogs chiavi = GenericSerializable<KeysRicercaLogs>.FromBinary(dati);

			// Se non esistono dati non si procede
			if (chiavi == null)
				// Restituzione nulla come risultato
				return null;

			// Lettura della stringa di connessione al database
			string connStr = ConnectionStringLogger;

			// Se la stringa di connessione non esiste non si effettuano elaborazioni verso
			// il database dei log.
			if (string.IsNullOrEmpty(connStr))
				// Restituzione nulla
				return null;

			// Declared outside try so that finally can close a connection whose Open threw.
			SqlConnection conn = null;
			try
			{
				// apertura della connessione alla stringa di connessione impostata
				conn = new SqlConnection(connStr);
				conn.Open();

				// Lettura dei logs corrispondenti ai dati di ricerca indicati
				List<LogApplicativo> rows = LogApplicativo.LoadAll(conn, chiavi);
				ListaLogs itemsRow = new ListaLogs();

				// Scorro tutti i record ritornati dalla ricerca di log verso il database
				foreach (LogApplicativo log in rows)
				{
					// Aggiunta di ogni log alla lista di log
					itemsRow.Add(new DatiLog(log));
				}

				// restituzione della lista di log sotto forma di
				// array di bytes
				return itemsRow.ToBinary();
			}
			catch (Exception e)
			{
				// Registrazione dell'eccezione nel file di log
				UtilsLogs.LoggaSuFile(UtilsLogs.BuildLog(e), Path.Combine(LogDir, "Sistema"));

				// Rilancio dell'eccezione verso il client
				throw;
			}
			finally
			{
				// Se la connessione verso il database è stata aperta si procede alla sua
				// chiusura, l'oggetto è disponibile per il successivo utilizzo
				if (conn != null)
					conn.Close();
			}
		}

		/// <summary>
		/// File logging runs first and does not depend on the database, so it still happens when no
		/// connection string is set.
		/// </summary>
		[WebMethod]
		public void PutLog(Byte[] dati)
		{
			// Deserializzo
			DatiLog log = GenericSerializable<DatiLog>.FromBinary(dati);

			// Se il log è null si procede ad uscire non si effettuano operazioni
			// di scrittura su file o database
			if (log == null)
				// Nulla da fare
				return;

			// Log su file
			if (AbilitaLoggingSuFile)
				UtilsLogs.LoggaSuFile(log, LogDir);

			// Log su database
			string connStr = ConnectionStringLogger;
			if (string.IsNullOrEmpty(connStr))
				return;

			SqlConnection conn = null;
			try
			{
				conn = new SqlConnection(connStr);
				conn.Open();

				LogApplicativo renLog = new LogApplicativo();
				// Copia delle proprietà dell'oggetto con il costruttore di copia
				renLog.CopyFrom(log);
				// Set after CopyFrom so every insert gets a fresh key, whatever key the incoming
				// log carried.
				renLog.IDLog = Guid.NewGuid();
				renLog.Insert(conn, true);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaSuFile(UtilsLogs.BuildLog(e), Path.Combine(LogDir, "Sistema"));
				throw;
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

		[WebMethod]
		public int GetNumLogs()
		{
			return GetNumLogs("SELECT COUNT(*) FROM Logs");
		}

		[WebMethod]
		public string[] GetVersioni(DateTime? dt)
		{
			string connStr = ConnectionStringLogger;
			if (string.IsNullOrEmpty(connStr))
				return null;

			SqlConnection conn = null;
			try
			{
				conn = new SqlConnection(connStr);
				conn.Open();

				// The date travels as a yyyyMMdd string, so the filter starts at midnight of dt's
				// day and drops its time.
				SqlCommand cmd = new SqlCommand("SELECT DISTINCT VersioneSoftware FROM Logs" + (dt.HasValue ? " WHERE OraLog>=@dataDa" : ""));
				cmd.Connection = conn;
				if (dt.HasValue)
					cmd.Parameters.AddWithValue("@dataDa", dt.Value.ToString("yyyyMMdd"));
				List<string> res = new List<string>();
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// A NULL version makes GetString throw, and that error is logged and
						// rethrown like any other.
						res.Add(reader.GetString(0));
					}
				}
				return res.ToArray();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaSuFile(UtilsLogs.BuildLog(e), Path.Combine(LogDir, "Sistema"));
				throw;
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

		[WebMethod]
		public int GetTodayNumLogs()
		{
			// Counts logs from local midnight of the server's current day.
			return GetNumLogs("SELECT COUNT(*) FROM Logs WHERE OraLog>='" + DateTime.Now.ToString("yyyyMMdd") + "'");
		}

		[WebMethod]
		public string GetNomeServer()
		{
			return UtilsAutenticazione.GetComputerName();
		}

		[WebMethod]
		public string GetPathInstallazioneWS()
		{
			return UtilsApplication.GetApplicationPath();
		}

		/// <summary>
		/// Reports only the Server and Database entries, e.g. "Server=a;Database=b;User Id=c" gives
		/// "SERVER = a\nDATABASE = b". Entries whose value contains "=" are skipped. A missing
		/// setting throws.
		/// </summary>
		[WebMethod]
		public string GetDatabaseName()
		{
			string[] props = ConfigurationManager.AppSettings["prm.StrConnLogger"].Split(';');
			string res = "";
			foreach (string prop in props)
			{
				string[] arrTemp = prop.Split('=');
				if (arrTemp.Length == 2)
				{
					string temp = "";

					switch (arrTemp[0].ToLower().Trim())
					{
						case "server":
							temp = prop;
							break;
						case "database":
							temp = prop;
							break;
					}

					if (!string.IsNullOrEmpty(temp))
					{
						if (res.Length > 0)
							res += "\n";
						res += arrTemp[0].Trim().ToUpper() + " = " + arrTemp[1].Trim();
					}
				}
			}

			return res;
		}

		private static int GetNumLogs(string sql)
		{
			// Lettura della stringa di connessione al database
			string connStr = ConnectionStringLogger;

			// Se la stringa di connessione non esiste non si effettuano elaborazioni verso
			// il database dei log.
			if (string.IsNullOrEmpty(connStr))
				// Restituzione nulla
				return 0;

			SqlConnection conn = null;
			try
			{
				// apertura della connessione alla stringa di connessione impostata
				conn = new SqlConnection(connStr);
				conn.Open();

				SqlCommand cmd = new SqlCommand(sql);
				cmd.Connection = conn;
				// The cast matches COUNT(*), which yields int.
				return (int)cmd.ExecuteScalar();
			}
			catch (Exception e)
			{
				// Registrazione dell'eccezione nel file di log
				UtilsLogs.LoggaSuFile(UtilsLogs.BuildLog(e), Path.Combine(LogDir, "Sistema"));

				// Rilancio dell'eccezione verso il chiamante
				throw;
			}
			finally
			{
				// Se la connessione è stata effettuata si procede alla sua chiusura
				if (conn != null)
					conn.Close();
			}
		}

		/// <summary>
		/// Records a queue name once. The table is created if absent, then a row is inserted only
		/// when the name is not there yet, so a repeat call keeps the first server and date.
		/// Execution errors are swallowed, but a failing Open is not.
		/// </summary>
		[WebMethod]
		public void SalvaCodaRabbit(string coda, string nomeServer)
		{
			string connStr = ConnectionStringLogger;
			if (string.IsNullOrEmpty(connStr))
				return;

			using (SqlConnection conn = new SqlConnection(connStr))
			{
				conn.Open();
				
				string sqlIfExist = @"IF NOT EXISTS(SELECT 0 FROM CodeRABBIT WHERE NomeCoda=@coda) BEGIN " +
										"INSERT INTO CodeRABBIT(NomeCoda,NomeServer,DataCreazione) VALUES(@coda,@nomeServer,GetDate()) " +
									 "END ";

				string sqlIfNotExist = @"IF NOT EXISTS(SELECT 0 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'CodeRABBIT') BEGIN " +
											"CREATE TABLE CodeRABBIT(NomeCoda varchar (500) NOT NULL, NomeServer varchar (500) NULL, DataCreazione datetime NULL) ON [PRIMARY] " +
											"ALTER TABLE CodeRABBIT WITH NOCHECK ADD CONSTRAINT PK_CodeRABBIT PRIMARY KEY(NomeCoda) ON[PRIMARY] " +
										"END ";

				// Table creation must come before the insert in the same batch.
				string sql = sqlIfNotExist + "\n" + sqlIfExist;
				try
				{
					using (SqlCommand cmd = conn.CreateCommand())
					{
						cmd.CommandText = sql;
						cmd.Parameters.AddWithValue("@coda", (object)coda ?? DBNull.Value);
						cmd.Parameters.AddWithValue("@nomeServer", (object)nomeServer ?? DBNull.Value);
						cmd.ExecuteNonQuery();
					}
				}
				catch
				{
				}
			}
		}
	}
}
