/*
 * Definitions for the TracciaturaModifica component: two find-mode ids, a key enum, a
 * twelve-member property enum and a typed column-name wrapper. CmpDalDbInfo_TracciaturaModifica
 * converts each property to its int ordinal for the base CmpDalDbInfo lookups. Its nested
 * FieldsMapped, created once per info object, exposes one accessor for each of the twelve
 * properties plus RecVer, all of which query the parent on every read.
 */
namespace valvivel.sysapp.itfbl
{
  public class DefsHomeCmp_TracciaturaModifica
  {
    /// <summary>
    /// Find-mode ids: 0 standard, 1 for the user-query mode.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_QUERY_UTENTE = 1;

    /// <summary>
    /// Implicit values Progressivo 0 and UserQuery 1; as with the find-mode ids, the numbers are
    /// what count, so order matters.
    /// </summary>
    public enum eKeys
    {
      Progressivo,
      UserQuery
    }
  }

  public class DefsCmp_TracciaturaModifica
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// Ordinals run 0 to 11, Progressivo 0 to PathStruttura 11; the trailing comma adds no member.
    /// </summary>
    public enum eProperties
    {
      Progressivo,
      CodOggetto,
      CampiVariati,
      UserName,
      Postazione,
      UserWindows,
      ComputerName,
      DataModifica,
      TipoOperazione,
      TipoOggetto,
      PathOggetto,
      PathStruttura,
    }
  }

  public class CmpDalDbInfo_TracciaturaModifica : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region CmpDalDbInfo_TracciaturaModifica.FieldsMapped

    private readonly CmpDalDbInfo_TracciaturaModifica.FieldsMapped m_fields;

    public CmpDalDbInfo_TracciaturaModifica(DorroNor.CmpModel.IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast hands the ordinal to the base, e.g. DataModifica becomes 7 and TipoOperazione 8.
    /// </summary>
    public string GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    /// <summary>
    /// Same ordinal conversion as GetFieldMapped, but asks the base whether the property is mapped
    /// at all.
    /// </summary>
    public bool IsFieldMapped(DefsCmp_TracciaturaModifica.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public CmpDalDbInfo_TracciaturaModifica.FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// Holds only a reference to the parent; it keeps no names of its own, so what it returns
    /// always follows the parent's current mapping.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_TracciaturaModifica m_parent;

      public FieldsMapped(CmpDalDbInfo_TracciaturaModifica parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// Every accessor below passes the matching eProperties value, so its result is the same as
      /// calling GetFieldMapped with that value.
      /// </summary>
      public string Progressivo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.Progressivo); }
      }
      public string CodOggetto
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.CodOggetto); }
      }
      public string CampiVariati
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.CampiVariati); }
      }
      public string UserName
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.UserName); }
      }
      public string Postazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.Postazione); }
      }
      public string UserWindows
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.UserWindows); }
      }
      public string ComputerName
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.ComputerName); }
      }
      public string DataModifica
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.DataModifica); }
      }
      public string TipoOperazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.TipoOperazione); }
      }
      public string TipoOggetto
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.TipoOggetto); }
      }
      public string PathOggetto
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.PathOggetto); }
      }
      public string PathStruttura
      {
        get { return m_parent.GetFieldMapped(DefsCmp_TracciaturaModifica.eProperties.PathStruttura); }
      }

      /// <summary>
      /// RecVer is outside eProperties and is read from the base record-version field.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }

    }
    #endregion
  }
}
