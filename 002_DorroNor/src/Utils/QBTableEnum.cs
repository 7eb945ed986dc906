/*
 * Streams the rows of a query as QBTableRow objects over a connection it opens itself. The
 * constructor opens the connection and reads only the column schema. The data reader opens on the
 * first MoveNext, and just before that a COUNT(*) over the query without its ORDER BY fills
 * RowCount. The object is its own enumerator, so every enumeration shares this state, and Dispose
 * closes the reader but not the connection.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DorroNor.Utils
{
  public class QBTableEnum : IQBTableEnum
  {
    private readonly string countQuery;
    private readonly IDbConnection dbConnection;
    private readonly string query;
    private QBTableRow current;
    private IDataReader dataReader;
    private int? rowCount;
    private readonly List<string> columnNames = new List<string>();
    private readonly List<Type> columnTypes = new List<Type>();
    private DataTable schema;

    /// <summary>
    /// Opens the connection and reads the schema right away, so ColumnNames and ColumnTypes are
    /// filled before any row is read.
    /// </summary>
    public QBTableEnum(IDbConnection dbConnection, string query)
    {
      this.dbConnection = dbConnection;
      this.query = query;
      countQuery = UtilsDB.RemoveOrderBy(query);
      ConnectionOpen();
      QuerySchema();
    }

    public void Dispose()
    {
      DisposeDatareader();
    }

    /// <summary>
    /// Each read row becomes a dictionary from column name to cell, with the name at the same index
    /// in the schema list. If the result has duplicate column names, only the last column's value
    /// is kept.
    /// </summary>
    public bool MoveNext()
    {
      if (dataReader == null)
        QueryDataReader();

      if (dataReader.Read())
      {
        Dictionary<string, QBTableCell> cells = new Dictionary<string, QBTableCell>();
        for (int i = 0; i < dataReader.FieldCount; i++)
          cells[columnNames[i]] = new QBTableCell(dataReader.GetValue(i));
        current = new QBTableRow(cells);
        return true;
      }
      // Clearing current makes Current return null once the rows run out.
      current = null;
      return false;
    }

    /// <summary>
    /// Runs the query again from the start, and the row count is recounted before the reader opens.
    /// </summary>
    public void Reset()
    {
      DisposeDatareader();
      QueryDataReader();
    }

    public IQBTableRow Current
    {
      get { return current; }
    }

    object System.Collections.IEnumerator.Current
    {
      get { return Current; }
    }

    /// <summary>
    /// Computed on first access or before the reader opens, and cached until the reader is disposed or reset.
    /// </summary>
    public int RowCount
    {
      get
      {
        if (!rowCount.HasValue)
          rowCount = GetRowCount();
        return rowCount.Value;
      }
    }

    public IList<string> ColumnNames
    {
      get { return columnNames; }
    }

    public IList<Type> ColumnTypes
    {
      get { return columnTypes; }
    }

    private void ConnectionOpen()
    {
      dbConnection.Open();
    }

    /// <summary>
    /// The count runs before the reader opens, because many providers allow only one open reader
    /// per connection, and while it is open the COUNT(*) command would fail.
    /// </summary>
    private void QueryDataReader()
    {
      if (!rowCount.HasValue)
        rowCount = GetRowCount();
      IDbCommand command = dbConnection.CreateCommand();
      command.CommandText = query;
      dataReader = command.ExecuteReader();
    }

    /// <summary>
    /// CommandBehavior.SchemaOnly fetches no rows. Each schema row adds its ColumnName and DataType
    /// in result order, and MoveNext depends on that order to pair names with indexes. This runs
    /// only from the constructor, so the lists are never cleared.
    /// </summary>
    private void QuerySchema()
    {
      using (IDbCommand command = dbConnection.CreateCommand())
      {
        command.CommandText = query;
        using (IDataReader dataReader = command.ExecuteReader(CommandBehavior.SchemaOnly))
        {
          foreach (DataRow dataRow in dataReader.GetSchemaTable().Rows)
          {
            columnNames.Add(dataRow["ColumnName"].ToString());
            columnTypes.Add((Type)dataRow["DataType"]);
          }
        }
      }
    }

    /// <summary>
    /// Clearing rowCount makes the next QueryDataReader count again, so each new pass counts the
    /// data as it is at that moment.
    /// </summary>
    private void DisposeDatareader()
    {
      if (dataReader != null)
        dataReader.Dispose();
      dataReader = null;
      rowCount = null;
    }

    /// <summary>
    /// Counts the same way as QBTableCount, but on the connection that is already open and without
    /// closing it; an empty query counts 0.
    /// </summary>
    private int GetRowCount()
    {
      if (string.IsNullOrEmpty(countQuery))
        return 0;
      IDbCommand command = dbConnection.CreateCommand();
      command.CommandText = string.Format("SELECT COUNT(*) FROM ({0}) AS CountQuery", countQuery);
      return (int)command.ExecuteScalar();
    }

    /// <summary>
    /// Returns this same instance. foreach disposes it at the end, which closes the reader, so the
    /// next foreach or MoveNext opens a new reader and counts again.
    /// </summary>
    public IEnumerator<IQBTableRow> GetEnumerator()
    {
      return this;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }
}
