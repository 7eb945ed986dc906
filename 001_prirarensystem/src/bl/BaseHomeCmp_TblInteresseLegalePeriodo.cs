/*
 * Acts as the home for TblInteresseLegalePeriodo components. It declares one key, the short ID at
 * position 0, stored through the base key methods. It also exposes the cache flag bound to a
 * configuration parameter, and a Db metadata object built on first use from GetDAL(). The explicit
 * IHomeCmp_TblInteresseLegalePeriodo members forward find and enumerate calls to the base class
 * and cast the results to the typed interfaces.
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
    [CmpComponentName("TblInteresseLegalePeriodo")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	    public abstract partial class BaseHomeCmp_TblInteresseLegalePeriodo : BaseHomeCmp<ICmp_TblInteresseLegalePeriodo, ILightCmp_TblInteresseLegalePeriodo, ICmpColl_TblInteresseLegalePeriodo, ICmpEnum_TblInteresseLegalePeriodo>, IHomeCmp_TblInteresseLegalePeriodo
    {
		
		[SlcConfigObjRefPrmAttribute("$TblInteresseLegalePeriodo_IsCacheEnabled")]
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

		
		
				/// <summary>
				/// Slot 0 is the only key this home declares. It holds a short? to match the
				/// component's ID property.
				/// </summary>
				[CmpKey(0)]
	
				[CmpPrimaryKey]
				[CmpKeyFormat(CmpDataFormat.Null)]
	            [CmpKeyEditMask("")]
				[CmpKeyRifLen(-1)]
				[CmpKeyModelType((int)eModelType.type_short)]

	            public short? ID
		{
			get 
			{
				return (short?)GetKeyValue(0);
			}
			set 
			{
				SetKeyValue(0, value);
			}
		}

		 
		/// <summary>
		/// Stays null until Db is first read, then keeps the same instance for later reads.
		/// </summary>
		private CmpDalDbInfo_TblInteresseLegalePeriodo m_dalDbInfo;
	    public CmpDalDbInfo_TblInteresseLegalePeriodo Db
	    {
	        get
	        {
	            if (m_dalDbInfo == null)
	            {
	                m_dalDbInfo = new CmpDalDbInfo_TblInteresseLegalePeriodo(GetDAL());
	            }
	            return m_dalDbInfo;
	        }
	    }

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			
			return new CmpConstantGroupDefs[] {};
			
		}
		
        /// <summary>
        /// With keys holding "ID" as a boxed (short)4, the component's ID becomes 4. Keys without
        /// "ID" give null, and the component's SetPrimaryKeys then leaves ID unchanged. A boxed int
        /// 4 instead of a short raises InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblInteresseLegalePeriodo> cmp, Hashtable keys)
        {
            ((BaseCmp_TblInteresseLegalePeriodo)cmp).SetPrimaryKeys((short?)keys["ID"]);
        }
	
        /// <summary>
        /// Casts the base FindCmp result to the typed collection. The three members below do the
        /// same for their own base calls.
        /// </summary>
        ICmpColl_TblInteresseLegalePeriodo IHomeCmp_TblInteresseLegalePeriodo.FindCmp(Expression<Func<ICmp_TblInteresseLegalePeriodo, bool>> whereExpression)
        {
            return (ICmpColl_TblInteresseLegalePeriodo)FindCmp(whereExpression);
        }
		
        ICmpColl_TblInteresseLegalePeriodo  IHomeCmp_TblInteresseLegalePeriodo.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblInteresseLegalePeriodo)FindDeepCmp(IdFindMode);
		}
		
        ICmpEnum_TblInteresseLegalePeriodo  IHomeCmp_TblInteresseLegalePeriodo.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblInteresseLegalePeriodo)EnumCmp(IdFindMode);
		}
		
        ICmpEnum_TblInteresseLegalePeriodo  IHomeCmp_TblInteresseLegalePeriodo.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblInteresseLegalePeriodo)EnumDeepCmp(IdFindMode);
		}
		
		

    }
}
