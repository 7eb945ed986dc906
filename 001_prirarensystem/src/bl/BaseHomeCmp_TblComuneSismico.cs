/*
 * Abstract home component for TblComuneSismico, the entry point for finding, enumerating,
 * inserting and removing those components, with caching allowed. It holds the key values
 * cLocalitaIrpef, which is the primary key, and NomeComune through GetKeyValue and SetKeyValue. It
 * builds database info lazily from the DAL and assigns primary keys to new components by reading
 * cLocalitaIrpef from a Hashtable. Each typed interface method forwards to the generic BaseHomeCmp
 * method.
 */
using System;
using System.Collections.Generic;

using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;

using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;


namespace priraren.system.bl
{
  [CmpComponentName("TblComuneSismico")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentCacheable]
  public abstract class BaseHomeCmp_TblComuneSismico
    : BaseHomeCmp<itfbl.ICmp_TblComuneSismico, itfbl.ILightCmp_TblComuneSismico, itfbl.ICmpColl_TblComuneSismico, itfbl.ICmpEnum_TblComuneSismico>
    , itfbl.IHomeCmp_TblComuneSismico
  {
    #region Cache

    /// <summary>
    /// Bound to the configuration parameter named in the attribute; the getter and setter only read
    /// and write the base bCacheEnabled flag.
    /// </summary>
    [DorroNor.Engine.SlcConfigObjRefPrm("$TblComuneSismico_IsCacheEnabled")]
    public bool IsCacheEnabled
    {
      get { return bCacheEnabled; }
      set { bCacheEnabled = value; }
    }


    /// <summary>
    /// Created on the first use of Db and reused after that.
    /// </summary>
    itfbl.CmpDalDbInfo_TblComuneSismico m_dalDbInfo;

    #endregion

    #region Primary Keys

    [CmpKey((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.cLocalitaIrpef)]
    [CmpPrimaryKey]
    [CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.PlainText)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(4)]
    [CmpKeyModelType(4)]
    public string cLocalitaIrpef
    {
      // Read and written through GetKeyValue and SetKeyValue under its eKeys index.
      get
      {
        return (string)GetKeyValue((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.cLocalitaIrpef);
      }
      set
      {
        SetKeyValue((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.cLocalitaIrpef, value);
      }
    }

    [CmpKey((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.NomeComune)]
    [CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.PlainText)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(30)]
    [CmpKeyModelType(4)]
    public string NomeComune
    {
      get
      {
        return (string)GetKeyValue((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.NomeComune);
      }
      set
      {
        SetKeyValue((int)itfbl.DefsHomeCmp_TblComuneSismico.eKeys.NomeComune, value);
      }
    }


    #endregion

    #region Database Services

    public itfbl.CmpDalDbInfo_TblComuneSismico Db
    {
      get 
      {
        // Built from GetDAL on the first call only; later calls return the same instance.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new itfbl.CmpDalDbInfo_TblComuneSismico(GetDAL());
        return m_dalDbInfo; 
      }
    }
    #endregion

    #region SetPrimaryKeys

    /// <summary>
    /// Looks up the key by name in the Hashtable. A missing entry yields null, which the
    /// component's SetPrimaryKeys then ignores, so its key stays unchanged.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_TblComuneSismico> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_TblComuneSismico)cmp).SetPrimaryKeys(
        (string)keys["cLocalitaIrpef"]);
    }
    #endregion

    #region GetCmpConstantGroups

    public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
        // No constant groups are defined, so the method returns an empty array rather than null.
        return new CmpConstantGroupDefs[] { };
    }
    #endregion

    #region Explicit Implementations

    itfbl.ICmpColl_TblComuneSismico itfbl.IHomeCmp_TblComuneSismico.FindCmp(Expression<Func<itfbl.ICmp_TblComuneSismico, bool>> whereExpression)
    {
        // Forwards to the base; the three methods below follow the same pattern.
        return base.FindCmp(whereExpression);
    }

    itfbl.ICmpColl_TblComuneSismico itfbl.IHomeCmp_TblComuneSismico.FindDeepCmp(int IdFindMode)
    {
        return base.FindDeepCmp(IdFindMode);
    }

    itfbl.ICmpEnum_TblComuneSismico itfbl.IHomeCmp_TblComuneSismico.EnumCmp(int IdFindMode)
    {
        return base.EnumCmp(IdFindMode);
    }

    itfbl.ICmpEnum_TblComuneSismico itfbl.IHomeCmp_TblComuneSismico.EnumDeepCmp(int IdFindMode)
    {
        return base.EnumDeepCmp(IdFindMode);
    }
    #endregion
  }
}
