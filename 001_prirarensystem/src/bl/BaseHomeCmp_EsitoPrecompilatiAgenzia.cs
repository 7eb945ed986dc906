/*
 * Home for EsitoPrecompilatiAgenzia records. It holds the three primary-key values at key indices
 * 0 to 2 and lazily builds the database info object. It also turns untyped results from the base
 * finders into the typed collection and enumerator interfaces. Key values supplied in a Hashtable
 * are applied to a record through BaseCmp_EsitoPrecompilatiAgenzia.SetPrimaryKeys.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Jdf;
using DorroNor.OggServices;

using priraren.system.itfbl;

using priraren.system.itfbl;

namespace priraren.system.bl
{
  [CmpComponentName("EsitoPrecompilatiAgenzia")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpLightComponent()]
  public abstract class BaseHomeCmp_EsitoPrecompilatiAgenzia : BaseHomeCmp<ICmp_EsitoPrecompilatiAgenzia, ILightCmp_EsitoPrecompilatiAgenzia, ICmpColl_EsitoPrecompilatiAgenzia, ICmpEnum_EsitoPrecompilatiAgenzia>, IHomeCmp_EsitoPrecompilatiAgenzia
  {
     #region Properties
     /// <summary>
     /// Key indices 0, 1 and 2 follow the PrimaryKey order on the record class.
     /// </summary>
     [CmpKey(0)]
     [CmpPrimaryKey()]
     [CmpKeyFormat(CmpDataFormat.StringFormat)]
     [CmpKeyEditMask("")]
     [CmpKeyRifLen(16)]
     [CmpKeyModelType(LightCmpKeyModelType.ComboBoxAutoComplete)]
     public String IDAnagrafica
     { 
            get { return (String)GetKeyValue(0); }
            set { SetKeyValue(0, value);}
     }
     [CmpKey(1)]
     [CmpPrimaryKey()]
     [CmpKeyFormat(CmpDataFormat.IntFormat)]
     [CmpKeyEditMask("")]
     [CmpKeyRifLen(9)]
     [CmpKeyModelType(LightCmpKeyModelType.TextBox)]
     public Nullable<int> AnnoReddito
     { 
            get { return (Nullable<int>)GetKeyValue(1); }
            set { SetKeyValue(1, value);}
     }
     [CmpKey(2)]
     [CmpPrimaryKey()]
     [CmpKeyFormat(CmpDataFormat.StringFormat)]
     [CmpKeyEditMask("")]
     [CmpKeyRifLen(250)]
     [CmpKeyModelType(LightCmpKeyModelType.ComboBoxAutoComplete)]
     public String NomeFileRicevuta
     { 
            get { return (String)GetKeyValue(2); }
            set { SetKeyValue(2, value);}
     }
	#endregion Properties
     #region Db Info

     private CmpDalDbInfo_EsitoPrecompilatiAgenzia m_dalDbInfo = null;
     /// <summary>
     /// Built on first read from GetDAL() and cached in m_dalDbInfo, so later reads return the same
     /// instance.
     /// </summary>
     public CmpDalDbInfo_EsitoPrecompilatiAgenzia Db
     { 
       get 
       {
         if (m_dalDbInfo == null)
           m_dalDbInfo = new CmpDalDbInfo_EsitoPrecompilatiAgenzia(GetDAL());
         return m_dalDbInfo;
       }
     }
     #endregion Db Info

     #region Metodi virtuali e astratti

     /// <summary>
     /// Returns an empty array, so this component declares no constant groups.
     /// </summary>
     public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
     {
        return new CmpConstantGroupDefs[0]; 
     }
     #endregion Metodi virtuali e astratti

     #region Template methods
     /// <summary>
     /// Looks up each key by property name. A missing name gives null from the Hashtable, and
     /// SetPrimaryKeys then skips that part. Casting cmp throws InvalidCastException for a BaseCmp
     /// that is not this record type, and a key stored as a number other than int fails the
     /// Nullable&lt;int&gt; unbox.
     /// </summary>
     protected override void SetPrimaryKeys(BaseCmp<ICmp_EsitoPrecompilatiAgenzia> cmp, Hashtable keys)
     {
         ((BaseCmp_EsitoPrecompilatiAgenzia)cmp).SetPrimaryKeys((String)keys["IDAnagrafica"],(Nullable<int>)keys["AnnoReddito"],(String)keys["NomeFileRicevuta"]);
     }
     #endregion Template methods

     #region Interface implementation

     protected BaseHomeCmp_EsitoPrecompilatiAgenzia() : base() {}
    /// <summary>
    /// Each explicit interface member casts the untyped base result to the typed collection or
    /// enumerator interface.
    /// </summary>
    ICmpColl_EsitoPrecompilatiAgenzia IHomeCmp_EsitoPrecompilatiAgenzia.FindCmp(Expression<Func<ICmp_EsitoPrecompilatiAgenzia, bool>> whereExpression)
     {
       return (ICmpColl_EsitoPrecompilatiAgenzia)FindCmp(whereExpression);
     }

    ICmpColl_EsitoPrecompilatiAgenzia IHomeCmp_EsitoPrecompilatiAgenzia.FindDeepCmp(int IdFindMode)
     {
       return (ICmpColl_EsitoPrecompilatiAgenzia)FindDeepCmp(IdFindMode);
     }      
    ICmpEnum_EsitoPrecompilatiAgenzia IHomeCmp_EsitoPrecompilatiAgenzia.EnumCmp(int IdFindMode)
     {
       return (ICmpEnum_EsitoPrecompilatiAgenzia)EnumCmp(IdFindMode);
     }
      
    ICmpEnum_EsitoPrecompilatiAgenzia IHomeCmp_EsitoPrecompilatiAgenzia.EnumDeepCmp(int IdFindMode)
     {
       return (ICmpEnum_EsitoPrecompilatiAgenzia)EnumDeepCmp(IdFindMode);
     }
     #endregion Interface implementation


  }
}
