/*
 * Typed access to the mapped column names of the SystemLog component. The overloads cast a
 * DefsCmp_SystemLog.eProperties value to int and call the base CmpDalDbInfo lookups. FieldsMapped,
 * created once in the constructor and held by the parent, offers one property per mapped field
 * that queries the parent on every read. RecVer is read through the base record-version field
 * instead of through the property enum.
 */
namespace valvivel.sysapp.itfbl
{
  public class CmpDalDbInfo_SystemLog : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region CmpDalDbInfo_SystemLog.FieldsMapped

    /// <summary>
    /// Built in the constructor and never replaced, so Fields always returns the same instance.
    /// </summary>
    private readonly CmpDalDbInfo_SystemLog.FieldsMapped m_fields;

    public CmpDalDbInfo_SystemLog(DorroNor.CmpModel.IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast relies on the enum ordinal equalling the property index the base uses; reordering
    /// eProperties would shift every lookup.
    /// </summary>
    public string GetFieldMapped(DefsCmp_SystemLog.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_SystemLog.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public CmpDalDbInfo_SystemLog.FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_SystemLog m_parent;

      public FieldsMapped(CmpDalDbInfo_SystemLog parent)
      {
        m_parent = parent;
      }

      public string CodRecord
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.CodRecord); }
      }
      public string Data
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.Data); }
      }
      public string Tipo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.Tipo); }
      }
      public string Descrizione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.Descrizione); }
      }
      public string CodEvento
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.CodEvento); }
      }
      public string AplExtra1
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.AplExtra1); }
      }
      public string AplExtra2
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.AplExtra2); }
      }
      public string IdBLC
      {
        get { return m_parent.GetFieldMapped(DefsCmp_SystemLog.eProperties.IdBLC); }
      }

      /// <summary>
      /// The record-version field is not an eProperties member, so it comes from GetRecVerField
      /// rather than GetFieldMapped.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }

    }
    #endregion
  }
}
