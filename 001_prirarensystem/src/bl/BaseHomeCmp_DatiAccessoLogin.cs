/*
 * Defines the home component for DatiAccessoLogin, typed on that component's full, light,
 * collection and enum interfaces. Key slots 0 and 1 hold the composite primary key. Slots 2 and 3
 * hold MaxRows and a UserQuery string, neither of which has the primary-key mark. Db builds its
 * CmpDalDbInfo_DatiAccessoLogin on first use and caches it. SetPrimaryKeys passes the key values
 * from a Hashtable on to BaseCmp_DatiAccessoLogin.SetPrimaryKeys.
 */
using priraren.system.itfbl;

namespace priraren.system.bl
{
  [DorroNor.CmpModel.CmpComponentNameAttribute("DatiAccessoLogin")]
  [DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
  [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
  public abstract class BaseHomeCmp_DatiAccessoLogin :
    DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_DatiAccessoLogin, priraren.system.itfbl.ILightCmp_DatiAccessoLogin, priraren.system.itfbl.ICmpColl_DatiAccessoLogin, priraren.system.itfbl.ICmpEnum_DatiAccessoLogin>,
    priraren.system.itfbl.IHomeCmp_DatiAccessoLogin
  {
    /// <summary>
    /// Cache for the Db property; it stays null until Db is first read.
    /// </summary>
    private priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin m_dalDbInfo;

    [DorroNor.CmpModel.CmpKey(0)]
    [DorroNor.CmpModel.CmpPrimaryKey()]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(9)]
    [DorroNor.CmpModel.CmpKeyModelType(1)]
    public int? ID
    {
      get { return (int?)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    [DorroNor.CmpModel.CmpKey(1)]
    [DorroNor.CmpModel.CmpPrimaryKey()]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(9)]
    [DorroNor.CmpModel.CmpKeyModelType(1)]
    public int? IDAccesso
    {
      get { return (int?)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    /// <summary>
    /// Integer key slot 2, which does not carry CmpPrimaryKey, so it is not part of the primary
    /// key.
    /// </summary>
    [DorroNor.CmpModel.CmpKey(2)]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(9)]
    [DorroNor.CmpModel.CmpKeyModelType(1)]
    public int? MaxRows
    {
      get { return (int?)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }

    /// <summary>
    /// Key slot 3 uses model type 4 and reference length -1, both of which differ from the integer
    /// keys above.
    /// </summary>
    [DorroNor.CmpModel.CmpKey(3)]
    [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpKeyEditMask("")]
    [DorroNor.CmpModel.CmpKeyRifLen(-1)]
    [DorroNor.CmpModel.CmpKeyModelType(4)]
    public string UserQuery
    {
      get { return (string)GetKeyValue(3); }
      set { SetKeyValue(3, value); }
    }

    public priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin Db
    {
      get
      {
        // The DAL info object is created with GetDAL() only on the first read, and later reads
        // return the same instance.
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin(GetDAL());
        }

        return m_dalDbInfo;
      }
    }

    public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns a single constant group named STATI, built from
      // DefsCmp_DatiAccessoLogin.STATI_VALUES as int constants.
      return new DorroNor.CmpModel.CmpConstantGroupDefs[] {DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<int>(DefsCmp_DatiAccessoLogin.STATI_VALUES, "STATI", "Stati della login")};
    }

    /// <summary>
    /// A key missing from the Hashtable yields null, which casts to a null int?, and SetPrimaryKeys
    /// then leaves that key unchanged. For example, keys holding only IDAccesso = 3 set IDAccesso
    /// and keep ID. A boxed value that is not an int makes the cast throw, and so does a cmp of
    /// another class.
    /// </summary>
    protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_DatiAccessoLogin> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_DatiAccessoLogin)cmp).SetPrimaryKeys((int?)keys["ID"], (int?)keys["IDAccesso"]);
    }

    /// <summary>
    /// These explicit interface members return the base results under the interface's own types, so
    /// callers using IHomeCmp_DatiAccessoLogin receive the DatiAccessoLogin collection and enum
    /// interfaces.
    /// </summary>
    priraren.system.itfbl.ICmpColl_DatiAccessoLogin priraren.system.itfbl.IHomeCmp_DatiAccessoLogin.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_DatiAccessoLogin, bool>> whereExpression)
    {
      return FindCmp(whereExpression);
    }

    priraren.system.itfbl.ICmpColl_DatiAccessoLogin priraren.system.itfbl.IHomeCmp_DatiAccessoLogin.FindDeepCmp(int IdFindMode)
    {
      return FindDeepCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_DatiAccessoLogin priraren.system.itfbl.IHomeCmp_DatiAccessoLogin.EnumCmp(int IdFindMode)
    {
      return EnumCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_DatiAccessoLogin priraren.system.itfbl.IHomeCmp_DatiAccessoLogin.EnumDeepCmp(int IdFindMode)
    {
      return EnumDeepCmp(IdFindMode);
    }
  }
}
