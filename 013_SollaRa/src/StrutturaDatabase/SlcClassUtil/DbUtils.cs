using System.Data;
using DorroNor.StrutturaDB;

namespace SollaRa.StrutturaDatabase.SlcClassUtil
{
    /// <summary>
    /// The schema queries of Database for a given connection string, for callers that hold only
    /// the connection string.
    /// </summary>
    public static class DbUtils
    {
        private static Database Db(string connectionString)
        {
            return new Database { ConnectionString = connectionString };
        }

        /// <summary>
        /// One row a table or view of the catalog: TABLE_NAME and IS_VIEW (1 for a view).
        /// </summary>
        public static DataTable GetTables(string catalogName, string connectionString)
        {
            return Db(connectionString).GetTables(catalogName);
        }

        public static DataTable GetTableContraints(string catalogName, string connectionString, string tableName, string constraintType)
        {
            return Db(connectionString).GetTableContraints(catalogName, tableName, constraintType);
        }

        /// <summary>
        /// One row with the COMMAND_QUERY that drops the default constraint of the column.
        /// </summary>
        public static DataTable RemoveExistingColumnDefaults(string connectionString, string tableName, string columnName)
        {
            return Db(connectionString).RemoveExistingColumnDefaults(tableName, columnName);
        }
    }
}
