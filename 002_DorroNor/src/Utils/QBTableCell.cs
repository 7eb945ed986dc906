/*
 * Wraps one value read from a data row, set once and read through Value.
 */
namespace DorroNor.Utils
{
  public class QBTableCell : IQBTableCell
  {
    private readonly object value;

    public QBTableCell(object value)
    {
      this.value = value;
    }

    public object Value
    {
      get { return value; }
    }
  }
}
