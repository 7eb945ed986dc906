/*
 * Provides the home component for SuggerimentiCassettoFiscale. It holds the search keys NomeVista,
 * Abilitato and UserQuery, each stored through GetKeyValue and SetKeyValue by its index in
 * DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys. Searches are handed to BaseHomeCmp through the
 * typed IHomeCmp_SuggerimentiCassettoFiscale members. NomeVista is the only primary key, and
 * SetPrimaryKeys copies it into a component from the Hashtable entry of that name. Insert and
 * remove are marked allowed but update is not, and Db creates its data-access info object on first
 * use and reuses it afterwards.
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
    [CmpComponentName("SuggerimentiCassettoFiscale")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_SuggerimentiCassettoFiscale : BaseHomeCmp<ICmp_SuggerimentiCassettoFiscale, ILightCmp_SuggerimentiCassettoFiscale, ICmpColl_SuggerimentiCassettoFiscale, ICmpEnum_SuggerimentiCassettoFiscale>, IHomeCmp_SuggerimentiCassettoFiscale
    {
    /*BEGIN_USER_BLOCK___GetCacheDependencyTableNames*/
    /*END_USER_BLOCK___GetCacheDependencyTableNames*/
            
    /*BEGIN_USER_BLOCK__IsInCache*/
    /*END_USER_BLOCK__IsInCache*/
    
    /*BEGIN_USER_BLOCK__IsInCacheDepTable*/
    /*END_USER_BLOCK__IsInCacheDepTable*/
    
    /*BEGIN_USER_BLOCK___GetChildwCmpCollDependency*/
    /*END_USER_BLOCK___GetChildwCmpCollDependency*/
    
    [CmpKey((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.NomeVista)]
    [CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(500)]
    [CmpKeyModelType(4)]
    [CmpKeyFiltered()]
    /*BEGIN_USER_BLOCK__KeyNomeVista*/
    /*END_USER_BLOCK__KeyNomeVista*/
    public string NomeVista
    {
      // Primary key with text up to RifLen 500, marked filtered; the getter casts the stored
      // object to string.
      get { return (string)GetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.NomeVista); }
      set { SetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.NomeVista, value); /*BEGIN_USER_BLOCK__AfterKeyNomeVista*/ /*END_USER_BLOCK__AfterKeyNomeVista*/ }
    }
     
    [CmpKey((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.Abilitato)]
    [CmpKeyFormat(CmpDataFormat.Bit)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(50)]
    [CmpKeyModelType(3)]
    [CmpKeyFiltered()]
    /*BEGIN_USER_BLOCK__KeyAbilitato*/
    /*END_USER_BLOCK__KeyAbilitato*/
    public bool? Abilitato
    {
      // Nullable bit key: a null stored value reads as null rather than false, and a boxed bool
      // unboxes to bool?.
      get { return (bool?)GetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.Abilitato); }
      set { SetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.Abilitato, value); /*BEGIN_USER_BLOCK__AfterKeyAbilitato*/ /*END_USER_BLOCK__AfterKeyAbilitato*/ }
    }
     
    /// <summary>
    /// UserQuery has RifLen -1 and, unlike the two keys above, no CmpKeyFiltered mark.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.UserQuery)]
    [CmpKeyFormat(CmpDataFormat.Text)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    [CmpKeyModelType(4)]
    /*BEGIN_USER_BLOCK__KeyUserQuery*/
    /*END_USER_BLOCK__KeyUserQuery*/
    public string UserQuery
    {
      get { return (string)GetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.UserQuery); }
      set { SetKeyValue((int)DefsHomeCmp_SuggerimentiCassettoFiscale.eKeys.UserQuery, value); /*BEGIN_USER_BLOCK__AfterKeyUserQuery*/ /*END_USER_BLOCK__AfterKeyUserQuery*/ }
    }
    /*BEGIN_USER_BLOCK__AfterKeyUserQuery*/
    /*END_USER_BLOCK__AfterKeyUserQuery*/
    
    public CmpDalDbInfo_SuggerimentiCassettoFiscale Db { get { if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SuggerimentiCassettoFiscale(GetDAL()); return m_dalDbInfo; }  }
    /// <summary>
    /// Backing cache for Db. It stays null until Db is first read, then holds the object built from
    /// GetDAL() for the life of this home.
    /// </summary>
    private CmpDalDbInfo_SuggerimentiCassettoFiscale m_dalDbInfo = null;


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

    protected override void SetPrimaryKeys(BaseCmp<ICmp_SuggerimentiCassettoFiscale> cmp, Hashtable keys)
    {
      ((BaseCmp_SuggerimentiCassettoFiscale)cmp).SetPrimaryKeys((string)keys["NomeVista"]);
      /*BEGIN_USER_BLOCK__SetPrimaryKeys*/
      /*END_USER_BLOCK__SetPrimaryKeys*/
    }
    /// <summary>
    /// Protected, so only derived homes construct it; the body holds only the user block.
    /// </summary>
    protected BaseHomeCmp_SuggerimentiCassettoFiscale()
    { 
      /*BEGIN_USER_BLOCK__ConstructorPost*/
      /*END_USER_BLOCK__ConstructorPost*/
    }


#region IHomeCmp functions

    /// <summary>
    /// These explicit interface members pass straight to BaseHomeCmp and only narrow the return
    /// types. FindCmp filters by a LINQ expression, while the other three take a find mode id.
    /// </summary>
    ICmpColl_SuggerimentiCassettoFiscale IHomeCmp_SuggerimentiCassettoFiscale.FindCmp(Expression<Func<ICmp_SuggerimentiCassettoFiscale, bool>> whereExpression)
      {
        return base.FindCmp(whereExpression);
      }
        
    ICmpColl_SuggerimentiCassettoFiscale IHomeCmp_SuggerimentiCassettoFiscale.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    } 
    
    /// <summary>
    /// The Enum variants return ICmpEnum_SuggerimentiCassettoFiscale rather than a collection type.
    /// </summary>
    ICmpEnum_SuggerimentiCassettoFiscale IHomeCmp_SuggerimentiCassettoFiscale.EnumCmp(int IdFindMode)
      {
        return base.EnumCmp(IdFindMode);
      }
      
    ICmpEnum_SuggerimentiCassettoFiscale IHomeCmp_SuggerimentiCassettoFiscale.EnumDeepCmp(int IdFindMode)
      {
        return base.EnumDeepCmp(IdFindMode);
      }
 
/*TOKEN_FOR___HomeCmpFunctions*/

#endregion

  } //endclass BaseHomeCmp_SuggerimentiCassettoFiscale

}
