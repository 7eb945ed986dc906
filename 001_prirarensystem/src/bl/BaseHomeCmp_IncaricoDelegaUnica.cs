/*
 * Handles the Home side of the IncaricoDelegaUnica component. It keeps a two-part primary key in
 * key slots 0 and 1, forwards typed find and enumeration calls to the generic BaseHomeCmp, builds
 * the database info on first use, and copies key values from a Hashtable onto a component.
 * Concrete subclasses must supply BuildHomeBackUp.
 */
namespace priraren.system.bl {
  using System;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using System.Collections;

  using DorroNor.CmpModel;


  /// <summary>
  /// Handler del Component [IncaricoDelegaUnica] di tipo [Home]
  /// </summary>
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpLightComponent()]
  [CmpComponentName(@"IncaricoDelegaUnica")]
  public abstract class BaseHomeCmp_IncaricoDelegaUnica : BaseHomeCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUnica, priraren.system.itfbl.ILightCmp_IncaricoDelegaUnica, priraren.system.itfbl.ICmpColl_IncaricoDelegaUnica, priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnica>, priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica {


    public abstract priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica BuildHomeBackUp();
    /// <summary>
    /// These explicit members only narrow the generic base results to the interface types; the
    /// expression or IdFindMode passes through unchanged.
    /// </summary>
    priraren.system.itfbl.ICmpColl_IncaricoDelegaUnica priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_IncaricoDelegaUnica, bool>> whereExpression) { return base.FindCmp(whereExpression); }
    priraren.system.itfbl.ICmpColl_IncaricoDelegaUnica priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
    priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnica priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
    priraren.system.itfbl.ICmpEnum_IncaricoDelegaUnica priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }

    #region keys

    [CmpPrimaryKey()]
    [CmpKey(0)]
    [CmpKeyFormat(CmpDataFormat.Char)]
    [CmpKeyEditMask(@"")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    public string IDAnagrafica {
      // Slot 0 must hold a string or null; any other boxed type makes the cast throw
      // InvalidCastException.
      get { return (System.String)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }


    [CmpPrimaryKey()]
    [CmpKey(1)]
    [CmpKeyFormat(CmpDataFormat.Int)]
    [CmpKeyEditMask(@"")]
    [CmpKeyRifLen(9)]
    [CmpKeyModelType(1)]
    public System.Nullable<System.Int32> AnnoRiferimento {
      // A null slot yields a null year; a boxed int unboxes normally.
      get { return (System.Nullable<System.Int32>)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    #endregion


    #region Database Info


    private priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica Db { 
      // Created from GetDAL() on the first Db read and reused on every later read.
      get { if (m_dalDbInfo == null) {
          m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_IncaricoDelegaUnica(GetDAL());
        }
        return m_dalDbInfo;
      }
    }
    #endregion

    #region ConstantGroups
    /// <summary>
    /// Declares no constant groups: each call returns a new empty array.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[]{}; }
    #endregion ConstantGroups


    /// <summary>
    /// Keys are looked up by property name, and a missing entry reads as null from the Hashtable;
    /// for example, a table holding only IDAnagrafica sets AnnoRiferimento to null.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUnica> cmp, Hashtable keys) {
      ((BaseCmp_IncaricoDelegaUnica)cmp).SetPrimaryKeys(((System.String)keys["IDAnagrafica"]), ((System.Nullable<System.Int32>)keys["AnnoRiferimento"]));
    }
  }
}
