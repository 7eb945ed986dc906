/*
 * Home object for CheckUpAvviso components: it holds the two-part key values, builds components
 * through the generic framework home and narrows its find and enumerate results to the
 * CheckUpAvviso interfaces. The key properties use the same indexes and names that SetPrimaryKeys
 * reads from the key table.
 */
namespace priraren.system.bl {

   using priraren.system.itfbl;

      [DorroNor.CmpModel.CmpComponentName("CheckUpAvviso")]
		[DorroNor.CmpModel.CmpComponentInsAllowed]
		[DorroNor.CmpModel.CmpComponentRmvAllowed]
		public abstract class BaseHomeCmp_CheckUpAvviso :
		    DorroNor.CmpModel.BaseHomeCmp<ICmp_CheckUpAvviso, ILightCmp_CheckUpAvviso, ICmpColl_CheckUpAvviso, ICmpEnum_CheckUpAvviso>
		    ,IHomeCmp_CheckUpAvviso {
		  /// <summary>
		  /// Created lazily by Db on first access from GetDAL() and reused afterwards.
		  /// </summary>
		  private CmpDalDbInfo_CheckUpAvviso m_dalDbInfo = null;
		  #region Key Properties
		  [DorroNor.CmpModel.CmpKey(0)]
		  [DorroNor.CmpModel.CmpPrimaryKey]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(16)]
		  [DorroNor.CmpModel.CmpKeyModelType(4)]
		  public string IDanagrafica {
		    get { return (string)GetKeyValue(0); }
		    set { SetKeyValue(0, value); }
		  }
	  
		  [DorroNor.CmpModel.CmpKey(1)]
		  [DorroNor.CmpModel.CmpPrimaryKey]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(200)]
		  [DorroNor.CmpModel.CmpKeyModelType(4)]
		  public string ChiaveAvviso {
		    get { return (string)GetKeyValue(1); }
		    set { SetKeyValue(1, value); }
		  }
	  
		  #endregion Key Properties
		  public CmpDalDbInfo_CheckUpAvviso Db {
		    get {
		      if(m_dalDbInfo == null) {
		        m_dalDbInfo = new CmpDalDbInfo_CheckUpAvviso(GetDAL());
		      }
		      return m_dalDbInfo;
		    }
		  }
		  
		  /// <summary>
		  /// Returns a new empty list each call: this component declares no constant groups.
		  /// </summary>
		  public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
		    System.Collections.Generic.List<DorroNor.CmpModel.CmpConstantGroupDefs> l;
		    l = new System.Collections.Generic.List<DorroNor.CmpModel.CmpConstantGroupDefs>();
		    return l;
		  }
		  
		  /// <summary>
		  /// Reads keys by name from the Hashtable; a missing name yields null, which the
		  /// component's SetPrimaryKeys skips, leaving that key unchanged.
		  /// </summary>
		  protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<ICmp_CheckUpAvviso> cmp , System.Collections.Hashtable keys) {
		    ((BaseCmp_CheckUpAvviso)cmp).SetPrimaryKeys((string)keys["IDanagrafica"] , (string)keys["ChiaveAvviso"]);
		  }
		  
		  /// <summary>
		  /// These explicit members only forward to the base methods so that interface callers get
		  /// the typed collection and enumerator.
		  /// </summary>
		  ICmpColl_CheckUpAvviso IHomeCmp_CheckUpAvviso.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_CheckUpAvviso , bool>> whereExpression) {
		    return FindCmp(whereExpression);
		  }

		  ICmpColl_CheckUpAvviso IHomeCmp_CheckUpAvviso.FindDeepCmp(int IdFindMode) {
		    return FindDeepCmp( IdFindMode);
		  }
		  
		  ICmpEnum_CheckUpAvviso IHomeCmp_CheckUpAvviso.EnumCmp(int IdFindMode) {
		    return EnumCmp(IdFindMode);
		  }
		  
		  ICmpEnum_CheckUpAvviso IHomeCmp_CheckUpAvviso.EnumDeepCmp(int IdFindMode) {
		    return EnumDeepCmp(IdFindMode);
		  }
		  
    } // class

} // namespace
