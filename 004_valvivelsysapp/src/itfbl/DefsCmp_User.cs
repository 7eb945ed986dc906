/*
 * Definitions for the User component: find-mode ids, key enum, user-level codes, validation error
 * codes and the property enum, with a typed column-name wrapper. The user-level and validation
 * values are each written twice or three times, as constants, as an enum and as a CmpConstantTuple
 * array, and the copies must agree. CmpDalDbInfo_User casts eProperties to int for the base
 * lookups. Its FieldsMapped exposes one accessor per property plus RecVer.
 */
using System.ComponentModel;
using DorroNor.CmpModel;

namespace valvivel.sysapp.itfbl
{
  public class DefsHomeCmp_User
  {
    /// <summary>
    /// Find-mode ids 0, 1 and 2.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_ALFABETICO = 1;
    public const int idFM_QUERY_UTENTE = 2;

    /// <summary>
    /// Implicit ordinals CodUtente 0, IdLogin 1, UserQuery 2.
    /// </summary>
    public enum eKeys
    {
      CodUtente,
      IdLogin,
      UserQuery
    }
  }

  public class DefsCmp_User
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    #region Defs

    /// <summary>
    /// Single-letter user-level codes; each value is repeated as the last argument of the matching
    /// USRLEVEL_VALUES entry.
    /// </summary>
    public const string USRLEVEL_CONSTS_NAME = "USRLEVEL";
    public const string USRLEVEL_CONSTS_DESCRIPTION = "Livello utente";
    public const string USRLEVEL_SYSTEM = "S";
    public const string USRLEVEL_APPLICATION = "A";
    public const string USRLEVEL_OPERATOR = "O";
    public const string USRLEVEL_MANAGER = "M";
    /// <summary>
    /// Each tuple carries a running index 0 to 3, a symbolic name, an Italian description and the
    /// code; e.g. entry 2 pairs "OPERATOR" with "O", matching USRLEVEL_OPERATOR.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] USRLEVEL_VALUES =
    {
      new CmpConstantTuple<string>(0, "SYSTEM", "Sistema", "S"),
      new CmpConstantTuple<string>(1, "APPLICATION", "Applicazione", "A"),
      new CmpConstantTuple<string>(2, "OPERATOR", "Operatore", "O"),
      new CmpConstantTuple<string>(3, "MANAGER", "Responsabile", "M")
    };

    public const string EVLD_CONSTS_NAME = "EVLD";
    public const string EVLD_CONSTS_DESCRIPTION = "Errori di validazione";
    /// <summary>
    /// Negative validation codes -200 to -202; the Description text matches the description in the
    /// EVLD_VALUES entry with the same value.
    /// </summary>
    public enum eEVLD
    {
      [Description("Livello nodo non valido")]
      BADLEVEL = -200,
      [Description("Password non valida")]
      BADPASSWORD = -201,
      [Description("Identificativo utente per login duplicato")]
      DUPIDLOGIN = -202
    }
    /// <summary>
    /// Integer copies of the eEVLD values, usable where an int constant is needed; keep them equal
    /// to the enum.
    /// </summary>
    public const int EVLD_BADLEVEL = -200;
    public const int EVLD_BADPASSWORD = -201;
    public const int EVLD_DUPIDLOGIN = -202;
    /// <summary>
    /// Indices 0 to 2 in declaration order, each carrying the same code as the constant with the
    /// same suffix, e.g. index 1 is BADPASSWORD with -201.
    /// </summary>
    public static readonly CmpConstantTuple<int>[] EVLD_VALUES =
    {
      new CmpConstantTuple<int>(0, "BADLEVEL", "Livello nodo non valido", -200),
      new CmpConstantTuple<int>(1, "BADPASSWORD", "Password non valida", -201),
      new CmpConstantTuple<int>(2, "DUPIDLOGIN", "Identificativo utente per login duplicato", -202)
    };

    /// <summary>
    /// Ordinals CodUtente 0 through Owner 4, passed as the base lookup index.
    /// </summary>
    public enum eProperties
    {
      CodUtente,
      IdLogin,
      PwdLogin,
      Descrizione,
      Owner
    }
    #endregion
  }

  public class CmpDalDbInfo_User : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region CmpDalDbInfo_User.FieldsMapped


    private readonly CmpDalDbInfo_User.FieldsMapped m_fields;

    public CmpDalDbInfo_User(DorroNor.CmpModel.IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// e.g. PwdLogin is cast to 2 and resolved by the base lookup.
    /// </summary>
    public string GetFieldMapped(DefsCmp_User.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_User.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public CmpDalDbInfo_User.FieldsMapped Fields
    {
      get { return m_fields; }
    }



    /// <summary>
    /// Exposes all five eProperties members plus RecVer; each read goes back to the parent.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_User m_parent;

      public FieldsMapped(CmpDalDbInfo_User parent)
      {
        m_parent = parent;
      }

      public string CodUtente
      {
        get { return m_parent.GetFieldMapped(DefsCmp_User.eProperties.CodUtente); }
      }
      public string IdLogin
      {
        get { return m_parent.GetFieldMapped(DefsCmp_User.eProperties.IdLogin); }
      }
      public string PwdLogin
      {
        get { return m_parent.GetFieldMapped(DefsCmp_User.eProperties.PwdLogin); }
      }
      public string Descrizione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_User.eProperties.Descrizione); }
      }
      public string Owner
      {
        get { return m_parent.GetFieldMapped(DefsCmp_User.eProperties.Owner); }
      }

      /// <summary>
      /// Read from the base record-version field rather than an eProperties ordinal.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }
    }
    #endregion
  }
}
