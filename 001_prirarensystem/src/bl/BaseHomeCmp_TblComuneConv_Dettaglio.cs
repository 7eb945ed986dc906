/*
 * Provides the home for the same component. It holds the two key values by key index, builds a
 * database-info object from the data-access layer on first use, and turns a name-keyed table of
 * keys into a call to the component's SetPrimaryKeys. Find and enumerate calls made through the
 * home interface are explicit implementations that forward to the generic base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.Misc;
using DorroNor.CmpModel;

namespace priraren.system.bl {
  /// <summary>
  /// Declares insert and remove as allowed; unlike the component class, it carries no update
  /// attribute.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("TblComuneConv_Dettaglio")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_TblComuneConv_Dettaglio: DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio, priraren.system.itfbl.ILightCmp_TblComuneConv_Dettaglio, priraren.system.itfbl.ICmpColl_TblComuneConv_Dettaglio, priraren.system.itfbl.ICmpEnum_TblComuneConv_Dettaglio>, priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio {

    /// <summary>
    /// Key indexes 0 and 1 match the component's property indexes for Chiave and DataStipula.
    /// </summary>
    [DorroNor.CmpModel.CmpKey(0),DorroNor.CmpModel.CmpPrimaryKey,DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.NUMBER),DorroNor.CmpModel.CmpKeyEditMask(""),DorroNor.CmpModel.CmpKeyRifLen(10),DorroNor.CmpModel.CmpKeyModelType(1)]
    public int? Chiave { get {return (int?)GetKeyValue(0);}  set { SetKeyValue(0, value); } }
    [DorroNor.CmpModel.CmpKey(1),DorroNor.CmpModel.CmpPrimaryKey,DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.DATE),DorroNor.CmpModel.CmpKeyEditMask(""),DorroNor.CmpModel.CmpKeyRifLen(-1),DorroNor.CmpModel.CmpKeyModelType(7)]
    public System.DateTime? DataStipula { get {return (System.DateTime?)GetKeyValue(1);}  set { SetKeyValue(1, value); } }

    /// <summary>
    /// Created on the first read with GetDAL() and kept in m_dalDbInfo, so later reads return the
    /// same instance.
    /// </summary>
    public new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Dettaglio Db { get {if (m_dalDbInfo==null) {m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Dettaglio(GetDAL());} return m_dalDbInfo;} }
    private priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Dettaglio m_dalDbInfo;

    /// <summary>
    /// Returns an empty array, so the component exposes no constant groups.
    /// </summary>
    public override IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
      return new DorroNor.CmpModel.CmpConstantGroupDefs[] { };
    }

    /// <summary>
    /// Reads the keys by name rather than by index. A name missing from the Hashtable yields null,
    /// which the component's SetPrimaryKeys then skips. A value of another boxed type, such as a
    /// long for Chiave, throws InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio> cmp, System.Collections.Hashtable keys) {
      ((BaseCmp_TblComuneConv_Dettaglio)cmp).SetPrimaryKeys((int?)keys["Chiave"], (System.DateTime?)keys["DataStipula"]);
    }

    /// <summary>
    /// Each explicit interface member forwards to the generic base.
    /// </summary>
    priraren.system.itfbl.ICmpColl_TblComuneConv_Dettaglio priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio, bool>> whereExpression) {
      return base.FindCmp(whereExpression);
    }

    priraren.system.itfbl.ICmpColl_TblComuneConv_Dettaglio priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio.FindDeepCmp(int IdFindMode) {
      return base.FindDeepCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_TblComuneConv_Dettaglio priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio.EnumCmp(int IdFindMode) {
      return base.EnumCmp(IdFindMode);
    }

    priraren.system.itfbl.ICmpEnum_TblComuneConv_Dettaglio priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio.EnumDeepCmp(int IdFindMode) {
      return base.EnumDeepCmp(IdFindMode);
    }
  }
}
