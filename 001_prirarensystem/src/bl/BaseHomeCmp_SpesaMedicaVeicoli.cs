/*
 * Home object for SpesaMedicaVeicoli components. It stores four positional keys through
 * GetKeyValue and SetKeyValue, lazily builds a database-info helper over its DAL and publishes
 * three constant groups. Its typed find and enumerate members forward to BaseHomeCmp, and
 * SetPrimaryKeys copies the two primary key values from a Hashtable onto a component.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using SlcAttUtils = DorroNor.AttUtils;

using DorroNor.Generic;
using DorroNor.WCFStatus;
using SlcConfManager;
using DorroNor.DAL;
using DorroNor.CmpModel;

using priraren.system.itfbl;
using DorroNor.CmpModel.BrkRules;
using System;
using DorroNor.CmpModel.AppBus;
using DorroNor.Helpers.Serialization;
using DorroNor.Helpers.ManagedNames;

namespace priraren.system.bl
{
	[CmpComponentName("SpesaMedicaVeicoli")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_SpesaMedicaVeicoli: BaseHomeCmp<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli,priraren.system.itfbl.ILightCmp_SpesaMedicaVeicoli,priraren.system.itfbl.ICmpColl_SpesaMedicaVeicoli,priraren.system.itfbl.ICmpEnum_SpesaMedicaVeicoli>,priraren.system.itfbl.IHomeCmp_SpesaMedicaVeicoli
	{
	
		#region "Generate Structures"
		private priraren.system.itfbl.CmpDalDbInfo_SpesaMedicaVeicoli m_dalDbInfo;
	
		/// <summary>
		/// Positions 0 and 1 carry CmpPrimaryKey and are the pair that SetPrimaryKeys sets, while
		/// positions 2 and 3 are keys without that mark.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
	
		public string IDAnagrafica
		{
			get
			{
				return ((string)(GetKeyValue(0)));
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(2)]
	
		public short? Progressivo
		{
			get
			{
				// The stored value must be null or a boxed short, because a boxed int would make
				// this cast throw InvalidCastException.
				return ((short?)(GetKeyValue(1)));
			}
			set
			{
				SetKeyValue(1, value);
			}
		}
		
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
	
		public Guid? GuidOggetto
		{
			get
			{
				return ((Guid?)(GetKeyValue(2)));
			}
			set
			{
				SetKeyValue(2, value);
			}
		}
		
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(2)]
	
		public short? TipoOnere
		{
			get
			{
				return ((short?)(GetKeyValue(3)));
			}
			set
			{
				SetKeyValue(3, value);
			}
		}
		
		public priraren.system.itfbl.CmpDalDbInfo_SpesaMedicaVeicoli Db
		{
			get
			{
				// The helper is built on the first read and reused afterwards, so it keeps the DAL
				// that GetDAL returned at that moment.
				if ((m_dalDbInfo == null))
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_SpesaMedicaVeicoli(this.GetDAL());
				}				return m_dalDbInfo;
			}
		}
	
	
		#endregion
	
		#region "Template Methods"
	
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Each constant table becomes one group named after it, with an empty string as the
			// second argument.
			return new [] {
				DefsCmp_SpesaMedicaVeicoli.TIPOONERE_VALUES.ToConstantGroupDefs("TIPOONERE", ""),
				DefsCmp_SpesaMedicaVeicoli.TIPOHANDICAP_VALUES.ToConstantGroupDefs("TIPOHANDICAP", ""),
				DefsCmp_SpesaMedicaVeicoli.CASIPARTICOLARI_VALUES.ToConstantGroupDefs("CASIPARTICOLARI", "")
			};
		}
		
		#endregion
	
	
		/// <summary>
		/// A missing Hashtable entry yields null and so sets a null key. A present value must be a
		/// string for IDAnagrafica and a boxed short for Progressivo, or the cast throws, and a
		/// component of another type fails the cast to BaseCmp_SpesaMedicaVeicoli.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_SpesaMedicaVeicoli> cmp, Hashtable keys)
		{
			((BaseCmp_SpesaMedicaVeicoli)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (short?)keys["Progressivo"]);
		}
	
	
	
		/// <summary>
		/// Each explicit member returns the base result unchanged, because the base already yields
		/// the SpesaMedicaVeicoli collection and enumerator types.
		/// </summary>
		ICmpColl_SpesaMedicaVeicoli IHomeCmp_SpesaMedicaVeicoli.FindCmp(Expression<Func<ICmp_SpesaMedicaVeicoli, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		
		ICmpColl_SpesaMedicaVeicoli IHomeCmp_SpesaMedicaVeicoli.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		
		
		
		ICmpEnum_SpesaMedicaVeicoli IHomeCmp_SpesaMedicaVeicoli.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		
		ICmpEnum_SpesaMedicaVeicoli IHomeCmp_SpesaMedicaVeicoli.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	
	
	
	}

}
