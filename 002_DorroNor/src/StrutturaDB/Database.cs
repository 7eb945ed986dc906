/*
 * Reads SQL Server schema metadata (tables, views, columns, keys, indexes, defaults) into
 * DataTable objects and maps SQL type names to type and format labels. Connection settings are
 * held in properties whose setters rebuild a shared connection string, so all five should be set
 * before any query runs. Each query method passes its SQL text and parameters to
 * _ExtractDataTable, which opens a fresh connection through OpenConnection, fills a new table and
 * closes the connection, so no connection is held between calls. A failed query yields an empty
 * table rather than an exception. RemoveExistingColumnDefaults only builds a script, and
 * RelatedDbDataTypeValvivel works on rows returned by the column queries.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.SqlClient;

namespace DorroNor.StrutturaDB
{
    /// <summary>
    /// Holds the connection settings and the connection string built from them as its only state;
    /// the query methods share nothing else between calls.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// Backing fields for the properties below, written through those setters so that
        /// ConnectionString stays in step with them.
        /// </summary>
        private string server;
        private string catalog;
        private string user;
        private string password;
        private ushort timeout;
        /// <summary>
        /// Every setter calls BuildConnString, so the string is rebuilt after each assignment;
        /// settings not yet assigned appear as empty text, or as 0 for Timeout.
        /// </summary>
        public string Server { get { return server; } set { server = value; BuildConnString(); } }
        public string Catalog { get { return catalog; } set { catalog = value; BuildConnString(); } }
        public string User { get { return user; } set { user = value; BuildConnString(); } }
        public string Password { get { return password; } set { password = value; BuildConnString(); } }
        public ushort Timeout { get { return timeout; } set { timeout = value; BuildConnString(); } }

        /// <summary>
        /// Can be assigned directly, but any later assignment to one of the properties above
        /// replaces that value with a freshly built string.
        /// </summary>
        public string ConnectionString { get; set; }

        private void BuildConnString()
        {
            // Placeholder indexes follow the argument order, not their position in the text:
            // Catalog is argument 4 and fills Initial Catalog, and Timeout is argument 3. For
            // example, Server "db1", Catalog "Sales" and Timeout 30 yield "Data Source=db1;Initial
            // Catalog=Sales;...;Connect Timeout=30".
            ConnectionString = string.Format("Data Source={0};Initial Catalog={4};Persist Security Info=True;User ID={1};Password={2};Connect Timeout={3}", this.Server, this.User, this.Password, this.Timeout, this.Catalog);
        }

        /// <summary>
        /// Returns an open connection that the caller must close, or null when building or opening
        /// it fails (bad connection string, unreachable server, rejected login); the exception is
        /// discarded, so callers must test for null.
        /// </summary>
        public SqlConnection OpenConnection()
        {
            SqlConnection connection = null;
            try
            {
                connection = new SqlConnection(ConnectionString);
                connection.Open();
            }
            catch (Exception ex)
            {
                // A connection whose Open call failed is replaced by null, so callers receive
                // either an opened connection or null.
                connection = null;
            }
            return connection;
        }

        /// <summary>
        /// Lists every table and view name in the given catalog, one row each and sorted by name,
        /// with IS_VIEW set to 1 when the name also appears in INFORMATION_SCHEMA.VIEWS for the
        /// same catalog and schema, else 0.
        /// </summary>
        public DataTable GetTables(string _catalogName)
        {

            string sqlQuery = @"SELECT TOP (100) PERCENT TABLE_NAME, (SELECT CASE WHEN EXISTS(SELECT TOP 1 TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS WHERE TABLE_CATALOG = INFORMATION_SCHEMA.TABLES.TABLE_CATALOG AND TABLE_NAME = INFORMATION_SCHEMA.TABLES.TABLE_NAME AND TABLE_SCHEMA = INFORMATION_SCHEMA.TABLES.TABLE_SCHEMA) THEN 1 ELSE 0 END) AS IS_VIEW FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_CATALOG = @catalogName ORDER BY TABLE_NAME";

            return _ExtractDataTable(sqlQuery, _Param("@catalogName", _catalogName));
        }
        /// <summary>
        /// Returns the sysindexes rows of the named user table whose index names begin with "IX",
        /// with the index name and table name placed ahead of all sysindexes columns. Both leading
        /// columns are called NAME, so the filled DataTable names the second one NAME1. An unknown
        /// table makes OBJECT_ID return NULL, and the result is empty.
        /// </summary>
        public DataTable GetTableIndexes(string _tableName)
        {

            string sqlQuery = @"SELECT SI.NAME, SO.NAME, SI.* FROM SYSINDEXES SI INNER JOIN SYSOBJECTS SO ON SI.ID = SO.ID WHERE SO.XTYPE = 'U' AND SI.ID = OBJECT_ID(@tableName) AND SI.NAME LIKE 'IX%'";

            return _ExtractDataTable(sqlQuery, _Param("@tableName", _tableName));
        }

        /// <summary>
        /// Returns one row per column of every table and view in the catalog, ordered by table and
        /// then by ordinal position, with type sizes, IS_VIEW as in GetTables, and the name of a
        /// key constraint the column belongs to. The left join keeps columns that have no key
        /// constraint (CONSTRAINT_NAME null). It also yields one row per key constraint, so a
        /// column in two constraints appears twice.
        /// </summary>
        public DataTable GetTableAndColumnList(string _catalogName)
        {

            string sqlQuery = @"SELECT TOP (100) PERCENT INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, INFORMATION_SCHEMA.COLUMNS.IS_NULLABLE, INFORMATION_SCHEMA.COLUMNS.DATA_TYPE, INFORMATION_SCHEMA.COLUMNS.CHARACTER_MAXIMUM_LENGTH, INFORMATION_SCHEMA.COLUMNS.NUMERIC_PRECISION, INFORMATION_SCHEMA.COLUMNS.DATETIME_PRECISION, INFORMATION_SCHEMA.KEY_COLUMN_USAGE.CONSTRAINT_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION, INFORMATION_SCHEMA.COLUMNS.NUMERIC_SCALE, (SELECT CASE WHEN EXISTS(SELECT TOP 1 TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS WHERE TABLE_CATALOG = INFORMATION_SCHEMA.COLUMNS.TABLE_CATALOG AND TABLE_NAME = INFORMATION_SCHEMA.COLUMNS.TABLE_NAME AND TABLE_SCHEMA = INFORMATION_SCHEMA.COLUMNS.TABLE_SCHEMA) THEN 1 ELSE 0 END) AS IS_VIEW FROM INFORMATION_SCHEMA.COLUMNS LEFT OUTER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE ON INFORMATION_SCHEMA.COLUMNS.TABLE_CATALOG = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_CATALOG AND INFORMATION_SCHEMA.COLUMNS.TABLE_SCHEMA = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_SCHEMA AND INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.COLUMN_NAME AND INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_NAME WHERE INFORMATION_SCHEMA.COLUMNS.TABLE_CATALOG = @catalogName ORDER BY INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION, INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME";

            return _ExtractDataTable(sqlQuery, _Param("@catalogName", _catalogName));
        }

        /// <summary>
        /// Builds the per-column description of one table: primary key and identity flags, SQL and
        /// .NET type names, sizes, and the MS_Description extended property read for the table in
        /// the dbo schema.
        /// </summary>
        public DataTable GetFieldList(string _tableName)
        {
            // The inner query right-joins foreign key usage onto the columns so that every column
            // survives, and DISTINCT then merges rows the joins repeat. A 'date' type is reported
            // as 'datetime' in DATA_TYPE and as DateTime in NET_DATA_TYPE, and unlisted types map
            // to '**UNMANAGED TYPE**'. A column counts as a primary key when it belongs to a key
            // constraint whose name contains "PK". Sorting IS_PRIMARY_KEY descending puts the
            // 'YES' rows first.
            string sqlQuery = @"SELECT DISTINCT derivtbl_field_list.COLUMN_NAME, derivtbl_field_list.ORDINAL_POSITION, CASE WHEN derivtbl_primary_key.CONSTRAINT_NAME IS NULL THEN 'NO' ELSE 'YES' END AS IS_PRIMARY_KEY, CASE WHEN derivtbl_identity.is_identity IS NULL THEN 'NO' ELSE 'YES' END AS IS_IDENTITY,derivtbl_field_list.IS_NULLABLE, derivtbl_field_list.DATA_TYPE, derivtbl_field_list.NET_DATA_TYPE, derivtbl_field_list.CHARACTER_MAXIMUM_LENGTH,derivtbl_field_list.NUMERIC_PRECISION, derivtbl_field_list.NUMERIC_SCALE, description_table.value as field_description FROM  (SELECT TOP (100) PERCENT INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION, INFORMATION_SCHEMA.COLUMNS.IS_NULLABLE, CASE INFORMATION_SCHEMA.COLUMNS.DATA_TYPE WHEN 'date' THEN 'datetime' ELSE  INFORMATION_SCHEMA.COLUMNS.DATA_TYPE END AS DATA_TYPE, CASE INFORMATION_SCHEMA.COLUMNS.DATA_TYPE WHEN 'nvarchar' THEN 'string' WHEN 'datetime' THEN 'DateTime' WHEN 'date' THEN 'DateTime' WHEN 'int' THEN 'int' WHEN 'bit' THEN 'bool' WHEN 'decimal' THEN 'decimal' ELSE '**UNMANAGED TYPE**' END AS NET_DATA_TYPE, INFORMATION_SCHEMA.COLUMNS.CHARACTER_MAXIMUM_LENGTH, INFORMATION_SCHEMA.COLUMNS.NUMERIC_PRECISION, INFORMATION_SCHEMA.COLUMNS.NUMERIC_SCALE, INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE.TABLE_NAME AS FK_TABLE_NAME, REPLACE(INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, '_ID', '') AS FK_CLASS_NAME FROM INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE INNER JOIN INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS ON INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.CONSTRAINT_NAME = INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS.CONSTRAINT_NAME INNER JOIN INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE ON INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS.UNIQUE_CONSTRAINT_NAME = INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE.CONSTRAINT_NAME RIGHT OUTER JOIN INFORMATION_SCHEMA.COLUMNS ON INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.TABLE_NAME = INFORMATION_SCHEMA.COLUMNS.TABLE_NAME AND INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.COLUMN_NAME = INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME WHERE      (INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = @tableName) ORDER BY INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION) AS derivtbl_field_list LEFT OUTER JOIN (SELECT     name, is_identity FROM          sys.columns AS columns_1 WHERE (object_id = OBJECT_ID(@tableName, 'U')) AND (is_identity = 1)) AS derivtbl_identity ON derivtbl_field_list.COLUMN_NAME = derivtbl_identity.name LEFT OUTER JOIN(SELECT COLUMN_NAME, CONSTRAINT_NAME FROM INFORMATION_SCHEMA.KEY_COLUMN_USAGE WHERE (TABLE_NAME = @tableName) AND (CONSTRAINT_NAME LIKE N'%PK%')) AS derivtbl_primary_key ON derivtbl_field_list.COLUMN_NAME = derivtbl_primary_key.COLUMN_NAME LEFT OUTER JOIN (SELECT objtype, objname, name, value FROM ::fn_listextendedproperty('MS_Description', 'schema', 'dbo', 'table', @tableName, 'column', default)) AS description_table ON (derivtbl_field_list.COLUMN_NAME=description_table.objname COLLATE SQL_Latin1_General_CP1_CI_AS)  ORDER BY IS_PRIMARY_KEY desc,derivtbl_field_list.ORDINAL_POSITION,derivtbl_field_list.COLUMN_NAME ";
            return _ExtractDataTable(sqlQuery, _Param("@tableName", _tableName));
        }

        /// <summary>
        /// Same shape as GetTableAndColumnList but filtered by table name only, so same-named
        /// tables in different schemas are returned together; NUMERIC_SCALE, DATETIME_PRECISION and
        /// IS_VIEW are not included.
        /// </summary>
        public DataTable GetColumnsList(string _tableName)
        {
            string sqlQuery = @"SELECT TOP (100) PERCENT INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, INFORMATION_SCHEMA.COLUMNS.IS_NULLABLE, INFORMATION_SCHEMA.COLUMNS.DATA_TYPE, INFORMATION_SCHEMA.COLUMNS.CHARACTER_MAXIMUM_LENGTH, INFORMATION_SCHEMA.COLUMNS.NUMERIC_PRECISION, INFORMATION_SCHEMA.KEY_COLUMN_USAGE.CONSTRAINT_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION FROM INFORMATION_SCHEMA.COLUMNS LEFT OUTER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE ON INFORMATION_SCHEMA.COLUMNS.TABLE_CATALOG = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_CATALOG AND INFORMATION_SCHEMA.COLUMNS.TABLE_SCHEMA = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_SCHEMA AND INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.COLUMN_NAME AND INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_NAME WHERE INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = @tableName ORDER BY INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION, INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME";
            return _ExtractDataTable(sqlQuery, _Param("@tableName", _tableName));
        }

        /// <summary>
        /// Returns the key columns of one table's constraints of one type, where the type is the
        /// text stored in TABLE_CONSTRAINTS.CONSTRAINT_TYPE (for example 'PRIMARY KEY' or 'FOREIGN
        /// KEY'). Rows are ordered by the column's position within its constraint.
        /// </summary>
        public DataTable GetTableContraints(string _catalogName, string _tableName, string _contraintType)
        {

            // The filters sit in the inner join's ON clause, which for an inner join gives the
            // same rows as a WHERE clause; a null argument becomes NULL and matches nothing.
            string sqlQuery = @"SELECT INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_NAME, INFORMATION_SCHEMA.KEY_COLUMN_USAGE.COLUMN_NAME, INFORMATION_SCHEMA.TABLE_CONSTRAINTS.CONSTRAINT_NAME, INFORMATION_SCHEMA.TABLE_CONSTRAINTS.CONSTRAINT_TYPE FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE ON INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_NAME =  INFORMATION_SCHEMA.TABLE_CONSTRAINTS.TABLE_NAME AND INFORMATION_SCHEMA.KEY_COLUMN_USAGE.CONSTRAINT_NAME = INFORMATION_SCHEMA.TABLE_CONSTRAINTS.CONSTRAINT_NAME AND INFORMATION_SCHEMA.TABLE_CONSTRAINTS.TABLE_CATALOG = @catalogName AND INFORMATION_SCHEMA.TABLE_CONSTRAINTS.TABLE_NAME = @tableName AND INFORMATION_SCHEMA.TABLE_CONSTRAINTS.CONSTRAINT_TYPE = @contraintType ORDER BY INFORMATION_SCHEMA.KEY_COLUMN_USAGE.TABLE_NAME,INFORMATION_SCHEMA.KEY_COLUMN_USAGE.ORDINAL_POSITION ";

            return _ExtractDataTable(sqlQuery, _Param("@catalogName", _catalogName), _Param("@tableName", _tableName), _Param("@contraintType", _contraintType));
        }

        /// <summary>
        /// Returns the default constraints bound to one column of one user table, with
        /// DEFAULT_VALUE taken from the stored definition text in syscomments; a column without a
        /// default yields no rows.
        /// </summary>
        public DataTable GetTableColumnDefaults(string _tableName, string _columnName)
        {

            string sqlQuery = @"SELECT usertables.name AS TABLE_NAME, columns.name AS COLUMN_NAME, oggetto.name AS CONSTRAINT_NAME, comments.text AS DEFAULT_VALUE, oggetto.xtype as Tipo FROM sys.sysobjects oggetto INNER JOIN (SELECT name, id FROM sys.sysobjects WHERE xtype = 'U') usertables ON (oggetto.parent_obj = usertables.id) INNER JOIN sys.syscomments comments ON (oggetto.id = comments.id) INNER JOIN sys.syscolumns columns ON (columns.cdefault = oggetto.id) WHERE oggetto.xtype = 'D' AND usertables.name=@tableName AND columns.name=@columnName ORDER BY oggetto.name";

            return _ExtractDataTable(sqlQuery, _Param("@tableName", _tableName), _Param("@columnName", _columnName));
        }

        /// <summary>
        /// Sends nothing to the database. It formats a script that, when run, looks up a default
        /// constraint on the named column and drops it through sp_executesql, and returns that
        /// script as the only row of a one-column table.
        /// </summary>
        public DataTable RemoveExistingColumnDefaults(string _tableName, string _columnName)
        {

            // Names are written into the text rather than passed as parameters because the script
            // is only returned. _EscapeLiteral doubles single quotes so each name stays inside its
            // quoted literal, including the one in 'ALTER TABLE {0} DROP '; for example, a'b
            // becomes object_id('a''b').
            string sqlQuery = string.Format(@"IF EXISTS (SELECT 1 FROM syscolumns col LEFT JOIN sysobjects dobj ON dobj.id = col.cdefault and dobj.type = 'D' WHERE col.id = object_id('{0}') and col.name='{1}' AND dobj.name IS NOT NULL AND OBJECTPROPERTY(col.cdefault, N'IsDefaultCnst')=1 ) BEGIN DECLARE @stmt NVARCHAR(1000) SET @stmt = (SELECT 'ALTER TABLE {0} DROP ') + (SELECT dobj.name FROM syscolumns col LEFT JOIN sysobjects dobj ON dobj.id = col.cdefault and dobj.type = 'D' WHERE col.id = object_id('{0}') AND col.name='{1}' AND dobj.name IS NOT NULL) EXEC sp_executesql @stmt END", _EscapeLiteral(_tableName), _EscapeLiteral(_columnName));

            // Callers read the script from row 0, column COMMAND_QUERY.
            DataTable dtRetValue = new DataTable();
            DataColumn col = new DataColumn("COMMAND_QUERY", typeof(string));
            dtRetValue.Columns.Add(col);
            dtRetValue.Rows.Add(new object[] { sqlQuery });
            return dtRetValue;
        }

        /// <summary>
        /// Returns only the primary key columns of one table, with the same key, identity and type
        /// columns as GetFieldList. It adds no descriptions and does not turn 'date' into
        /// 'datetime', so a date column gets NET_DATA_TYPE '**UNMANAGED TYPE**'.
        /// </summary>
        public DataTable GetPrimaryKeys(string _tableName)
        {

            // Wrapping the field list in a derived table lets the outer WHERE test the computed
            // IS_PRIMARY_KEY alias, which the inner SELECT cannot reference in its own WHERE.
            string sqlQuery = @"SELECT DISTINCT COLUMN_NAME, ORDINAL_POSITION, IS_PRIMARY_KEY, IS_IDENTITY, IS_NULLABLE, DATA_TYPE, NET_DATA_TYPE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE FROM (SELECT derivtbl_field_list.COLUMN_NAME, derivtbl_field_list.ORDINAL_POSITION, CASE WHEN derivtbl_primary_key.CONSTRAINT_NAME IS NULL THEN 'NO' ELSE 'YES' END AS IS_PRIMARY_KEY, CASE WHEN derivtbl_identity.is_identity IS NULL THEN 'NO' ELSE 'YES' END AS IS_IDENTITY, derivtbl_field_list.IS_NULLABLE, derivtbl_field_list.DATA_TYPE, derivtbl_field_list.NET_DATA_TYPE, derivtbl_field_list.CHARACTER_MAXIMUM_LENGTH, derivtbl_field_list.NUMERIC_PRECISION, derivtbl_field_list.NUMERIC_SCALE FROM (SELECT TOP (100) PERCENT INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION, INFORMATION_SCHEMA.COLUMNS.IS_NULLABLE, INFORMATION_SCHEMA.COLUMNS.DATA_TYPE, CASE INFORMATION_SCHEMA.COLUMNS.DATA_TYPE WHEN 'nvarchar' THEN 'string' WHEN 'datetime' THEN 'DateTime' WHEN 'int' THEN 'int' WHEN 'bit' THEN 'bool' WHEN 'decimal' THEN 'decimal' ELSE '**UNMANAGED TYPE**' END AS NET_DATA_TYPE, INFORMATION_SCHEMA.COLUMNS.CHARACTER_MAXIMUM_LENGTH, INFORMATION_SCHEMA.COLUMNS.NUMERIC_PRECISION, INFORMATION_SCHEMA.COLUMNS.NUMERIC_SCALE, INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE.TABLE_NAME AS FK_TABLE_NAME, REPLACE(INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME, '_ID', '') AS FK_CLASS_NAME FROM INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE INNER JOIN INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS ON INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.CONSTRAINT_NAME = INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS.CONSTRAINT_NAME INNER JOIN INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE ON INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS.UNIQUE_CONSTRAINT_NAME = INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE.CONSTRAINT_NAME RIGHT OUTER JOIN INFORMATION_SCHEMA.COLUMNS ON INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.TABLE_NAME = INFORMATION_SCHEMA.COLUMNS.TABLE_NAME AND INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.COLUMN_NAME = INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME WHERE (INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = @tableName) ORDER BY INFORMATION_SCHEMA.COLUMNS.TABLE_NAME, INFORMATION_SCHEMA.COLUMNS.ORDINAL_POSITION)  AS derivtbl_field_list LEFT OUTER JOIN (SELECT name, is_identity FROM sys.columns AS columns_1 WHERE (object_id = OBJECT_ID(@tableName, 'U')) AND (is_identity = 1)) AS derivtbl_identity ON derivtbl_field_list.COLUMN_NAME = derivtbl_identity.name LEFT OUTER JOIN (SELECT COLUMN_NAME, CONSTRAINT_NAME FROM INFORMATION_SCHEMA.KEY_COLUMN_USAGE WHERE (TABLE_NAME = @tableName) AND (CONSTRAINT_NAME LIKE N'%PK%')) AS derivtbl_primary_key ON  derivtbl_field_list.COLUMN_NAME = derivtbl_primary_key.COLUMN_NAME) AS derivedtbl_field_list WHERE (IS_PRIMARY_KEY = 'YES') ORDER BY IS_PRIMARY_KEY desc,derivedtbl_field_list.ORDINAL_POSITION,derivedtbl_field_list.COLUMN_NAME ";

            return _ExtractDataTable(sqlQuery, _Param("@tableName", _tableName));
        }

        /// <summary>
        /// Turns null into DBNull.Value. A SqlParameter whose Value is null is not sent at all, and
        /// the query would then fail for a missing parameter instead of comparing with NULL, which
        /// matches no rows.
        /// </summary>
        private static SqlParameter _Param(string name, string value)
        {
            return new SqlParameter(name, (object)value ?? DBNull.Value);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a T-SQL string literal, so a'b
        /// becomes a''b; null passes through, and string.Format renders it as empty text.
        /// </summary>
        private static string _EscapeLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Shared by every query method: it runs the query with the given parameters on a new
        /// connection from OpenConnection and returns whatever rows Fill produced. Any error leaves
        /// the table empty, or partly filled, instead of throwing.
        /// </summary>
        private DataTable _ExtractDataTable(string sqlQuery, params SqlParameter[] parameters)
        {

            // OpenConnection may return null; the command is still built, Fill then throws, and
            // the catch below absorbs it, which gives an empty table.
            SqlCommand command = new SqlCommand(sqlQuery, OpenConnection());
            command.Parameters.AddRange(parameters);
            SqlDataAdapter adapter = new SqlDataAdapter(command);       
            DataTable dtRetValue = new DataTable();
            try
            {          
                // Fill leaves an already open connection open, as it is here, so closing it falls
                // to the finally block.
                adapter.Fill(dtRetValue);
            }
            catch
            { }
            finally {
                // The null check covers a failed OpenConnection, which leaves the command without
                // a connection.
                if (command.Connection != null)
                    command.Connection.Close();
            }
            return dtRetValue;
        }

        /// <summary>
        /// Fills its three ref outputs from one column row that carries DATA_TYPE,
        /// NUMERIC_PRECISION and CHARACTER_MAXIMUM_LENGTH, as returned by GetFieldList,
        /// GetColumnsList, GetTableAndColumnList or GetPrimaryKeys; a row lacking one of those
        /// columns makes the indexer throw.
        /// </summary>
        public static void RelatedDbDataTypeValvivel(DataRow dr, ref string Type, ref string Fmt, ref Int16 RifLen)
        {
            string DataType = dr["DATA_TYPE"].ToString();

            int LenRet;
            // Precision takes priority over character length, and 0 is used when both are DBNull.
            // For example, an int column (precision 10) gives 10, nvarchar(50) gives 50, and a
            // type with neither gives 0.
            object retLen = dr["NUMERIC_PRECISION"] != DBNull.Value ? dr["NUMERIC_PRECISION"] : (dr["CHARACTER_MAXIMUM_LENGTH"] != DBNull.Value ? dr["CHARACTER_MAXIMUM_LENGTH"] : 0);
            int.TryParse(retLen.ToString(), out LenRet);
            // A length that fails to parse or is not positive becomes -1, so RifLen is either a
            // positive size or -1. A length above 32767 does not fit in Int16, and in an unchecked
            // context the cast keeps only its low 16 bits.
            RifLen = (short)(LenRet > 0 ? LenRet : -1);
            // DATA_TYPE is matched case-sensitively against lowercase SQL names. An unmatched
            // type, such as "date" as it arrives from GetPrimaryKeys or GetColumnsList, leaves
            // Type and Fmt as the caller passed them, while RifLen is still set.
            switch (DataType)
            {
                // bigint and int both give "int", tinyint and smallint give "short", and every
                // fixed, floating and money numeric type gives "decimal"; all numeric types share
                // the "Number" format.
                case "bigint":
                    Type = "int";
                    Fmt = "Number";
                    break;
                case "int":
                    Type = "int";
                    Fmt = "Number";
                    break;
                case "smallint":
                    Type = "short";
                    Fmt = "Number";
                    break;
                case "tinyint":
                    Type = "short";
                    Fmt = "Number";
                    break;
                case "bit":
                    Type = "boolean";
                    Fmt = "Bool";
                    break;
                case "decimal":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "numeric":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "money":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "smallmoney":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "float":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "real":
                    Type = "decimal";
                    Fmt = "Number";
                    break;
                case "datetime":
                    Type = "DateTime";
                    Fmt = "DateTime";
                    break;
                case "smalldatetime":
                    Type = "DateTime";
                    Fmt = "DateTime";
                    break;
                case "char":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "varchar":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "text":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "nchar":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "nvarchar":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "ntext":
                    Type = "String";
                    Fmt = "String";
                    break;
                // binary, varbinary and image give "Blob" with the "Buffer" format.
                case "binary":
                    Type = "Blob";
                    Fmt = "Buffer";
                    break;
                case "varbinary":
                    Type = "Blob";
                    Fmt = "Buffer";
                    break;
                case "image":
                    Type = "Blob";
                    Fmt = "Buffer";
                    break;
                // sql_variant, timestamp and xml are labelled as strings, the same as the
                // character types.
                case "sql_variant":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "timestamp":
                    Type = "String";
                    Fmt = "String";
                    break;
                case "xml":
                    Type = "String";
                    Fmt = "String";
                    break;
            }
        }
    }
}
