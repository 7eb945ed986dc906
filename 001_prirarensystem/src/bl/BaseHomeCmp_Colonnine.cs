/*
 * Home object for Colonnine components, built on the same generic framework home as the other
 * components. It exposes four key values, of which only IDAnagrafica and Progressivo carry
 * CmpPrimaryKey and are passed to the component by SetPrimaryKeys. It lazily creates the database
 * info object and publishes one constant group for the CODICE values.
 */
namespace priraren.system.bl {

   using priraren.system.itfbl;

      [DorroNor.CmpModel.CmpComponentName("Colonnine")]
		[DorroNor.CmpModel.CmpComponentInsAllowed]
		[DorroNor.CmpModel.CmpComponentRmvAllowed]
		public abstract class BaseHomeCmp_Colonnine :
		    DorroNor.CmpModel.BaseHomeCmp<ICmp_Colonnine, ILightCmp_Colonnine, ICmpColl_Colonnine, ICmpEnum_Colonnine>
		    ,IHomeCmp_Colonnine {
		  /// <summary>
		  /// Filled on the first read of Db and kept for the life of this home.
		  /// </summary>
		  private CmpDalDbInfo_Colonnine m_dalDbInfo = null;
		  #region Key Properties
		  [DorroNor.CmpModel.CmpKey(0)]
		  [DorroNor.CmpModel.CmpPrimaryKey]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(16)]
		  [DorroNor.CmpModel.CmpKeyModelType(4)]
		  public string IDAnagrafica {
		    get { return (string)GetKeyValue(0); }
		    set { SetKeyValue(0, value); }
		  }
	  
		  /// <summary>
		  /// Second primary-key part, typed as nullable int so the key table can leave it unset.
		  /// </summary>
		  [DorroNor.CmpModel.CmpKey(1)]
		  [DorroNor.CmpModel.CmpPrimaryKey]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int32)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(-1)]
		  [DorroNor.CmpModel.CmpKeyModelType(1)]
		  public int? Progressivo {
		    get { return (int?)GetKeyValue(1); }
		    set { SetKeyValue(1, value); }
		  }
	  
		  /// <summary>
		  /// Keys 2 and 3 have no CmpPrimaryKey attribute, so they are key values of the home but
		  /// not part of the primary key set by SetPrimaryKeys.
		  /// </summary>
		  [DorroNor.CmpModel.CmpKey(2)]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(36)]
		  [DorroNor.CmpModel.CmpKeyModelType(12)]
		  public System.Guid? GuidOggetto {
		    get { return (System.Guid?)GetKeyValue(2); }
		    set { SetKeyValue(2, value); }
		  }
	  
		  [DorroNor.CmpModel.CmpKey(3)]
		  [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int32)]
		  [DorroNor.CmpModel.CmpKeyEditMask("")]
		  [DorroNor.CmpModel.CmpKeyRifLen(-1)]
		  [DorroNor.CmpModel.CmpKeyModelType(2)]
		  public short? TipoContratto {
		    get { return (short?)GetKeyValue(3); }
		    set { SetKeyValue(3, value); }
		  }
	  
		  #endregion Key Properties
		  public CmpDalDbInfo_Colonnine Db {
		    get {
		      if(m_dalDbInfo == null) {
		        m_dalDbInfo = new CmpDalDbInfo_Colonnine(GetDAL());
		      }
		      return m_dalDbInfo;
		    }
		  }
		  
		  public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
		    DorroNor.CmpModel.CmpConstantGroupDefs cgd;
		    System.Collections.Generic.List<DorroNor.CmpModel.CmpConstantGroupDefs> l;
		    l = new System.Collections.Generic.List<DorroNor.CmpModel.CmpConstantGroupDefs>();
		    // Turns DefsCmp_Colonnine.CODICE_VALUES into a group named CODICE with its display
		    // label; the returned list holds just this one group.
		    cgd = DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_Colonnine.CODICE_VALUES,"CODICE","Pace Fiscale / Colonnina");
		    l.Add(cgd);
		    
		    return l;
		  }
		  
		  /// <summary>
		  /// Unboxing a missing Hashtable entry to int? gives null rather than throwing, so an
		  /// absent Progressivo reaches the component as null.
		  /// </summary>
		  protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<ICmp_Colonnine> cmp , System.Collections.Hashtable keys) {
		    ((BaseCmp_Colonnine)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"] , (int?)keys["Progressivo"]);
		  }
		  
		  /// <summary>
		  /// Forwards to the base find and enumerate methods, returning the Colonnine-typed
		  /// collection and enumerator.
		  /// </summary>
		  ICmpColl_Colonnine IHomeCmp_Colonnine.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_Colonnine , bool>> whereExpression) {
		    return FindCmp(whereExpression);
		  }

		  ICmpColl_Colonnine IHomeCmp_Colonnine.FindDeepCmp(int IdFindMode) {
		    return FindDeepCmp( IdFindMode);
		  }
		  
		  ICmpEnum_Colonnine IHomeCmp_Colonnine.EnumCmp(int IdFindMode) {
		    return EnumCmp(IdFindMode);
		  }
		  
		  ICmpEnum_Colonnine IHomeCmp_Colonnine.EnumDeepCmp(int IdFindMode) {
		    return EnumDeepCmp(IdFindMode);
		  }
		  
    } // class

} // namespace
