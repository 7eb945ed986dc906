/*
 * Entry point for finding and enumerating TblCodiciASL_NE components, marked cacheable, with the
 * cache switch bound to a configuration parameter. It holds the two key values by index and maps a
 * name-keyed Hashtable onto the component's SetPrimaryKeys. It also builds a database info object
 * from the DAL on first use. The typed find and enum members only forward to BaseHomeCmp.
 */
using System;
using System.Linq.Expressions;
using DorroNor.Engine;
using ScrivaniaComunication.DigitalComunication;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
	#region BaseHomeCmp_TblCodiciASL_NE

	[CmpComponentName("TblCodiciASL_NE")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblCodiciASL_NE : BaseHomeCmp<ICmp_TblCodiciASL_NE, ILightCmp_TblCodiciASL_NE, ICmpColl_TblCodiciASL_NE, ICmpEnum_TblCodiciASL_NE>, IHomeCmp_TblCodiciASL_NE
	{

		#region Configuration parameters management

		/// <summary>
		/// The attribute links this flag to the configuration entry it names. The value itself is
		/// stored in the base's bCacheEnabled.
		/// </summary>
		[SlcConfigObjRefPrm("$TblCodiciASL_NE_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get { return this.bCacheEnabled; }
			set { this.bCacheEnabled = value; }
		}

		#endregion

		#region Key Properties


		/// <summary>
		/// Key indices 0 and 1 follow the same order as the component's slots for CodiceASL and
		/// CodiceCatastale.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(6), CmpKeyModelType(CmpModelDataType.String)]
		public System.String CodiceASL
		{
			get { return (System.String)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(4), CmpKeyModelType(CmpModelDataType.String)]
		public System.String CodiceCatastale
		{
			get { return (System.String)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}


		#endregion

		CmpDalDbInfo_TblCodiciASL_NE m_dalDbInfo;

		/// <summary>
		/// Built once from GetDAL on first read; after that the same instance is returned.
		/// </summary>
		public CmpDalDbInfo_TblCodiciASL_NE Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblCodiciASL_NE(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Empty: this component defines no constant groups.
			return new CmpConstantGroupDefs[] {
			};
		}


		/// <summary>
		/// A name missing from keys reads as null, which SetPrimaryKeys skips, so that key keeps
		/// its value. cmp must be a BaseCmp_TblCodiciASL_NE and the values must be strings, or the
		/// casts throw.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblCodiciASL_NE> cmp, Hashtable keys)
		{
			((BaseCmp_TblCodiciASL_NE)(object)cmp).SetPrimaryKeys((string)keys["CodiceASL"], (string)keys["CodiceCatastale"]);
		}

		#region IHomeCmpSpecific implementations

		ICmpColl_TblCodiciASL_NE IHomeCmp_TblCodiciASL_NE.FindCmp(Expression<Func<ICmp_TblCodiciASL_NE, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}



		ICmpColl_TblCodiciASL_NE IHomeCmp_TblCodiciASL_NE.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_TblCodiciASL_NE IHomeCmp_TblCodiciASL_NE.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		ICmpEnum_TblCodiciASL_NE IHomeCmp_TblCodiciASL_NE.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}

	#endregion
}
