/*
 * Builds TableSchema objects for SQL Server tables by pairing the column metadata of a schema-only
 * query with each column's default constraint, and tests whether a data source's connection can be
 * opened. The public GetTableSchema tries the sys.default_constraints query first and, when that
 * throws, logs and repeats the work with the older sys.sysobjects query. Both paths open the data
 * source's connection, match defaults to columns by name, and close the connection in finally.
 * DefaultTrxDefinition supplies fixed transaction settings: required propagation, read committed
 * isolation, not read-only.
 */
#region Imports

using System;
using System.Data;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

#endregion


namespace DorroNor.Services
{

    // DbSchemaSvc
    // ***********
    public class DbSchemaSvc : IDbSchemaSvc, ISvcBase
    {
        // Membri privati
        // **************
        private bool _isStarted = false;

        #region IDbSchemaSvc Members

        // GetTableSchema
        // **************
        public TableSchema GetTableSchema(IDataSource dataSource, string tableName)
        {
            // Delegates with a null CmpDescriptor, which reaches the TableSchema constructor as
            // is.
            return GetTableSchema(dataSource, tableName, null);
        }

        // GetTableSchema
        // **************
        public TableSchema GetTableSchema(IDataSource dataSource, string tableName, CmpDescriptor cmpDescriptor)
        {
            try
            {
                // The new path has no catch of its own, so any failure, from opening the
                // connection to a duplicate column key, lands in the catch below.
                return ImplGetTableSchemaNew(dataSource, tableName, cmpDescriptor);
            } catch(Exception e) {
                UtilsLogs.LoggaEccezione(e);
                // After logging, the older catalog query is tried; it catches its own errors and
                // returns null when it also fails, so callers must handle a null schema.
                return ImplGetTableSchemaOld(dataSource, tableName, cmpDescriptor);
            }
        }

        // ImplGetTableSchemaOld
        // ***************
        private TableSchema ImplGetTableSchemaOld(IDataSource dataSource, string tableName, CmpDescriptor cmpDescriptor)
        {
            // Default constraints (xtype 'D') of user tables (xtype 'U') joined to their text and
            // column; the aliases fix the positions read below: COLUMN_NAME at index 1,
            // DEFAULT_VALUE at index 3.
            string def =
                @"SELECT usertables.name AS TABLE_NAME, columns.name AS COLUMN_NAME, oggetto.name AS CONSTRAINT_NAME, comments.text AS DEFAULT_VALUE, oggetto.xtype as Tipo FROM sys.sysobjects oggetto INNER JOIN (SELECT name, id FROM sys.sysobjects WHERE xtype = 'U') usertables ON (oggetto.parent_obj = usertables.id) INNER JOIN sys.syscomments comments ON (oggetto.id = comments.id) INNER JOIN sys.syscolumns columns ON (columns.cdefault = oggetto.id) WHERE oggetto.xtype = 'D' AND usertables.name='{0}' ORDER BY oggetto.name";
            IDbConnection conn = dataSource != null ? dataSource.GetConnection() : null;

            DbConnectionInfo connInfo = (dataSource != null) ? new DbConnectionInfo(conn.ConnectionString, conn.Database, conn.ConnectionTimeout) : null;
            // A null data source yields a null result; the connection info comes from the same
            // connection, so the defaults query targets the same server and database.
            if (conn == null)
                return null;

            try
            {
                conn.Open();

                IDbCommand cmd = conn.CreateCommand();

                // Any ']' in the name is doubled for the bracketed identifier, so a]b becomes
                // [a]]b]; a null name becomes empty brackets.
                cmd.CommandText = @"SELECT * FROM [" + (tableName ?? String.Empty).Replace("]", "]]") + "]";

                // SchemaOnly returns column metadata without rows, and KeyInfo fills the IsKey
                // column read below.
                DataTable schemaDt = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo).GetSchemaTable();

                // Single quotes are doubled because the name sits inside a string literal in the
                // catalog query, e.g. it's becomes it''s.
                string st = String.Format(def, (tableName ?? String.Empty).Replace("'", "''"));

                // The defaults are read through DataAccess on a separate connection built from the
                // connection info, not on the open conn.
                DataTable dt = DataAccess.GetDataTable(connInfo.ConnectionString, st, connInfo.DataBase, tableName, CommandType.Text);

                Dictionary<string, object> diz = new Dictionary<string, object>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Maps column name to its constraint row; a second default row for the same
                    // column name would make Add throw.
                    diz.Add(dt.Rows[i][1].ToString(), dt.Rows[i]);
                }

                List<ColumnSchema> columns = new List<ColumnSchema>();

                foreach (DataRow row in schemaDt.Rows)
                {
                    //Get Properties  
                    object colName = row["ColumnName"];
                    object type = row["DataType"];
                    object allowNull = row["AllowDBNull"];
                    object size = row["ColumnSize"];
                    object precision = row["NumericPrecision"];
                    object scale = row["NumericScale"];
                    object isKey = row["IsKey"];
                    // Columns without a default get an empty string, which passes the parenthesis
                    // stripping below unchanged.
                    object cp = diz.ContainsKey(colName.ToString()) ? ((DataRow)diz[colName.ToString()])[3] : String.Empty;

                    // Conversione valori
                    string name = colName as string ?? String.Empty;
                    System.Type t = type as System.Type;
                    bool allowsNull = (allowNull is bool) ? (bool)allowNull : false;
                    // Scale is kept only for decimal columns; every other type gets 0.
                    int numericScale = (scale != System.DBNull.Value) && (t == typeof(decimal)) ? Convert.ToInt32(scale) : 0;
                    // For decimal the length is the numeric precision, otherwise ColumnSize:
                    // decimal(18,4) gives maxLength 18 and scale 4, nvarchar(50) gives 50 and 0.
                    int maxLength = (size != System.DBNull.Value) && (t == typeof(decimal)) ? Convert.ToInt32(precision) : Convert.ToInt32(size);
                    bool isKeyColumn = (isKey is bool) ? (bool)isKey : false;
                    // SQL Server stores defaults wrapped in parentheses; every '(' and ')' is
                    // removed, so ((0)) becomes 0 and ('N') becomes 'N'.
                    String defaultValue = cp.ToString().Replace("(", "").Replace(")", "");

                    //Create new Column
                    ColumnSchema column = new ColumnSchema(name, t, maxLength, numericScale, allowsNull, isKeyColumn, defaultValue);

                    columns.Add(column);
                }

                return new TableSchema(tableName, columns, cmpDescriptor);

            }
            catch (Exception e)
            {
                // Errors are logged and swallowed; after finally closes the connection the method
                // ends at the return null below.
                UtilsLogs.LoggaEccezione(e);
            }
            finally
            {
                conn.Close();
            }
            return null;
        }


        //ImplGetTableSchemaNew
        //*****************************
        private TableSchema ImplGetTableSchemaNew(IDataSource dataSource, string tableName, CmpDescriptor cmpDescriptor)
        {
            // Same column layout as the older query, read from sys.default_constraints joined to
            // its table and column, so the loop below can read index 1 and index 3 unchanged.
            string def =
                @"SELECT ob.[name] AS TABLE_NAME,col.[name] AS COLUMN_NAME,con.[name] AS CONSTRAINT_NAME,con.[definition] as DEFAULT_VALUE,con.type AS Tipo FROM sys.default_constraints con left outer join sys.objects ob on con.parent_object_id = ob.object_id left outer join sys.all_columns col on con.parent_column_id = col.column_id and con.parent_object_id = col.object_id WHERE con.type = 'D' AND ob.name = '{0}' ORDER BY ob.[name] ";

            IDbConnection conn = dataSource != null ? dataSource.GetConnection() : null;

            DbConnectionInfo connInfo = (dataSource != null) ? new DbConnectionInfo(conn.ConnectionString, conn.Database, conn.ConnectionTimeout) : null;
            if (conn == null)
                return null;

            // Only try/finally here: the connection is closed, then the exception propagates to
            // GetTableSchema, which runs the fallback.
            try
            {
                conn.Open();

                IDbCommand cmd = conn.CreateCommand();

                cmd.CommandText = @"SELECT * FROM [" + (tableName ?? String.Empty).Replace("]", "]]") + "]";

                DataTable schemaDt = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo).GetSchemaTable();

                string st = String.Format(def, (tableName ?? String.Empty).Replace("'", "''"));

                DataTable dt = DataAccess.GetDataTable(connInfo.ConnectionString, st, connInfo.DataBase, tableName, CommandType.Text);

                Dictionary<string, object> diz = new Dictionary<string, object>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    diz.Add(dt.Rows[i][1].ToString(), dt.Rows[i]);
                }

                List<ColumnSchema> columns = new List<ColumnSchema>();

                // The per-column conversion is the same as in the older method, so both paths
                // build identical ColumnSchema values from the same metadata.
                foreach (DataRow row in schemaDt.Rows)
                {
                    //Get Properties  
                    object colName = row["ColumnName"];
                    object type = row["DataType"];
                    object allowNull = row["AllowDBNull"];
                    object size = row["ColumnSize"];
                    object precision = row["NumericPrecision"];
                    object scale = row["NumericScale"];
                    object isKey = row["IsKey"];
                    object cp = diz.ContainsKey(colName.ToString()) ? ((DataRow)diz[colName.ToString()])[3] : String.Empty;

                    // Conversione valori
                    string name = colName as string ?? String.Empty;
                    System.Type t = type as System.Type;
                    bool allowsNull = (allowNull is bool) ? (bool)allowNull : false;
                    int numericScale = (scale != System.DBNull.Value) && (t == typeof(decimal)) ? Convert.ToInt32(scale) : 0;
                    int maxLength = (size != System.DBNull.Value) && (t == typeof(decimal))  ? Convert.ToInt32(precision) : Convert.ToInt32(size);
                    bool isKeyColumn = (isKey is bool) ? (bool)isKey : false;
                    String defaultValue = cp.ToString().Replace("(", "").Replace(")","");

                    //Create new Column
                    ColumnSchema column = new ColumnSchema(name, t, maxLength, numericScale, allowsNull, isKeyColumn, defaultValue);

                    columns.Add(column);
                }

                return new TableSchema(tableName, columns, cmpDescriptor);

            }
            finally
            {
                conn.Close();
            }
        }

        // GetConnectionInfo
        // *****************
        public DbConnectionInfo GetConnectionInfo(IDataSource dataSource)
        {
            // Tests the connection by opening and closing it; a failure is captured instead of
            // thrown.
            IDbConnection conn = dataSource != null ? dataSource.GetConnection() : null;

            Exception connException = null;

            if (conn == null)
                return null;
            try
            {
                conn.Open();
                conn.Close();
            }
            catch (Exception e)
            {
                connException = e;
            }

            // Both results carry connection string, database and timeout; the failing case also
            // carries the caught exception.
            if (connException == null)
                return new DbConnectionInfo(conn.ConnectionString, conn.Database, conn.ConnectionTimeout);
            else
                return new DbConnectionInfo(connException, conn.ConnectionString, conn.Database, conn.ConnectionTimeout);
        }

        #endregion

        #region ISvcBase Members

        // Start
		// *****
        public void Start()
        {
            // Start and Stop only flip the flag; the schema methods never check it.
            this._isStarted = true;
        }

		// Stop
		// ****
        public void Stop()
        {
            this._isStarted = false;
        }

		// IsStarted
		// *********
        public bool IsStarted
        {
            get { return this._isStarted; }
        }

        // Name
        // ****
        public string Name
        {
            get; set;
        }

        // FactoryFlag
        // ***********
        public bool FactoryFlag
        {
            get;
            set;
        }

        #endregion     
    }

    // DefaultTrxDefinition
    // ********************
    public class DefaultTrxDefinition : ITrxDefinition
    {
		#region Properties

		// PropagationBehaviour
		// ********************
		public DefsTrxDefinition.Propagation PropagationBehaviour
		{
			// Fixed and not virtual, like Timeout and ReadOnly, so subclasses cannot change these
			// three.
			get { return DefsTrxDefinition.Propagation.TRX_REQUIRED; }
		}

		// IsolationLevel
		// **************
		public virtual DefsTrxDefinition.Isolation IsolationLevel
		{
			// Virtual, so a subclass can pick another isolation level.
			get { return DefsTrxDefinition.Isolation.READ_COMMITTED; }
		}

		// Timeout
		// *******
		public int Timeout
		{
			get { return -1; }
		}

		// ReadOnly
		// ********
		public bool ReadOnly
		{
			get { return false; }
		}

		// OpenAlways
		// **********
		public virtual bool OpenAlways
		{
			// Virtual; false unless a subclass overrides it.
			get { return false; }
		}

		#endregion
	}
}
