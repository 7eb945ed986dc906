/*
 * Definitions for the TaskDef component: find-mode ids, key and property enums, and a typed
 * wrapper that turns eProperties values into mapped column names. CmpDalDbInfo_TaskDef casts each
 * enum value to its int ordinal for the base lookup. Its nested FieldsMapped exposes named
 * accessors that query the parent each time they are read.
 */
namespace valvivel.sysapp.itfbl
{
  public class DefsHomeCmp_TaskDef
  {
    /// <summary>
    /// Integer find-mode ids: 0 for the standard mode and 1 for the alphabetic mode.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_ALFABETICO = 1;

    /// <summary>
    /// Implicit values: CodTask 0, CodApplicazione 1; changing the order changes the numbers
    /// callers pass.
    /// </summary>
    public enum eKeys
    {
      CodTask,
      CodApplicazione
    }
  }

  public class DefsCmp_TaskDef
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// Ordinals are what GetFieldMapped passes to the base: CodTask 0 through Abilitato 8, e.g.
    /// CodApplicazione is 2.
    /// </summary>
    public enum eProperties
    {
      CodTask,
      Descrizione,
      CodApplicazione,
      DescApplicazione,
      IdTaskGlobale,
      MascheraTaskGlobale,
      IdTaskApplicazione,
      MascheraTaskApplicazione,
      Abilitato,
    }
  }

  public class CmpDalDbInfo_TaskDef : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region CmpDalDbInfo_TaskDef.FieldsMapped

    private readonly CmpDalDbInfo_TaskDef.FieldsMapped m_fields;

    public CmpDalDbInfo_TaskDef(DorroNor.CmpModel.IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Converts the enum to its ordinal, e.g. IdTaskGlobale becomes 4.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TaskDef.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_TaskDef.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public CmpDalDbInfo_TaskDef.FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Has no accessor for DescApplicazione; that name can still be read with
    /// GetFieldMapped(DefsCmp_TaskDef.eProperties.DescApplicazione).
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TaskDef m_parent;

      public FieldsMapped(CmpDalDbInfo_TaskDef parent)
      {
        m_parent = parent;
      }

      public string CodTask
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.CodTask); }
      }
      public string Descrizione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.Descrizione); }
      }
      public string CodApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.CodApplicazione); }
      }
      public string IdTaskGlobale
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.IdTaskGlobale); }
      }
      public string MascheraTaskGlobale
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.MascheraTaskGlobale); }
      }
      public string IdTaskApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.IdTaskApplicazione); }
      }
      public string MascheraTaskApplicazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.MascheraTaskApplicazione); }
      }
      public string Abilitato
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TaskDef.eProperties.Abilitato); }
      }

      /// <summary>
      /// Comes from the base record-version field, which is not in eProperties.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }

    }
    #endregion
  }
}
