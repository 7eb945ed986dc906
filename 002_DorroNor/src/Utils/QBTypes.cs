namespace DorroNor.Utils
{
    /// <summary>
    /// Logical type of a query builder column. Integer and Date are other names of Int and DateTime:
    /// the schema readers use them and the query builder form switches on Int and DateTime.
    /// </summary>
    public enum eQBRowType
    {
        Invalid,
        String,
        Bool,
        Int,
        Integer = Int,
        Decimal,
        DateTime,
        Date = DateTime
    }

    public enum eQBTableInfoType
    {
        Table,
        View
    }
}
