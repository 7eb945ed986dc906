/*
 * Entry point for finding and enumerating TblCodiciPaesiEsteri components, marked cacheable, with
 * a single key, CodStatoEstero. It maps a Hashtable entry onto the component's SetPrimaryKeys and
 * builds a database info object from the DAL on first use. The typed find and enum calls are
 * forwarded to BaseHomeCmp.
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
	#region BaseHomeCmp_TblCodiciPaesiEsteri

	[CmpComponentName("TblCodiciPaesiEsteri")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblCodiciPaesiEsteri : BaseHomeCmp<ICmp_TblCodiciPaesiEsteri, ILightCmp_TblCodiciPaesiEsteri, ICmpColl_TblCodiciPaesiEsteri, ICmpEnum_TblCodiciPaesiEsteri>, IHomeCmp_TblCodiciPaesiEsteri
	{

		#region Configuration parameters management

		/// <summary>
		/// The attribute links this flag to the configuration entry it names. The value is stored
		/// in the base's bCacheEnabled.
		/// </summary>
		[SlcConfigObjRefPrm("$TblCodiciPaesiEsteri_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get { return this.bCacheEnabled; }
			set { this.bCacheEnabled = value; }
		}

		#endregion

		#region Key Properties


		/// <summary>
		/// Home key index 0 holds the same value that the component keeps in field slot 2.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(3), CmpKeyModelType(CmpModelDataType.String)]
		public System.String CodStatoEstero
		{
			get { return (System.String)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}


		#endregion

		CmpDalDbInfo_TblCodiciPaesiEsteri m_dalDbInfo;

		/// <summary>
		/// Created from GetDAL on first read and reused afterwards.
		/// </summary>
		public CmpDalDbInfo_TblCodiciPaesiEsteri Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblCodiciPaesiEsteri(this.GetDAL());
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
		/// Only the "CodStatoEstero" entry is read. An absent entry gives null and leaves the key
		/// unchanged. A non-string value, or a component of a different type, makes a cast throw.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblCodiciPaesiEsteri> cmp, Hashtable keys)
		{
			((BaseCmp_TblCodiciPaesiEsteri)(object)cmp).SetPrimaryKeys((string)keys["CodStatoEstero"]);
		}

		#region IHomeCmpSpecific implementations

		ICmpColl_TblCodiciPaesiEsteri IHomeCmp_TblCodiciPaesiEsteri.FindCmp(Expression<Func<ICmp_TblCodiciPaesiEsteri, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}



		ICmpColl_TblCodiciPaesiEsteri IHomeCmp_TblCodiciPaesiEsteri.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_TblCodiciPaesiEsteri IHomeCmp_TblCodiciPaesiEsteri.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		ICmpEnum_TblCodiciPaesiEsteri IHomeCmp_TblCodiciPaesiEsteri.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}

	#endregion
}
