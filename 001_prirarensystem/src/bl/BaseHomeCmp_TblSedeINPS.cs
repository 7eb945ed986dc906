using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using DorroNor.Query;
using DorroNor.Engine;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using priraren.system.itfdal;
 
namespace priraren.system.bl
{
	/// <summary>
	/// BaseHomeCmp_TblSedeINPS class. Provides all static methods to access the component.
	/// This is commonly referred as the "home" component abstraction, as in EJB. Contains everything
	/// in program source code about the TblSedeINPS component.
	/// </summary>
	[CmpComponentName("TblSedeINPS")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblSedeINPS : BaseHomeCmp<priraren.system.itfbl.ICmp_TblSedeINPS, priraren.system.itfbl.ILightCmp_TblSedeINPS, priraren.system.itfbl.ICmpColl_TblSedeINPS, priraren.system.itfbl.ICmpEnum_TblSedeINPS>, priraren.system.itfbl.IHomeCmp_TblSedeINPS {
		
		/// <summary>
		/// Configuration-bound cache switch over the shared base flag.
		/// </summary>
		[SlcConfigObjRefPrm("$TblSedeINPS_IsCacheEnabled")]
		public bool IsCacheEnabled {
		  	get { return bCacheEnabled; }
		  	set { bCacheEnabled = value; }
		}
		
		private priraren.system.itfbl.CmpDalDbInfo_TblSedeINPS m_dalDbInfo;


		/// <summary>
        /// Primary key. Key id idProvinciaInps of type Int16:
		/// id provincia INPS
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(6)]
		[CmpKeyModelType(CmpModelType.NumberNullableType)]
		public short? idProvinciaInps { 
		 	get { return (short?)GetKeyValue(0); } 
		 	set { SetKeyValue(0, value); }
		}

		/// <summary>
        /// Primary key. Key id cSedeInps of type Int16:
		/// Codice sede INPS
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(6)]
		[CmpKeyModelType(CmpModelType.NumberNullableType)]
		public short? cSedeInps { 
		 	get { return (short?)GetKeyValue(1); } 
		 	set { SetKeyValue(1, value); }
		}


        /// <summary>
        /// Built on first access from this home's data access layer and then reused; the check is
        /// not locked.
        /// </summary>
        public priraren.system.itfbl.CmpDalDbInfo_TblSedeINPS Db {
            get { 
                if(m_dalDbInfo == null) {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblSedeINPS(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        /// <summary>
        /// This component defines no constant groups, so an empty array is returned.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            return new CmpConstantGroupDefs[] {
            };
        }
		
		/// <summary>
		/// A missing hashtable entry becomes null and leaves that key part unchanged.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblSedeINPS> cmp, Hashtable keys) {
			((BaseCmp_TblSedeINPS) cmp).SetPrimaryKeys(
			  	(System.Nullable<short>)keys["idProvinciaInps"], 
			  	(System.Nullable<short>)keys["cSedeInps"]			);
		}
// All the code that follows is irrelevant to the functioning of the component. It's just syntax abstraction
		priraren.system.itfbl.ICmpColl_TblSedeINPS priraren.system.itfbl.IHomeCmp_TblSedeINPS.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblSedeINPS, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}
		
		priraren.system.itfbl.ICmpColl_TblSedeINPS priraren.system.itfbl.IHomeCmp_TblSedeINPS.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_TblSedeINPS priraren.system.itfbl.IHomeCmp_TblSedeINPS.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_TblSedeINPS priraren.system.itfbl.IHomeCmp_TblSedeINPS.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
