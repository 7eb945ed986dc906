/*
 * Acts as the home for TblFrazione components: the entry point for finding and enumerating them
 * through their typed collection and enumerator interfaces. Its key properties hold search values
 * by position in the base key store. Id sits at 0 and is the only one marked as primary key,
 * followed by CodIrpefComuni at 1 and Frazione at 2. Caching follows the inherited bCacheEnabled
 * flag, and database metadata comes from a Db object built on first use. The explicit
 * IHomeCmp_TblFrazione members forward to the base methods and cast their results.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using System.Xml.Serialization;


using DorroNor.Utilita;
using DorroNor.Attributi;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.Engine;
using DorroNor.Han;
using DorroNor.Gen;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    [CmpComponentName("TblFrazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	    public abstract partial class BaseHomeCmp_TblFrazione : BaseHomeCmp<ICmp_TblFrazione, ILightCmp_TblFrazione, ICmpColl_TblFrazione, ICmpEnum_TblFrazione>, IHomeCmp_TblFrazione
    {
		
		/// <summary>
		/// The attribute names the $TblFrazione_IsCacheEnabled configuration parameter for this
		/// flag. The value itself lives in the inherited bCacheEnabled field.
		/// </summary>
		[SlcConfigObjRefPrmAttribute("$TblFrazione_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get 
			{
				return bCacheEnabled;
			}
			set 
			{
				bCacheEnabled = value;
			}
		}

		
		
				[CmpKey(0)]
	
				[CmpPrimaryKey]
				[CmpKeyFormat(CmpDataFormat.Null)]
	            [CmpKeyEditMask("")]
				[CmpKeyRifLen(5)]
				[CmpKeyModelType((int)eModelType.type_int)]

	            public int? Id
		{
			get 
			{
				return (int?)GetKeyValue(0);
			}
			set 
			{
				SetKeyValue(0, value);
			}
		}

		
		
				[CmpKey(1)]
	
				[CmpKeyFormat(CmpDataFormat.String)]
	            [CmpKeyEditMask("")]
				[CmpKeyRifLen(20)]
				[CmpKeyModelType((int)eModelType.type_String)]

	            public string CodIrpefComuni
		{
			get 
			{
				return (string)GetKeyValue(1);
			}
			set 
			{
				SetKeyValue(1, value);
			}
		}

		
		
				[CmpKey(2)]
	
				[CmpKeyFormat(CmpDataFormat.String)]
	            [CmpKeyEditMask("")]
				[CmpKeyRifLen(25)]
				[CmpKeyModelType((int)eModelType.type_String)]

	            public string Frazione
		{
			get 
			{
				return (string)GetKeyValue(2);
			}
			set 
			{
				SetKeyValue(2, value);
			}
		}

		 
		/// <summary>
		/// Created from GetDAL() on the first read of Db, then reused on every later read from the
		/// same home.
		/// </summary>
		private CmpDalDbInfo_TblFrazione m_dalDbInfo;
	    public CmpDalDbInfo_TblFrazione Db
	    {
	        get
	        {
	            if (m_dalDbInfo == null)
	            {
	                m_dalDbInfo = new CmpDalDbInfo_TblFrazione(GetDAL());
	            }
	            return m_dalDbInfo;
	        }
	    }

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			
			// No constant groups exist for this component, so callers get an empty sequence, never
			// null.
			return new CmpConstantGroupDefs[] {};
			
		}
		
        /// <summary>
        /// Only "Id" is read from keys. A missing entry yields null from the Hashtable, and a value
        /// boxed as anything other than int raises InvalidCastException, as does a cmp that is not
        /// a BaseCmp_TblFrazione.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblFrazione> cmp, Hashtable keys)
        {
            ((BaseCmp_TblFrazione)cmp).SetPrimaryKeys((int?)keys["Id"]);
        }
	
        /// <summary>
        /// Each explicit member casts the base result to the typed collection or enumerator. A
        /// result that does not implement it raises InvalidCastException.
        /// </summary>
        ICmpColl_TblFrazione IHomeCmp_TblFrazione.FindCmp(Expression<Func<ICmp_TblFrazione, bool>> whereExpression)
        {
            return (ICmpColl_TblFrazione)FindCmp(whereExpression);
        }
		
        ICmpColl_TblFrazione  IHomeCmp_TblFrazione.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblFrazione)FindDeepCmp(IdFindMode);
		}
		
        ICmpEnum_TblFrazione  IHomeCmp_TblFrazione.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblFrazione)EnumCmp(IdFindMode);
		}
		
        ICmpEnum_TblFrazione  IHomeCmp_TblFrazione.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblFrazione)EnumDeepCmp(IdFindMode);
		}
		
		

    }
}
