/*
 * Exposes one row read by QBTableEnum as a dictionary from column name to cell, with views of its
 * cells, column names and raw values.
 */
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
  public class QBTableRow : IQBTableRow
  {
    private readonly Dictionary<string, QBTableCell> values;

    public QBTableRow(Dictionary<string, QBTableCell> values)
    {
      this.values = values;
    }

    /// <summary>
    /// Each get builds a new list, so changing the list does not change the row.
    /// </summary>
    public IList<IQBTableCell> Cells
    {
      get { return values.Select(pair => pair.Value).Cast<IQBTableCell>().ToList(); }
    }

    public IList<string> Columns
    {
      get { return values.Select(pair => pair.Key).ToList(); }
    }

    public IDictionary<string, object> Values
    {
      get { return values.ToDictionary(pair => pair.Key, pair => pair.Value.Value); }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a column name that is not in the row.
    /// </summary>
    public IQBTableCell this[string columnName]
    {
      get { return values[columnName]; }
    }
  }
}
