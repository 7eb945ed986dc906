/*
 * Counts the rows a query would return by wrapping it, without its ORDER BY, in a SELECT COUNT(*)
 * subquery run on the given connection.
 */
using System.Data;

namespace DorroNor.Utils
{
  public class QBTableCount : IQBTableCount
  {
    private readonly string countQuery;
    private readonly IDbConnection dbConnection;

    public QBTableCount(IDbConnection dbConnection, string query)
    {
      this.dbConnection = dbConnection;
      countQuery = UtilsDB.RemoveOrderBy(query);
    }

    public int GetRowCount()
    {
      // Opens the connection if needed and always closes it afterwards, even when it was already
      // open. An empty query returns 0 without running a command.
      if (dbConnection.State != ConnectionState.Open)
        dbConnection.Open();
      try
      {
        if (!string.IsNullOrEmpty(countQuery))
        {
          IDbCommand dbCommand = dbConnection.CreateCommand();
          dbCommand.CommandText = string.Format("SELECT COUNT(*) FROM ({0}) AS CountQuery", countQuery);
          return (int) dbCommand.ExecuteScalar();
        }
      }
      finally
      {
        dbConnection.Close();
      }

      return 0;
    }
  }
}
