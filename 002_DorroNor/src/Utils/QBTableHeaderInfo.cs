/*
 * Pairs a table's name with its eQBTableInfoType; XmlSerializer uses the parameterless constructor
 * when QBDBInfo reads its Tables.
 */
namespace DorroNor.Utils
{
  public class QBTableHeaderInfo : IQBTableHeaderInfo
  {
    public QBTableHeaderInfo() { }

    public QBTableHeaderInfo(string name, eQBTableInfoType type)
    {
      Name = name;
      Type = type;
    }

    public string Name { get; set; }

    public eQBTableInfoType Type { get; set; }
  }
}
