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
	/// BaseHomeCmp_TblScadenzaVersamento class. Provides all static methods to access the component.
	/// This is commonly referred as the "home" component abstraction, as in EJB. Contains everything
	/// in program source code about the TblScadenzaVersamento component.
	/// </summary>
	[CmpComponentName("TblScadenzaVersamento")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblScadenzaVersamento : BaseHomeCmp<priraren.system.itfbl.ICmp_TblScadenzaVersamento, priraren.system.itfbl.ILightCmp_TblScadenzaVersamento, priraren.system.itfbl.ICmpColl_TblScadenzaVersamento, priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento>, priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento {
		
		/// <summary>
		/// Cache switch bound to a configuration parameter; it reads and writes the shared base
		/// flag, so it applies to every lookup through this home.
		/// </summary>
		[SlcConfigObjRefPrm("$TblScadenzaVersamento_IsCacheEnabled")]
		public bool IsCacheEnabled {
		  	get { return bCacheEnabled; }
		  	set { bCacheEnabled = value; }
		}
		
		/// <summary>
		/// Created lazily by Db on first use and then reused.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_TblScadenzaVersamento m_dalDbInfo;


		/// <summary>
        /// Primary key. Key id AnnoDichiarazione of type Int16:
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpModelType.NumberNullableType)]
		public short? AnnoDichiarazione { 
		 	get { return (short?)GetKeyValue(0); } 
		 	set { SetKeyValue(0, value); }
		}

		/// <summary>
        /// Primary key. Key id TipoVersamento of type Int16:
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpModelType.NumberNullableType)]
		public short? TipoVersamento { 
		 	get { return (short?)GetKeyValue(1); } 
		 	set { SetKeyValue(1, value); }
		}

		/// <summary>
        /// Primary key. Key id NumeroRata of type Int16:
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpModelType.NumberNullableType)]
		public short? NumeroRata { 
		 	get { return (short?)GetKeyValue(2); } 
		 	set { SetKeyValue(2, value); }
		}

		/// <summary>
        /// Alternate key based on (DataScadenzaDa)
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.DateTime)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(CmpModelType.DateNullableType)]
		public DateTime? DataScadenzaDa { 
		 	get { return (DateTime?)GetKeyValue(3); } 
		 	set { SetKeyValue(3, value); }
		}

		/// <summary>
        /// Alternate key based on (DataScadenzaA)
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.DateTime)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(CmpModelType.DateNullableType)]
		public DateTime? DataScadenzaA { 
		 	get { return (DateTime?)GetKeyValue(4); } 
		 	set { SetKeyValue(4, value); }
		}

		/// <summary>
        /// Alternate key based on (Prorogato)
		/// </summary>
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Boolean)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpModelType.BoolNullableType)]
		public bool? Prorogato { 
		 	get { return (bool?)GetKeyValue(5); } 
		 	set { SetKeyValue(5, value); }
		}


        /// <summary>
        /// Lazy creation is not locked; two threads may each build an instance, and the last one
        /// stored wins.
        /// </summary>
        public priraren.system.itfbl.CmpDalDbInfo_TblScadenzaVersamento Db {
            get { 
                if(m_dalDbInfo == null) {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblScadenzaVersamento(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }
        /// <summary>
        /// Exposes the interest constant values under group code INTERESSI_RATE.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            return new CmpConstantGroupDefs[] {
                DefsCmp_TblScadenzaVersamento.INTERESSI_RATE_VALUES.ToConstantGroupDefs("INTERESSI_RATE", "INTERESSI DI RATEO"),
            };
        }
		
		/// <summary>
		/// Keys are read by name from the hashtable; a missing name gives null, which leaves that
		/// key unchanged. A boxed value of a type other than short throws on the cast.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblScadenzaVersamento> cmp, Hashtable keys) {
			((BaseCmp_TblScadenzaVersamento) cmp).SetPrimaryKeys(
			  	(System.Nullable<short>)keys["AnnoDichiarazione"], 
			  	(System.Nullable<short>)keys["TipoVersamento"], 
			  	(System.Nullable<short>)keys["NumeroRata"]			);
		}
// All the code that follows is irrelevant to the functioning of the component. It's just syntax abstraction
		priraren.system.itfbl.ICmpColl_TblScadenzaVersamento priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblScadenzaVersamento, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}
		
		priraren.system.itfbl.ICmpColl_TblScadenzaVersamento priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento priraren.system.itfbl.IHomeCmp_TblScadenzaVersamento.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
