/*
 * Definitions for the TaskRunning component: three find-mode ids, a three-part key enum, the
 * property enum and a typed column-name wrapper. CmpDalDbInfo_TaskRunning casts eProperties values
 * to int for the base lookups. Its FieldsMapped offers named accessors that ask the parent each
 * time, plus RecVer taken from the base record-version field.
 */
namespace valvivel.sysapp.itfbl
{
  public class DefsHomeCmp_TaskRunning
  {
    /// <summary>
    /// Find-mode ids 0, 1 and 2; other code refers to these numbers, so keep them stable.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_DATA = 1;
    public const int idFM_DATADESC = 2;

    /// <summary>
    /// Implicit ordinals HandleTask 0, CodTask 1, CodApplicazione 2.
    /// </summary>
    public enum eKeys
    {
      HandleTask,
      CodTask,
      CodApplicazione
    }
  }

  public class DefsCmp_TaskRunning
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// Twelve properties with ordinals 0 to 11, from HandleTask 0 to IdBLC 11; the ordinal is the
    /// index used in the base mapping lookup, so insertions in the middle shift every later one.
    /// </summary>
    public enum eProperties
    {
      HandleTask,
      CodTask,
      DescTask,
      CodApplicazione,
      DescApplicazione,
      IdTaskGlobale,
      MascheraTaskGlobale,
      IdTaskApplicazione,
      MascheraTaskApplicazione,
      DataInizio,
      PercEsecuzione,
      IdBLC
    }
  }

  public class CmpDalDbInfo_TaskRunning : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region CmpDalDbInfo_TaskRunning.FieldsMapped

    private readonly CmpDalDbInfo_TaskRunning.FieldsMapped m_fields;

    public CmpDalDbInfo_TaskRunning(DorroNor.CmpModel.IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// For example, DataInizio (ordinal 9) is looked up as index 9.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TaskRunning.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TaskRunning.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public CmpDalDbInfo_TaskRunning.FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// DescTask and DescApplicazione have no accessor here; they stay reachable through
    /// GetFieldMapped with the enum.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TaskRunning m_parent;

      public FieldsMapped(CmpDalDbInfo_TaskRunning parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// Each accessor recomputes the name from the parent on every read; nothing is cached.
      /// </summary>
      public string HandleTask
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.HandleTask); }
      }
      public string CodTask
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.CodTask); }
      }
      public string CodApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.CodApplicazione); }
      }
      public string IdTaskGlobale
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.IdTaskGlobale); }
      }
      public string MascheraTaskGlobale
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.MascheraTaskGlobale); }
      }
      public string IdTaskApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.IdTaskApplicazione); }
      }
      public string MascheraTaskApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.MascheraTaskApplicazione); }
      }
      public string DataInizio
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.DataInizio); }
      }
      public string PercEsecuzione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.PercEsecuzione); }
      }
      public string IdBLC
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskRunning.eProperties.IdBLC); }
      }

      /// <summary>
      /// Record version is read through the base record-version field, not through an eProperties
      /// ordinal.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }

    }
    #endregion
  }
}
