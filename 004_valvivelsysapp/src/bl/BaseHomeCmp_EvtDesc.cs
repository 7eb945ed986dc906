/*
 * Home for EvtDesc components. It holds the numeric event code in key slot 0, builds the database
 * info from the DAL on demand, and publishes the SYSEVT constant group. It also turns a key
 * Hashtable into the primary key of a component. Its explicit IHomeCmp_EvtDesc finders cast the
 * base collection and enumerator results to the EvtDesc types.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

using System.Collections;
using DorroNor.Lib;
using DorroNor.CmpModel;
using ValvivelModel;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itf;
using valvivel.sysapp.itflight;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("EvtDesc")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseHomeCmp_EvtDesc : BaseHomeCmp<ICmp_EvtDesc, ILightCmp_EvtDesc, ICmpColl_EvtDesc, ICmpEnum_EvtDesc>, IHomeCmp_EvtDesc
	{
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(1)]
		public int? CodEvento
		{
			get
			{
				return GetKeyValue(0) as int?;
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		

		private CmpDalDbInfo_EvtDesc m_dalDbInfo;
		public CmpDalDbInfo_EvtDesc Db
		{
			get
			{
				// The database info is created from GetDAL on first access and reused after that.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_EvtDesc(GetDAL());
				return m_dalDbInfo;
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] {
				DefsCmp_EvtDesc.SYSEVT_VALUES.ToConstantGroupDefs("SYSEVT", "Eventi di sistema")
			};
		}

		/// <summary>
		/// A missing CodEvento entry gives null, which SetPrimaryKeys ignores. A value that is not
		/// a boxed int throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_EvtDesc> cmp, Hashtable keys)
		{
			((BaseCmp_EvtDesc)cmp).SetPrimaryKeys((Int32?)keys["CodEvento"]);
		}

		ICmpColl_EvtDesc IHomeCmp_EvtDesc.FindCmp(Expression<Func<ICmp_EvtDesc, bool>> whereExpression)
		{
			return (ICmpColl_EvtDesc)FindCmp(whereExpression);
		}

		ICmpColl_EvtDesc IHomeCmp_EvtDesc.FindDeepCmp(Int32 IdFindMode)
		{
			return (ICmpColl_EvtDesc)FindDeepCmp(IdFindMode);
		}

		ICmpEnum_EvtDesc IHomeCmp_EvtDesc.EnumCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_EvtDesc)EnumCmp(IdFindMode);
		}

		ICmpEnum_EvtDesc IHomeCmp_EvtDesc.EnumDeepCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_EvtDesc)EnumDeepCmp(IdFindMode);
		}

		protected BaseHomeCmp_EvtDesc() : base()
		{
		}
	}
}
