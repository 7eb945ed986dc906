using System.Data;
using System.Data.SqlClient;

namespace DorroNor.Services
{
    /// <summary>
    /// Reads the result of a query on a SQL Server database into a table.
    /// </summary>
    internal static class DataAccess
    {
        /// <summary>
        /// Runs sql on the database dataBase (the one of the connection string when empty) and
        /// returns its rows in a table named tableName.
        /// </summary>
        public static DataTable GetDataTable(string connectionString, string sql, string dataBase, string tableName, CommandType commandType)
        {
            using (var conn = new SqlConnection(connectionString))
            {
                conn.Open();
                if (!string.IsNullOrEmpty(dataBase) && conn.Database != dataBase)
                    conn.ChangeDatabase(dataBase);
                using (var cmd = new SqlCommand(sql, conn) { CommandType = commandType })
                using (var adapter = new SqlDataAdapter(cmd))
                {
                    var dt = new DataTable(tableName);
                    adapter.Fill(dt);
                    return dt;
                }
            }
        }
    }
}
