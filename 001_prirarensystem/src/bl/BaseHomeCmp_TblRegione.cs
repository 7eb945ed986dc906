/*
 * Serves as the home for TblRegione Cmps. It holds key values in eKeys-indexed slots, with
 * cRegione as primary key and dRegione as a further key, carries a cache switch and lazily builds
 * a database info object. The base class does the finding and enumerating; this class supplies the
 * primary-key hook and typed explicit interface members that forward to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Configuration;
using DorroNor.Engine;
using ZalbeLor.Core;
using ZalbeLor.Core.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("TblRegione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblRegione : BaseHomeCmp<priraren.system.itfbl.ICmp_TblRegione, priraren.system.itfbl.ILightCmp_TblRegione, priraren.system.itfbl.ICmpColl_TblRegione, priraren.system.itfbl.ICmpEnum_TblRegione>, priraren.system.itfbl.IHomeCmp_TblRegione
	{
		#region Public Properties
		
		/// <summary>
		/// Reads and writes the inherited bCacheEnabled field; the attribute names the parameter
		/// the flag is bound to.
		/// </summary>
		[SlcConfigObjRefPrm("$TblRegione_IsCacheEnabled")]
		public bool IsCacheEnabled { get => bCacheEnabled; set => bCacheEnabled = value; }

		[CmpKey((int)DefsHomeCmp_TblRegione.eKeys.cRegione)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(3)]
		[CmpKeyModelType(DataSourceModelItemType.Number)]
		public byte? cRegione
		{
			get => GetKeyValue((int)DefsHomeCmp_TblRegione.eKeys.cRegione) as byte?;
			set => SetKeyValue((int)DefsHomeCmp_TblRegione.eKeys.cRegione, value); 
		}

		[CmpKey((int)DefsHomeCmp_TblRegione.eKeys.dRegione)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(25)]
		[CmpKeyModelType(DataSourceModelItemType.String)]
		public string dRegione
		{
			get => GetKeyValue((int)DefsHomeCmp_TblRegione.eKeys.dRegione) as string;
			set => SetKeyValue((int)DefsHomeCmp_TblRegione.eKeys.dRegione, value); 
		}

		public CmpDalDbInfo_TblRegione Db
		{
			// Created from GetDAL() on first access and reused for the life of this home instance.
			get
			{
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_TblRegione(GetDAL());
				return m_dalDbInfo;
			}
		}
		private CmpDalDbInfo_TblRegione m_dalDbInfo = null;

		#endregion

		#region Implementazione di BaseHomeCmp

		/// <summary>
		/// Returns an empty array, so this home defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[] { }; }
		/// <summary>
		/// A missing "cRegione" entry reads as null and sets nothing. A stored value must be a
		/// boxed byte, since unboxing a boxed int to byte? throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblRegione> cmp, Hashtable keys)
		{
			((BaseCmp_TblRegione)cmp).SetPrimaryKeys((byte?)keys["cRegione"]);
		}

		#endregion

		#region Explicit interface implementation

		/// <summary>
		/// Each explicit member forwards to the base method of the same name, whose result already
		/// has the typed collection or enumerator type given as the base class's generic arguments.
		/// </summary>
		priraren.system.itfbl.ICmpColl_TblRegione priraren.system.itfbl.IHomeCmp_TblRegione.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblRegione, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_TblRegione priraren.system.itfbl.IHomeCmp_TblRegione.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_TblRegione priraren.system.itfbl.IHomeCmp_TblRegione.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_TblRegione priraren.system.itfbl.IHomeCmp_TblRegione.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
