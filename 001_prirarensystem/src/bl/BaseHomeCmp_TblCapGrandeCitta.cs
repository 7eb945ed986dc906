/*
 * Provides the cacheable home component for TblCapGrandeCitta. Its five primary key properties
 * match the composite key of BaseCmp_TblCapGrandeCitta, and Commenti, MaxRows and
 * ToponimoLikePerParola are further keys. Each key is stored by its
 * DefsHomeCmp_TblCapGrandeCitta.eKeys index through GetKeyValue and SetKeyValue. SetPrimaryKeys
 * reads the five key values from a Hashtable by name and passes them to the component's
 * SetPrimaryKeys, where an absent name arrives as null and leaves that field unchanged. Searches
 * go through the typed IHomeCmp_TblCapGrandeCitta members to BaseHomeCmp, and Db lazily builds the
 * data-access info object.
 */
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor;
using DorroNor.Utilities;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.DataAccess;
using DorroNor.DataAccess.SqlEx;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// CmpComponentCacheable marks the home as cacheable; IsCacheEnabled below exposes the separate
    /// bCacheEnabled flag.
    /// </summary>
    [CmpComponentName("TblCapGrandeCitta")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_TblCapGrandeCitta : BaseHomeCmp<ICmp_TblCapGrandeCitta, ILightCmp_TblCapGrandeCitta, ICmpColl_TblCapGrandeCitta, ICmpEnum_TblCapGrandeCitta>, IHomeCmp_TblCapGrandeCitta
    {
      /*BEGIN_USER_BLOCK__GetCacheDependencyTableNames*/
      /*END_USER_BLOCK__GetCacheDependencyTableNames*/
            
      /*BEGIN_USER_BLOCK__IsInCache*/
      /*END_USER_BLOCK__IsInCache*/
    
      /*BEGIN_USER_BLOCK__IsInCacheDepTable*/
      /*END_USER_BLOCK__IsInCacheDepTable*/
    
      /*BEGIN_USER_BLOCK__GetChildwCmpCollDependency*/
      /*END_USER_BLOCK__GetChildwCmpCollDependency*/
    
      [SlcConfigObjRefPrm("$TblCapGrandeCitta_IsCacheEnabled")]
      public bool IsCacheEnabled
      {
        // Reads and writes the base field bCacheEnabled directly; the SlcConfigObjRefPrm attribute
        // names a configuration parameter for this property.
        get { return this.bCacheEnabled; }
        set { this.bCacheEnabled = value; }
      }

    /// <summary>
    /// First of the five primary key parts; its RifLen of 4 matches the component property.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.cLocalitaIrpef)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(4)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeycLocalitaIrpef*/
    /*END_USER_BLOCK__KeycLocalitaIrpef*/
    public string cLocalitaIrpef
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.cLocalitaIrpef); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.cLocalitaIrpef, value); /*BEGIN_USER_BLOCK__AfterKeycLocalitaIrpef*/ /*END_USER_BLOCK__AfterKeycLocalitaIrpef*/ }
    }
     
    /// <summary>
    /// CAP declares RifLen 5, the same length as on the component.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.CAP)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(5)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyCAP*/
    /*END_USER_BLOCK__KeyCAP*/
    public string CAP
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.CAP); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.CAP, value); /*BEGIN_USER_BLOCK__AfterKeyCAP*/ /*END_USER_BLOCK__AfterKeyCAP*/ }
    }
     
    /// <summary>
    /// Toponimo, DenominazioneUrbanistica and IntervalloNumeriCivici each declare RifLen 50, here
    /// and on the component.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Toponimo)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyToponimo*/
    /*END_USER_BLOCK__KeyToponimo*/
    public string Toponimo
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Toponimo); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Toponimo, value); /*BEGIN_USER_BLOCK__AfterKeyToponimo*/ /*END_USER_BLOCK__AfterKeyToponimo*/ }
    }
     
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.DenominazioneUrbanistica)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyDenominazioneUrbanistica*/
    /*END_USER_BLOCK__KeyDenominazioneUrbanistica*/
    public string DenominazioneUrbanistica
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.DenominazioneUrbanistica); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.DenominazioneUrbanistica, value); /*BEGIN_USER_BLOCK__AfterKeyDenominazioneUrbanistica*/ /*END_USER_BLOCK__AfterKeyDenominazioneUrbanistica*/ }
    }
     
    /// <summary>
    /// Last primary key part; SetPrimaryKeys reads it from the Hashtable entry named
    /// "IntervalloNumeriCivici".
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.IntervalloNumeriCivici)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyIntervalloNumeriCivici*/
    /*END_USER_BLOCK__KeyIntervalloNumeriCivici*/
    public string IntervalloNumeriCivici
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.IntervalloNumeriCivici); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.IntervalloNumeriCivici, value); /*BEGIN_USER_BLOCK__AfterKeyIntervalloNumeriCivici*/ /*END_USER_BLOCK__AfterKeyIntervalloNumeriCivici*/ }
    }
     
    /// <summary>
    /// Commenti is a key but not a primary key, so SetPrimaryKeys never passes it; its RifLen 45
    /// matches the component property.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Commenti)]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(45)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyCommenti*/
    /*END_USER_BLOCK__KeyCommenti*/
    public string Commenti
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Commenti); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.Commenti, value); /*BEGIN_USER_BLOCK__AfterKeyCommenti*/ /*END_USER_BLOCK__AfterKeyCommenti*/ }
    }
     
    /// <summary>
    /// MaxRows has no matching property on the component. It is a nullable integer key, so a null
    /// stored value reads back as null.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.MaxRows)]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(5)]
    [CmpKeyModelType(1)]
    /*BEGIN_USER_BLOCK__KeyMaxRows*/
    /*END_USER_BLOCK__KeyMaxRows*/
    public int? MaxRows
    {
      get { return (int?)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.MaxRows); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.MaxRows, value); /*BEGIN_USER_BLOCK__AfterKeyMaxRows*/ /*END_USER_BLOCK__AfterKeyMaxRows*/ }
    }
     
    /// <summary>
    /// Another key with no component property of its own; it declares the same RifLen 50 as
    /// Toponimo.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.ToponimoLikePerParola)]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyToponimoLikePerParola*/
    /*END_USER_BLOCK__KeyToponimoLikePerParola*/
    public string ToponimoLikePerParola
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.ToponimoLikePerParola); }
      set { SetKeyValue((int)DefsHomeCmp_TblCapGrandeCitta.eKeys.ToponimoLikePerParola, value); /*BEGIN_USER_BLOCK__AfterKeyToponimoLikePerParola*/ /*END_USER_BLOCK__AfterKeyToponimoLikePerParola*/ }
    }
    /*BEGIN_USER_BLOCK__AfterKeyToponimoLikePerParola*/
    /*END_USER_BLOCK__AfterKeyToponimoLikePerParola*/
    
    public CmpDalDbInfo_TblCapGrandeCitta Db { get { if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_TblCapGrandeCitta(GetDAL()); return m_dalDbInfo; }  }
    /// <summary>
    /// Null until Db is first read. Db then creates CmpDalDbInfo_TblCapGrandeCitta from GetDAL()
    /// once and returns that same object on later reads.
    /// </summary>
    private CmpDalDbInfo_TblCapGrandeCitta m_dalDbInfo = null;


    /*BEGIN_USER_BLOCK__AfterCmpKeys*/
    /*END_USER_BLOCK__AfterCmpKeys*/
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns an empty array, because the only content between the braces is a comment, so no
      // constant groups are defined.
      return new CmpConstantGroupDefs[]
      {
/*TOKEN_FOR___GetCmpConstantGroupDefs*/
      };
    }

  /*BEGIN_USER_BLOCK__CmpKeysAgg*/
  /*END_USER_BLOCK__CmpKeysAgg*/

    protected override void SetPrimaryKeys(BaseCmp<ICmp_TblCapGrandeCitta> cmp, Hashtable keys)
    {
      ((BaseCmp_TblCapGrandeCitta)cmp).SetPrimaryKeys((string)keys["cLocalitaIrpef"], (string)keys["CAP"], (string)keys["Toponimo"], (string)keys["DenominazioneUrbanistica"], (string)keys["IntervalloNumeriCivici"]);
      /*BEGIN_USER_BLOCK__SetPrimaryKeys*/
      /*END_USER_BLOCK__SetPrimaryKeys*/
    }
    /// <summary>
    /// Protected, so only derived homes construct it.
    /// </summary>
    protected BaseHomeCmp_TblCapGrandeCitta()
    { 
      /*BEGIN_USER_BLOCK__ConstructorPost*/
      /*END_USER_BLOCK__ConstructorPost*/
    }


#region IHomeCmp functions

    /// <summary>
    /// These explicit interface members forward to BaseHomeCmp and only narrow the return types to
    /// ICmpColl_TblCapGrandeCitta or ICmpEnum_TblCapGrandeCitta.
    /// </summary>
    ICmpColl_TblCapGrandeCitta IHomeCmp_TblCapGrandeCitta.FindCmp(Expression<Func<ICmp_TblCapGrandeCitta, bool>> whereExpression)
      {
        return base.FindCmp(whereExpression);
      }
        
    ICmpColl_TblCapGrandeCitta IHomeCmp_TblCapGrandeCitta.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    } 
    
    /// <summary>
    /// EnumCmp and EnumDeepCmp pass the find-mode id through just as FindDeepCmp does, but they
    /// return the enumerator type.
    /// </summary>
    ICmpEnum_TblCapGrandeCitta IHomeCmp_TblCapGrandeCitta.EnumCmp(int IdFindMode)
      {
        return base.EnumCmp(IdFindMode);
      }
      
    ICmpEnum_TblCapGrandeCitta IHomeCmp_TblCapGrandeCitta.EnumDeepCmp(int IdFindMode)
      {
        return base.EnumDeepCmp(IdFindMode);
      }
 
/*TOKEN_FOR___HomeCmpFunctions*/

#endregion

  } //endclass BaseHomeCmp_TblCapGrandeCitta

}
