/*
 * Defines the numbering for the user link component, which ties a user code and login to a node of
 * the tree. CmpStrUtils finds these links through the home by CodUtente or by IdLogin and reads
 * CodNodo from each to check ancestry. The file also publishes one validation error and
 * CmpDalDbInfo_StrUser, which maps the eleven entity properties to database fields.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DefsServer;

using DorroNor.LibDataModel;

namespace valvivel.sysapp.itfbl
{
  using CmpCallerContext = DorroNor.CmpModel.CmpCallerContext;
  using UCmpException = DorroNor.CmpModel.UCmpException;
  using CmpMethodException = DorroNor.CmpModel.CmpMethodException;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;
  using CmpMethodArgsException = DorroNor.CmpModel.CmpMethodArgsException;

  using IDalCmp = DorroNor.CmpModel.IDalCmp;
  using ICmp = DorroNor.CmpModel.ICmp;
  using ICmpColl = DorroNor.CmpModel.ICmpColl;

  using CmpDalDbInfo = DorroNor.CmpModel.CmpDalDbInfo;


  #region HOME_COMPONENTS
  public class DefsHomeCmp_StrUser
  {
    public const int idFM_STD = 0;
    public const int idFM_ALFABETICO = 1;

    /// <summary>
    /// CanAddUtente filters on CodUtente and CanImpUtente on IdLogin, and both are home keys here.
    /// </summary>
    public enum eKeys
    {
      CodUtente=0,
      IdLogin=1,
      CodNodo=2,
      Abilitati = 3,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_StrUser
  {
    public const string EVLD_CONSTS_NAME = "EVLD";
    public const string EVLD_CONSTS_DESCRIPTION = "Errori di validazione";

    /// <summary>
    /// The error tuple uses the same -200 as the node component's BADTYPE, so the number alone does
    /// not identify the component.
    /// </summary>
    public static readonly CmpConstantTuple<int>[] EVLD_VALUES =
    {
      new CmpConstantTuple<int>(0, "BADUSER", "Codice utente non valido", EVLD_BADUSER ),
    };
    public const int EVLD_BADUSER = -200;

    public enum eChildCmpColls
    {
      Attributi=0,
    }

    /// <summary>
    /// Same value and description as the BADUSER tuple.
    /// </summary>
    public enum eEVLD
    {
      [System.ComponentModel.Description("Codice utente non valido")]
      BADUSER =  EVLD_BADUSER,
    }

    /// <summary>
    /// Numbers here diverge from eKeys after IdLogin: CodNodo is property 3 but key 2. Each value
    /// is cast to int for the base mapping lookup.
    /// </summary>
    public enum eProperties
    {
      CodUtente=0,
      IdLogin=1,
      Descrizione=2,
      CodNodo=3,
      LoginOnChildren=4,
      Livello=5,
      Abilitato=6,
      VoipIP=7,
      VoipNumeroInterno=8,
      VoipPrefissoCentralino=9,
      ForzaHostRSP=10,
    }
  }

  /// <summary>
  /// Classe di supporto per la gestione dei campi mappati per l'accesso ai dati.
  /// </summary>
  public class CmpDalDbInfo_StrUser : CmpDalDbInfo
  {
    readonly FieldsMapped m_fields;

    /// <summary>
    /// The nested wrapper is created after the base constructor and keeps this instance as its
    /// parent for all later reads.
    /// </summary>
    public CmpDalDbInfo_StrUser( IDalCmp dalCmp ) : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    public string GetFieldMapped(DefsCmp_StrUser.eProperties property)
    {
      return base.GetFieldMapped((int)property);
    }
    public bool IsFieldMapped(DefsCmp_StrUser.eProperties property)
    {
      return base.IsFieldMapped((int)property);
    }
    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    /// <summary>
    /// No cache: each property, the Voip fields included, asks the parent each time. RecVer uses
    /// GetRecVerField because no eProperties member covers it.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_StrUser m_parent;

      public FieldsMapped(CmpDalDbInfo_StrUser parent)
      {
        m_parent = parent;
      }

      public string CodUtente { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.CodUtente ); } }
      public string IdLogin { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.IdLogin ); } }
      public string Descrizione { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.Descrizione ); } }
      public string CodNodo { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.CodNodo ); } }
      public string LoginOnChildren { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.LoginOnChildren ); } }
      public string Livello { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.Livello ); } }
      public string Abilitato { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.Abilitato ); } }
      public string VoipIP { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.VoipIP ); } }
      public string VoipNumeroInterno { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.VoipNumeroInterno ); } }
      public string VoipPrefissoCentralino { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.VoipPrefissoCentralino ); } }
      public string ForzaHostRSP { get { return m_parent.GetFieldMapped( DefsCmp_StrUser.eProperties.ForzaHostRSP ); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion ENTITY_COMPONENTS

}
