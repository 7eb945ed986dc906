/*
 * Home for DelegaSindacale components, which can be inserted and removed. Key slots 0 to 2 map to
 * cRegione, cComprensorio and cContratto through GetKeyValue and SetKeyValue. Db builds its
 * database-info object on first use. SetPrimaryKeys moves the three keys from a hashtable onto a
 * BaseCmp_DelegaSindacale. The explicit interface methods cast the base find and enum results to
 * the typed collection and enumerator.
 */
using System ;
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentName("DelegaSindacale")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_DelegaSindacale : BaseHomeCmp<ICmp_DelegaSindacale, ILightCmp_DelegaSindacale, ICmpColl_DelegaSindacale, ICmpEnum_DelegaSindacale>, IHomeCmp_DelegaSindacale
  {
    #region Primary keys access
    
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> cRegione
    {
      get { return (System.Nullable<int>)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }
    
    /// <summary>
    /// The only alphanumeric key slot; the other two are integers.
    /// </summary>
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.AlphaNumeric)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.Name)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    public System.String cComprensorio
    {
      get { return (System.String)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }
    
    [CmpKey(2)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyModelType((int)ApplicationModels.eModelType.ID)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    public System.Nullable<int> cContratto
    {
      get { return (System.Nullable<int>)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }

    #endregion
    
    #region DataBase Information

    /// <summary>
    /// Lazily filled cache for Db; null until the first read.
    /// </summary>
    private CmpDalDbInfo_DelegaSindacale m_dalDbInfo;
    public CmpDalDbInfo_DelegaSindacale Db
    {
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_DelegaSindacale( GetDAL() );
        return (CmpDalDbInfo_DelegaSindacale)m_dalDbInfo;
      }
    }
    #endregion 
    
    #region Constant groups access
    
    /// <summary>
    /// Returns an empty array, never null.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[] { 
      };
    }
    #endregion
    
    /// <summary>
    /// A name absent from the hashtable gives null. BaseCmp_DelegaSindacale.SetPrimaryKeys then
    /// skips that part and keeps the component's current value. A value of the wrong type, or a
    /// component of another class, throws InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys( BaseCmp<ICmp_DelegaSindacale> cmp, System.Collections.Hashtable keys )
    {
      ((BaseCmp_DelegaSindacale)cmp).SetPrimaryKeys( 
        ((System.Nullable<int>)keys["cRegione"]),
        ((System.String)keys["cComprensorio"]),
        ((System.Nullable<int>)keys["cContratto"])
      );
    }
    
    //containers interface implementation
    ICmpColl_DelegaSindacale IHomeCmp_DelegaSindacale.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_DelegaSindacale, bool>> whereExpression)
    {
      // Typed view of the base FindCmp result; a different runtime type throws
      // InvalidCastException.
      return (ICmpColl_DelegaSindacale)FindCmp(whereExpression);
    }
    
    ICmpColl_DelegaSindacale IHomeCmp_DelegaSindacale.FindDeepCmp( int IdFindMode )
    {
      return (ICmpColl_DelegaSindacale)FindDeepCmp( IdFindMode );
    }
    
    /// <summary>
    /// Same cast pattern for enumerators, here and in EnumDeepCmp.
    /// </summary>
    ICmpEnum_DelegaSindacale IHomeCmp_DelegaSindacale.EnumCmp( int IdFindMode )
    {
      return (ICmpEnum_DelegaSindacale)EnumCmp( IdFindMode );
    }
    
    ICmpEnum_DelegaSindacale IHomeCmp_DelegaSindacale.EnumDeepCmp( int IdFindMode )
    {
      return (ICmpEnum_DelegaSindacale)EnumDeepCmp( IdFindMode );
    }
  }
}
