/*
 * Creates, attaches, detaches and updates SQL Server databases from script text, and reads the
 * column types of a query. ExtractQueries splits scripts into batches at GO lines. EseguiScript
 * runs each batch and, like AddPropertiesMancanti, passes it to VerificaEsistenzaColonne. That
 * method parses the CREATE TABLE column list and alters the live table to add missing columns or
 * make existing non-key columns nullable. Creation, attach and detach work through the master
 * database first; scripts then run on one connection to the target.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DorroNor.Utils
{
	public class SqlServerDbUtilities
	{
		/// <summary>
		/// Attaches the file under the catalog name from the connection string. It then reopens
		/// with the original string and, for each script, creates the table only if it cannot be
		/// read, then reconciles its columns. Errors are logged and rethrown as an
		/// InvalidOperationException carrying only the message.
		/// </summary>
		public static void AttachDatabase(string connectionString,
			string dbFileName,
			string[] sqlScripts)
		{
			SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder(connectionString);
			SqlConnection conn = null;
			try
			{
				string dbName = cs.InitialCatalog;
				// The attach runs from master because the target catalog is not on the server
				// until sp_attach_single_file_db has run.
				cs.InitialCatalog = "master";
				conn = new SqlConnection(cs.ConnectionString);
				conn.Open();
				SqlCommand cmd = conn.CreateCommand();
				cmd.CommandText = string.Format("USE [master]", System.String.Empty);
				cmd.ExecuteNonQuery();
				SqlCommand attachCmd = new SqlCommand("sp_attach_single_file_db", conn);
				attachCmd.CommandType = CommandType.StoredProcedure;
				attachCmd.Parameters.AddWithValue("@dbname", dbName);
				attachCmd.Parameters.AddWithValue("@physname", dbFileName);
				attachCmd.ExecuteNonQuery();
				conn.Close();

				conn = new SqlConnection(connectionString);
				conn.Open();

				foreach (string script in sqlScripts)
				{
					VerificaEsistenzaTabella(script, conn);
					AddPropertiesMancanti(script, conn);
				}
			}
			catch (Exception exExc)
			{
				UtilsLogs.LoggaEccezione(exExc, null);
				throw new InvalidOperationException(exExc.Message);
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

		/// <summary>
		/// Builds a database from scratch: old data and log files are removed, CREATE DATABASE
		/// places both files explicitly, and every script's batches run with "already exists" style
		/// errors skipped. Failures are logged and rethrown unchanged.
		/// </summary>
		public static void CreaDatabase(string connectionString, 
			string dbFileName,
			string[] sqlScripts)
		{
			SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder(connectionString);
			SqlConnection conn = null;
			try
			{
				// Elimino eventuale file gia' esistente
				if (File.Exists(dbFileName))
					File.Delete(dbFileName);

				var path = Path.GetDirectoryName(dbFileName);
				var name = Path.GetFileNameWithoutExtension(dbFileName);
				// Example: dir\X.mdf gives dir\X_log.ldf, the same path passed as the log FILENAME
				// below.
				var dbLogFileName = Path.Combine(path, name);
				// SqlServer aggiunge il suffisso _Log
				dbLogFileName += "_log.ldf";

				if (File.Exists(dbLogFileName))
					File.Delete(dbLogFileName);

				string dbName = cs.InitialCatalog;

				cs.InitialCatalog = String.Empty;
				conn = new SqlConnection(cs.ConnectionString);
				// Makes up to five attempts to open and switch to master, logging each failure. If
				// no Open succeeds, the loop ends quietly and the CREATE below fails, reaching the
				// outer catch.
				for (var i = 0; i < 5; i++)
				{
					try
					{
						conn.Open();
						// Carico il database master
						SqlCommand masterCmd = conn.CreateCommand();
						masterCmd.CommandText = string.Format("USE [master]", System.String.Empty);
						masterCmd.ExecuteNonQuery();
						break;
					}
					catch(Exception errore)
					{
						UtilsLogs.LoggaEccezione(errore, null);
					}
				}

				// Creo il database
				SqlCommand cmd = conn.CreateCommand();
				// Names go through QuoteIdentifier inside brackets and QuoteLiteral inside N'...'
				// strings, so a ']' or quote in a name or path cannot end the token early. The
				// log's logical name is dbName plus "Log".
				cmd.CommandText = "CREATE DATABASE [" + QuoteIdentifier(dbName) + "] ON PRIMARY " +
					"( NAME = N'" + QuoteLiteral(dbName) +
					"', FILENAME=N'" + QuoteLiteral(dbFileName) + "')" +
					"LOG ON " +
					"(NAME = N'" + QuoteLiteral(dbName) + "Log'" +
					", FILENAME = N'" + QuoteLiteral(dbLogFileName) + "')";

				cmd.ExecuteNonQuery();

				cmd.CommandText = "USE [" + QuoteIdentifier(dbName) + "]";
				cmd.ExecuteNonQuery();

				foreach (string script in sqlScripts)
				{
					EseguiScript(script, conn);
					AddPropertiesMancanti(script, conn);
				}
			}
			catch(Exception exExc)
			{
				UtilsLogs.LoggaEccezione(exExc, null);
				throw;
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

		private static string QuoteIdentifier(string name)
		{
			// Doubles ']' so the text can sit inside a bracketed identifier: "a]b" becomes "a]]b".
			// Null passes through.
			return name == null ? null : name.Replace("]", "]]");
		}

		private static string QuoteLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

        /// <summary>
        /// Only reconciles columns and does not execute the batches. A failure in one batch is
        /// logged and the next batch is still checked.
        /// </summary>
        private static void AddPropertiesMancanti(string sql, SqlConnection conn)
        {
            var queryes = ExtractQueries(sql);
            foreach(var query in queryes)
            {
                try
                {
                    VerificaEsistenzaColonne(query, conn);
                }
                catch(Exception ste)
                {
                    UtilsLogs.LoggaEccezione(ste, null);
                }
            }
        }

        private static string[] ExtractQueries(string sql)
        {
	        // Normalizes CRLF to LF, then splits where GO or go touches a line break. "A\nGO\nB"
	        // gives "A" and "\nB". Pieces can be empty or padded, and mixed-case "Go" is not a
	        // separator.
	        return sql.Replace("\r\n", "\n").Split(new string[]{"GO\n", "\nGO", "go\n", "\ngo"}, StringSplitOptions.None);
        }

		/// <summary>
		/// The attribute makes the debugger step over this method. Each non-empty batch runs and
		/// then has its columns reconciled. Errors matched by message text below end that batch
		/// without logging; any other error is logged, and the next batch still runs.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
        private static void EseguiScript(string sql, SqlConnection conn)
		{
			var queryes = ExtractQueries(sql);

			foreach (var query in queryes)
			{
				var q = query.Trim();
				if (q != "")
				{
					try
					{
						SqlCommand cmd = new SqlCommand(q, conn);
						cmd.ExecuteNonQuery();
						// The untrimmed batch is passed on. An error thrown here is caught by the
						// same handler and matched like an error from the batch itself.
						VerificaEsistenzaColonne(query, conn);
					}
					catch (Exception exExc)
					{

						// Penso che se lo sript viene riscritto da un nuovo installer e vengono
						// eseguite le stesse operazioni (già fatte) non mi preoccupo, non devo
						// correggere il message. Tanto le operazioni sono andate a buon fine.
						if (exExc.Message.Contains("Property cannot be added. Property 'MS_Description' already exists for '"))
						{
							continue;
						}
						if (exExc.Message.StartsWith("Table") && exExc.Message.Contains("already has a primary key defined on it."))
                        {
							continue;
                        }
						if (exExc.Message.Contains("There is already an object named '"))
						{
							// The table already exists, so its columns are reconciled against this
							// definition. An exception from this call is not caught and leaves
							// EseguiScript, skipping later batches.
							VerificaEsistenzaColonne(query, conn);
							continue;
						}
						if (exExc.Message.Contains("Object is invalid. Extended properties are not permitted on '"))
						{
							continue;
						}
						if (exExc.Message.Contains("Column names in each table must be unique. Column name '"))
						{
							continue;
						}
						if (exExc.Message.StartsWith("Cannot define PRIMARY KEY constraint on nullable column in table"))
						{
							continue;
						}
						UtilsLogs.LoggaEccezione(exExc, null);
					}
				}
			}
		}

		/// <summary>
		/// Finds the bracketed table name after CREATE TABLE, past any bracketed schema: the
		/// positions of its '[' and ']'. False when the script has no such name.
		/// </summary>
		private static bool TrovaNomeTabella(string sql, out int iPosNomeTabella, out int iPosNomeTabellaFine)
		{
			iPosNomeTabella = iPosNomeTabellaFine = -1;
			// The search is case-sensitive and needs exactly one space after TABLE. For "CREATE
			// TABLE [dbo].[T] (" the first pair of brackets holds dbo; the ".[" test then moves
			// on, and the returned positions bracket T.
			int iPosCreateTable = sql.IndexOf("CREATE TABLE ");
			if (iPosCreateTable == -1)
				return false;
			iPosNomeTabella = sql.IndexOf('[', iPosCreateTable);
			if (iPosNomeTabella == -1)
				return false;
			iPosNomeTabellaFine = sql.IndexOf(']', iPosNomeTabella + 1);
			if (iPosNomeTabellaFine == -1)
				return false;
			if (iPosNomeTabellaFine + 2 < sql.Length && sql[iPosNomeTabellaFine + 1] == '.' && sql[iPosNomeTabellaFine + 2] == '[')
			{
				iPosNomeTabella = iPosNomeTabellaFine + 2;
				iPosNomeTabellaFine = sql.IndexOf(']', iPosNomeTabella + 1);
				if (iPosNomeTabellaFine == -1)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Runs the script only when the bracketed table name after CREATE TABLE, past any bracketed
		/// schema, cannot be read. A schema-only SELECT that succeeds is taken to mean the table exists.
		/// </summary>
		private static void VerificaEsistenzaTabella(string sql, SqlConnection conn)
		{
			int iPosNomeTabella, iPosNomeTabellaFine;
			// A script with no bracketed CREATE TABLE name returns here and is never executed on
			// the attach path.
			if (!TrovaNomeTabella(sql, out iPosNomeTabella, out iPosNomeTabellaFine)) return;
            try
            {
                string nomeTabella = sql.Substring(iPosNomeTabella, iPosNomeTabellaFine - iPosNomeTabella + 1).Replace("[", "").Replace("]", "");
                SqlCommand cmd = new SqlCommand("SELECT * FROM [" + nomeTabella + "]", conn);
            
                // SchemaOnly returns column metadata without reading rows. Any error, such as a
                // missing table, falls through to running the whole script.
                using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
                    if (reader != null &&
					reader.GetSchemaTable() != null)
                        return;
            }
            catch (Exception)
            { }

                EseguiScript(sql, conn);
		}

		/// <summary>
		/// Expects the column list between the '(' after the table name and ") ON [PRIMARY]", one
		/// column per line as "[Name] [type] NULL" or "[Name] [type] NOT NULL". Non-key columns
		/// missing from the live table are added, and non-key columns that are NOT NULL there are
		/// altered to NULL. ALTER failures are logged per column.
		/// </summary>
		private static void VerificaEsistenzaColonne(string sql, SqlConnection conn)
		{
			int iPosNomeTabella, iPosNomeTabellaFine;
			if (!TrovaNomeTabella(sql, out iPosNomeTabella, out iPosNomeTabellaFine))
				return;
			int iBracket1Pos = sql.IndexOf('(', iPosNomeTabellaFine + 1);
			if (iBracket1Pos == -1)
				return;
			int iBracket2Pos = sql.IndexOf(") ON [PRIMARY]", iBracket1Pos + 1);
			if (iBracket2Pos == -1)
				return;
			string nomeTabella = sql.Substring(iPosNomeTabella, iPosNomeTabellaFine - iPosNomeTabella + 1).Replace("[", "").Replace("]", "");
			string sColonne = sql.Substring(iBracket1Pos + 1, iBracket2Pos - iBracket1Pos - 1).Replace("\r\n", "\n").Trim();
			string[] colonne = sColonne.Split('\n');

			SqlCommand cmd = new SqlCommand("SELECT * FROM [" + nomeTabella + "]", conn);
			IDataReader reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo);
			if (reader == null)
				return;
			DataTable dataTable = reader.GetSchemaTable();
			// The reader is closed before the ALTERs run, because an open reader blocks other
			// commands on the same connection.
			reader.Close();

			foreach (string sCol in colonne)
			{
				string definizioneCol = sCol.Trim();
				if (definizioneCol.EndsWith(","))
					definizioneCol = definizioneCol.Substring(0, definizioneCol.Length - 1);
				bool isNotNull = (definizioneCol.ToLower().IndexOf("not null") >= 0);
				int nomeFinePos = definizioneCol.IndexOf("]");
				string nomeColonna = definizioneCol.Substring(0, nomeFinePos + 1).Replace("[", "").Replace("]", "");
				// Example: "[Qta] [int] NOT NULL," loses its comma, and the name "Qta" ends at the
				// first ']'. The type is the text between that bracket and the 8-character "NOT
				// NULL", giving "[int]". Without NOT NULL, the last 4 characters are cut instead.
				int tipoFinePos = isNotNull ? (definizioneCol.Length - 8) : (definizioneCol.Length - 4);
				string tipo = definizioneCol.Substring(nomeFinePos + 1, tipoFinePos - nomeFinePos - 1).Trim();

				bool trovato = false;
				bool nullable = false;
				bool isKey = false;
				foreach (DataRow r in dataTable.Rows)
				{
					string nomeColonnaDB = (string)r["ColumnName"];
					bool dbNull = (bool)r["AllowDBNull"];
					bool isKeyDB = (bool)r["IsKey"];
					// Matching is case-insensitive. A found key column is never changed, and a
					// found column that already allows nulls is left alone.
					if (nomeColonnaDB.ToLower() == nomeColonna.ToLower())
					{
						trovato = true;
						nullable = dbNull;
						isKey = isKeyDB;
						break;
					}
				}

				if (isKey == false && (trovato == false || nullable == false))
				{
					string sqlCol = "ALTER TABLE " + "[" + nomeTabella + "]";
					if (trovato)
						sqlCol += " ALTER COLUMN ";
					else
						sqlCol += " ADD ";
					sqlCol += "[" + QuoteIdentifier(nomeColonna) + "] " + tipo + " NULL";
					var microsoftNeedsYou = true;
					// New numeric columns get an inline DEFAULT 0; if the script says NOT NULL, "
					// NULL " in "... [int] NULL DEFAULT 0" is rewritten to " NOT NULL ". All other
					// cases call AddDefaultValue, which acts only on numeric types.
					if (!trovato && CanHaveDafault(tipo))
					{
						microsoftNeedsYou = false;
						sqlCol += " DEFAULT 0";
						if (isNotNull)
						{
							sqlCol = sqlCol.Replace(" NULL ", " NOT NULL ");
						}
					}
					try
					{
						new SqlCommand(sqlCol, conn).ExecuteNonQuery();
						if(microsoftNeedsYou)
							AddDefaultValue(nomeTabella, conn, nomeColonna, tipo);
					}
					catch (Exception exe)
					{
						UtilsLogs.LoggaEccezione(exe, null);
					}
				}
			}
		}

		private static bool CanHaveDafault(string tipo)
        {
			// Matches the bracketed type name case-insensitively. "[INT]" and "[numeric](18, 2)"
			// qualify, but "[bigint]" does not, because "[int]" must include the opening bracket.
			bool isNumeric = tipo.ToLower().Contains("[numeric]");
			bool isTinyInt = tipo.ToLower().Contains("[tinyint]");
			bool isInt = tipo.ToLower().Contains("[int]");
			bool isSmallInt = tipo.ToLower().Contains("[smallint]");
			bool isBit = tipo.ToLower().Contains("[bit]");
			return isNumeric || isTinyInt || isInt || isSmallInt || isBit;
        }

		private static void AddDefaultValue(string nomeTabella, SqlConnection conn, string nomeColonna, string tipo)
        {
	        if (!CanHaveDafault(tipo))
				return;
	        // Adds a constraint named DF_<table>_<column> with default 0. Errors go to the caller,
	        // which logs them.
	        string sql = "ALTER TABLE [" + nomeTabella + "] ADD CONSTRAINT DF_" + nomeTabella + "_" + nomeColonna + " DEFAULT 0 FOR " + nomeColonna;
			var execCommand = new SqlCommand(sql, conn);
			execCommand.ExecuteNonQuery();
        }

		public static void CopyAndAttachDatabase(string connectionString,
			string sourceDbFilename,
			string destDbFileName,
			bool overwrite)
		{
			// File.Copy throws if the destination exists and overwrite is false. No scripts are
			// run on the attached copy.
			File.Copy(sourceDbFilename, destDbFileName, overwrite);
			AttachDatabase(connectionString, destDbFileName, new string[]{});
		}

		/// <summary>
		/// Works from master. SINGLE_USER WITH ROLLBACK IMMEDIATE disconnects other sessions and
		/// rolls back their transactions so sp_detach_db can run. ClearAllPools then drops pooled
		/// connections to the detached database. Errors are rethrown as InvalidOperationException
		/// with only the message, without logging.
		/// </summary>
		public static void DetachDatabase(string connectionString)
		{
			SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder(connectionString);
			SqlConnection conn = null;

			try
			{
				var masterCs = new SqlConnectionStringBuilder(connectionString){InitialCatalog = "MASTER"};
				conn = new SqlConnection(masterCs.ConnectionString);
				conn.Open();

				string dbName = cs.InitialCatalog;

				// Chiudo ogni connessione aperta sul database che si vuole scollegare
				SqlCommand cmd = conn.CreateCommand();
				cmd.CommandText = string.Format("ALTER DATABASE [{0}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE", QuoteIdentifier(dbName));
				cmd.ExecuteNonQuery();

				// Carico il database master
				SqlCommand masterCmd = conn.CreateCommand();
				masterCmd.CommandText = string.Format("USE [master]", System.String.Empty);
				masterCmd.ExecuteNonQuery();

				SqlCommand detachCmd = new SqlCommand("sp_detach_db", conn);
				detachCmd.CommandType = CommandType.StoredProcedure;
				detachCmd.Parameters.AddWithValue("@dbname", dbName);
				detachCmd.ExecuteNonQuery();

				SqlConnection.ClearAllPools();
			}
			catch (Exception exExc)
			{
				throw new InvalidOperationException(exExc.Message);
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

		public static void DetachDatabaseAndCleanLog(string connectionString, string directoryPath)
		{
			DetachDatabase(connectionString);

			// In SqlServer il file di log viene eliminato automaticamente al momento del
			// detach. Rimane solo quello che era stato operato dall'ultimo checkpoint.
			// Se ho fatto un backup con SLDB viene eliminato quindi il file è sempre sci-
			// collegato se nno è il msdb che mantiene un lock su qs file. Rimangono anche
			// i file di log fantasma che vengono così eliminati.
			string[] fantasmi = Directory.GetFiles(directoryPath, "*.ldf");
			foreach (string fantasma in fantasmi)
			{
				try
				{
					File.Delete(fantasma);
				}
				catch (Exception exExc)
				{
					UtilsLogs.LoggaEccezione(exExc, null);
				}
			}
		}

		public static void DetachDatabaseAndDeleteLog(string connectionString, string fileLog)
		{
			DetachDatabase(connectionString);

			// In SqlServer il file di log viene eliminato automaticamente al momento del
			// detach. Rimane solo quello che era stato operato dall'ultimo checkpoint.
			// Se ho fatto un backup con SLDB viene eliminato quindi il file è sempre sci-
			// collegato se nno è il msdb che mantiene un lock su qs file. Rimangono anche
			// i file di log fantasma che vengono così eliminati.
			if(File.Exists(fileLog))
				File.Delete(fileLog);
		}

		/// <summary>
		/// Opens on master and switches with USE, so a missing target database fails at the USE
		/// rather than at login. The first error outside EseguiScript is logged and rethrown as
		/// InvalidOperationException.
		/// </summary>
		public static void EseguiScripts(string connectionString,
			string[] scripts)
		{
			SqlConnection conn = null;
			try
			{
                SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder(connectionString);
                string dbName = cs.InitialCatalog;
                cs.InitialCatalog = "MASTER";
                conn = new SqlConnection(cs.ConnectionString);
				conn.Open();
				SqlCommand masterCmd = conn.CreateCommand();
				masterCmd.CommandText = "USE [" + QuoteIdentifier(dbName) + "]";
				masterCmd.ExecuteNonQuery();

				foreach (string script in scripts)
				{
					EseguiScript(script, conn);
				}
			}
			catch (Exception exExc)
			{
				UtilsLogs.LoggaEccezione(exExc, null);
				throw new InvalidOperationException(exExc.Message);
			}
			finally
			{
				if (conn != null)
					conn.Close();
			}
		}

        /// <summary>
        /// Reads column metadata without fetching rows and maps each CLR type to an eQBRowType;
        /// Guid becomes String, and Double becomes Decimal. Columns of unlisted types, such as
        /// Int64 or byte arrays, are left out.
        /// </summary>
        public static IEnumerable<IQBColumnInfo> GetSchemaDaQuerySql(string connString, string sql)
        {
            var retVal = new List<IQBColumnInfo>();
            using (var conn = new SqlConnection(connString))
            {
                conn.Open();

                using (var cmd = new SqlCommand(sql, conn))
                using (var reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
                {
                    var schema = reader.GetSchemaTable();
                    foreach (DataRow row in schema.Rows)
                    {
                        var name = (string)row["ColumnName"];
                        switch (((Type)row["DataType"]).Name)
                        {
                            case "String":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.String));
                                break;
                            case "Double":
                            case "Decimal":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.Decimal));
                                break;
                            case "Int16":
                            case "Int32":
                            case "Byte":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.Integer));
                                break;
                            case "Guid":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.String));
                                break;
                            case "DateTime":
                            case "Time Stamp":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.Date));
                                break;
                            case "Boolean":
                                retVal.Add(new QBColumnInfo(name, eQBRowType.Bool));
                                break;
                        }
                    }
                }
            }
            return retVal;
        }
    }
}
