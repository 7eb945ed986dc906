/*
 * Home for DatiOperazioniLogin components, which can be inserted and removed. It exposes five key
 * slots through GetKeyValue and SetKeyValue. Slots 0 to 2 (ID, IDAccesso, Progressivo) carry
 * CmpPrimaryKey; slots 3 and 4 (MaxRows, UserQuery) do not. A database-info object is built
 * lazily. SetPrimaryKeys copies the three primary keys from a hashtable onto a component. Typed
 * interface methods cast the results of the base find and enum calls.
 */
using System ;
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentName("DatiOperazioniLogin")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_DatiOperazioniLogin : BaseHomeCmp<ICmp_DatiOperazioniLogin, ILightCmp_DatiOperazioniLogin, ICmpColl_DatiOperazioniLogin, ICmpEnum_DatiOperazioniLogin>, IHomeCmp_DatiOperazioniLogin
  {
    #region Primary keys access
    
    /// <summary>
    /// Slot 0 of the key set; together with slots 1 and 2 it forms the primary key that
    /// SetPrimaryKeys transfers.
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> ID
    {
      get { return (System.Nullable<int>)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }
    
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> IDAccesso
    {
      get { return (System.Nullable<int>)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }
    
    [CmpKey(2)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> Progressivo
    {
      get { return (System.Nullable<int>)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }
    
    /// <summary>
    /// Slot 3 has no CmpPrimaryKey, so SetPrimaryKeys never passes it to the component.
    /// </summary>
    [CmpKey(3)]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> MaxRows
    {
      get { return (System.Nullable<int>)GetKeyValue(3); }
      set { SetKeyValue(3, value); }
    }
    
    /// <summary>
    /// Slot 4 is the only string slot. Like MaxRows, it is not a primary key.
    /// </summary>
    [CmpKey(4)]
    [CmpKeyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.Name)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    public System.String UserQuery
    {
      get { return (System.String)GetKeyValue(4); }
      set { SetKeyValue(4, value); }
    }

    #endregion
    
    #region DataBase Information

    /// <summary>
    /// Cache for the Db property. It stays null until Db is first read.
    /// </summary>
    private CmpDalDbInfo_DatiOperazioniLogin m_dalDbInfo;
    public CmpDalDbInfo_DatiOperazioniLogin Db
    {
      get
      {
        // Created from GetDAL on first read only; later reads return the same instance.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_DatiOperazioniLogin( GetDAL() );
        return (CmpDalDbInfo_DatiOperazioniLogin)m_dalDbInfo;
      }
    }
    #endregion 
    
    #region Constant groups access
    
    /// <summary>
    /// Returns an empty array rather than null, so callers can enumerate without a null check.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[] { 
      };
    }
    #endregion
    
    /// <summary>
    /// Keys are looked up by name. A missing name yields null from the Hashtable and is passed on
    /// as null. A value of the wrong type, or a component that is not a
    /// BaseCmp_DatiOperazioniLogin, throws InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys( BaseCmp<ICmp_DatiOperazioniLogin> cmp, System.Collections.Hashtable keys )
    {
      ((BaseCmp_DatiOperazioniLogin)cmp).SetPrimaryKeys( 
        ((System.Nullable<int>)keys["ID"]),
        ((System.Nullable<int>)keys["IDAccesso"]),
        ((System.Nullable<int>)keys["Progressivo"])
      );
    }
    
    //containers interface implementation
    ICmpColl_DatiOperazioniLogin IHomeCmp_DatiOperazioniLogin.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_DatiOperazioniLogin, bool>> whereExpression)
    {
      // Each explicit member casts the untyped base result to the typed collection or enumerator.
      // A result of another type throws InvalidCastException.
      return (ICmpColl_DatiOperazioniLogin)FindCmp(whereExpression);
    }
    
    ICmpColl_DatiOperazioniLogin IHomeCmp_DatiOperazioniLogin.FindDeepCmp( int IdFindMode )
    {
      return (ICmpColl_DatiOperazioniLogin)FindDeepCmp( IdFindMode );
    }
    
    ICmpEnum_DatiOperazioniLogin IHomeCmp_DatiOperazioniLogin.EnumCmp( int IdFindMode )
    {
      return (ICmpEnum_DatiOperazioniLogin)EnumCmp( IdFindMode );
    }
    
    ICmpEnum_DatiOperazioniLogin IHomeCmp_DatiOperazioniLogin.EnumDeepCmp( int IdFindMode )
    {
      return (ICmpEnum_DatiOperazioniLogin)EnumDeepCmp( IdFindMode );
    }
  }
}
