/*
 * Home class for the OggettoAccoglienza component, with a single string primary key, Oggetto, kept
 * in key slot 0. Db lazily builds a database-info object from the base class's DAL and then reuses
 * it. SetPrimaryKeys takes the key from a Hashtable by name and passes it to the component's own
 * one-argument SetPrimaryKeys. The explicit IHomeCmp_OggettoAccoglienza members forward find and
 * enumerate calls to the generic base class, which returns the component-specific collection and
 * enumerator types.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.dal;
using SlcSingleObjAccessDAL;
using System.Collections;
using SlcDataParser;
using SlcSingleCRCLibrary;
using DorroNor.Enumb;
using SlcSqlAccessLibrary;
using priraren.system.itfbl;

namespace priraren.system.bl {
  #region ===== [BaseHomeCmp_OggettoAccoglienza] declaration =====

  /// <summary>
  /// definition of BaseHomeCmp_OggettoAccoglienza class.
  /// Object Name: OggettoAccoglienza
  /// Object Rec Widget Name: 
  /// Object Full Info:  (OggettoAccoglienza)
  /// </summary>
  [CmpComponentName("OggettoAccoglienza")]
  [CmpComponentInsAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseHomeCmp_OggettoAccoglienza
   : BaseHomeCmp<ICmp_OggettoAccoglienza, ILightCmp_OggettoAccoglienza, ICmpColl_OggettoAccoglienza, ICmpEnum_OggettoAccoglienza>,
     IHomeCmp_OggettoAccoglienza
  {


    #region ------ [CmpPrimaryKeyValue] ------

    /// <summary>
    /// CmpKey(0) names the same slot that GetKeyValue and SetKeyValue use below, so the attribute
    /// and the accessors must keep the same index.
    /// </summary>
    [CmpKeyEditMask("")]
    [CmpKeyFormat(CmpDataFormat.LongString)]
    [CmpKeyRifLen(200)]
    [CmpKeyModelType(4)]
    [CmpKey(0)]
    [CmpPrimaryKey]
    public string Oggetto {
      // The cast gives null when the slot is null, and throws InvalidCastException if the slot
      // holds a non-string value.
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    #endregion ---- CmpPrimaryKeyValue ----




    #region ===== [Db informations properties] =====    

    /// <summary>
    /// Stays null until Db is first read.
    /// </summary>
    private CmpDalDbInfo_OggettoAccoglienza m_dalDbInfo = null;
    public CmpDalDbInfo_OggettoAccoglienza Db
    {
      get {
        // Built once from GetDAL() on first access; later reads return the cached instance without
        // calling GetDAL again.
        if(this.m_dalDbInfo == null) {
          this.m_dalDbInfo = new CmpDalDbInfo_OggettoAccoglienza(GetDAL());
        }
        return this.m_dalDbInfo;
      }
    }
    #endregion ---- Db informations properties ----

    #region ===== [Business RULES and other USER DEFINED methods] =====

    /// <summary>
    /// Returns an empty array, so this component declares no constant groups.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[] {
      };
    }
    #endregion --- Business RULES and other USER DEFINED methods ---

    #region ===== [Base methods override] =====

    /// <summary>
    /// The key is looked up by the literal name "Oggetto". A missing entry makes the Hashtable
    /// indexer return null, which reaches SetPrimaryKeys as null. The cast throws if cmp is not a
    /// BaseCmp_OggettoAccoglienza.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_OggettoAccoglienza> cmp, Hashtable keys) {
      ((BaseCmp_OggettoAccoglienza)cmp).SetPrimaryKeys((string)(keys["Oggetto"]));
    }
    #endregion --- Base methods override ---

    #region ICmpColl_OggettoAccoglienza methods
    /// <summary>
    /// Each of these four explicit members only calls the same-named base method, so callers that
    /// hold IHomeCmp_OggettoAccoglienza get the base behaviour with component-specific return
    /// types.
    /// </summary>
    ICmpColl_OggettoAccoglienza IHomeCmp_OggettoAccoglienza.FindCmp(Expression<Func<ICmp_OggettoAccoglienza, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }

    ICmpColl_OggettoAccoglienza IHomeCmp_OggettoAccoglienza.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_OggettoAccoglienza IHomeCmp_OggettoAccoglienza.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }

    ICmpEnum_OggettoAccoglienza IHomeCmp_OggettoAccoglienza.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }





    #endregion ---- ICmpColl_OggettoAccoglienza methods ----


  } // Partial class - BaseHomeCmp_OggettoAccoglienza

  #endregion ---- BaseHomeCmp_OggettoAccoglienza declaration ----

} // Namespace - priraren.system.bl
