/*
 * Abstract home class for tblTipoServizio components: it holds the key values used by lookups,
 * builds database info on demand, lists constant groups and forwards finder calls. Key properties
 * read and write their values by position through the base GetKeyValue/SetKeyValue. Position 0 is
 * the string primary key and position 1 is the nullable unique key. When keys arrive as a
 * Hashtable, SetPrimaryKeys passes the "cTipoServizio" entry to the component's own
 * SetPrimaryKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Db;
using priraren.system.itfbl;


namespace priraren.system.bl {
  // DOC:S cmp_doc_cmpcommonhome
  [CmpComponentName("tblTipoServizio")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentCacheable]
  public abstract class BaseHomeCmp_tblTipoServizio : BaseHomeCmp<ICmp_tblTipoServizio, 
                      ILightCmp_tblTipoServizio, ICmpColl_tblTipoServizio, ICmpEnum_tblTipoServizio>,
                      IHomeCmp_tblTipoServizio
  {

    /// <summary>
    /// Enables or disables the cache. If data caching is enabled,
    /// specified models can take advantage of defined caches by
    /// avoiding queries to the database in some cases.
    /// </summary>
    [SlcConfigObjRefPrm("$tblTipoServizio_IsCacheEnabled")]
    public bool IsCacheEnabled
    {
      // Reads and writes a cache flag field inherited from the base class; the SlcConfigObjRefPrm
      // attribute binds this property to a configuration entry.
      get { return bCacheEnabled; }
      set { bCacheEnabled = value; }
    }
    // DOC:E cmp_doc_cmpcommonhome

    
    /// <summary>
    /// Primary Key.
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.String)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(5)]
    [CmpKeyModelType(CmpKeyModelTypes.PrimaryKey)]
    public string cTipoServizio
    {
      get
      {
        // Position 0 matches CmpKey(0); the cast assumes the stored value is a string or null.
        return (string)GetKeyValue(0);
      }
      set
      {
        SetKeyValue(0, value);
      }
    }


    /// <summary>
    /// Secondary unique key 'KEY_AssociaServizioTariffaMap'.
    /// </summary>
    [CmpKey(1)]
    [CmpKeyFormat(CmpDataFormat.Logical)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(1)]
    [CmpKeyModelType(CmpKeyModelTypes.UniqueKey)]
    public bool? IsAttivo
    {
      get
      {
        // Position 1 matches CmpKey(1); the value is nullable, so an unset key reads as null.
        return (bool?)GetKeyValue(1);
      }
      set
      {
        SetKeyValue(1, value);
      }
    }
	  



    // Members and properties of the model class 
    private CmpDalDbInfo_tblTipoServizio m_dalDbInfo;
    public CmpDalDbInfo_tblTipoServizio Db
    {
      get
      {
        // Built from GetDAL() on the first access and then reused for later reads.
        if (m_dalDbInfo == null) 
        {
          m_dalDbInfo = new CmpDalDbInfo_tblTipoServizio(GetDAL());
        }
        return m_dalDbInfo;
      }
    }

    #region  Constant Groups (Use CG___.Values.XXX to get a constant value (example >=> CG___.Values.Test.TestBaseCode)) 

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Three groups, each built from a DefsCmp_tblTipoServizio value set with a group code and an
      // Italian description.
      return new CmpConstantGroupDefs[] {
        DefsCmp_tblTipoServizio.TIPO_PRATICA_VALUES.ToConstantGroupDefs("TIPO_PRATICA","Tipologie di pratica"),
        DefsCmp_tblTipoServizio.SERVIZIO_VALUES.ToConstantGroupDefs("SERVIZIO","Codici servizi standard"),
        DefsCmp_tblTipoServizio.TIPO_PROCEDURA_VALUES.ToConstantGroupDefs("TIPO_PROCEDURA","Tipologie di procedura")
      };
    }
    #endregion  // Constant Groups


    /// <summary>
    /// A missing "cTipoServizio" entry gives null. The component's SetPrimaryKeys then leaves field
    /// 0 unchanged but still passes dependent keys to its child collections.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_tblTipoServizio> cmp, Hashtable keys)
    { 
      ((BaseCmp_tblTipoServizio)cmp).SetPrimaryKeys(
                    (string)keys["cTipoServizio"]
                    );
    }
    

    /// <summary>
    /// Protected, so only derived classes can create a home.
    /// </summary>
    protected BaseHomeCmp_tblTipoServizio()
    {
    }

    #region explicit IHomeCmp_tblTipoServizio members

    /// <summary>
    /// Searches components in Database.
    /// </summary>
    ICmpColl_tblTipoServizio IHomeCmp_tblTipoServizio.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_tblTipoServizio,bool>> whereExpression)
    {
      // These explicit members return the base results typed as the interface's collection and
      // enumerator types.
      return base.FindCmp(whereExpression);
    }

    ICmpColl_tblTipoServizio IHomeCmp_tblTipoServizio.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_tblTipoServizio IHomeCmp_tblTipoServizio.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }

    ICmpEnum_tblTipoServizio IHomeCmp_tblTipoServizio.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }

    #endregion
  }
}
