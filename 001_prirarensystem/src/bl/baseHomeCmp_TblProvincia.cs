/*
 * Typed entry point for finding and enumerating TblProvincia components, marked cacheable, with a
 * switch over the base bCacheEnabled flag. Keys live in the base key store: cProvincia at position
 * 0 as the only primary key, and cRegione and dProvincia at 1 and 2. Db builds table info lazily,
 * and SetPrimaryKeys copies the primary key from a Hashtable onto a component. The find and
 * enumerate methods cast the base results to the TblProvincia interface types.
 */
using priraren.system.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;
using SlcAprService;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Ots;
using DorroNor.Query;
using DorroNor.Security;
using DorroNor.Ots.Talk;
using DorroNor.InterOp;

namespace priraren.system.bl
{
	[CmpComponentName("TblProvincia")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentCacheable()]
	public abstract class BaseHomeCmp_TblProvincia : BaseHomeCmp<ICmp_TblProvincia, ILightCmp_TblProvincia, ICmpColl_TblProvincia, ICmpEnum_TblProvincia>, IHomeCmp_TblProvincia
	{
		private CmpDalDbInfo_TblProvincia m_dalDbInfo = null;

		/// <summary>
		/// The attribute names a configuration parameter for this switch; the property itself only
		/// reads and writes bCacheEnabled.
		/// </summary>
		[SlcConfigObjRefPrm("$TblProvincia_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get { return this.bCacheEnabled; }
			set { this.bCacheEnabled = value; }
		}

		#region Accessors
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(FieldModelType.String)]
		public string cProvincia {
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		/// <summary>
		/// cRegione and dProvincia are keys without CmpPrimaryKey, unlike cProvincia.
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Int)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(FieldModelType.Byte)]
		public byte? cRegione {
			get { return (byte?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(30)]
		[CmpKeyModelType(FieldModelType.String)]
		public string dProvincia {
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		#endregion

        /// <summary>
        /// Created on first read from GetDAL() and reused afterwards.
        /// </summary>
        public CmpDalDbInfo_TblProvincia Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblProvincia(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

		#region db tasks

		/// <summary>
		/// Returns an empty array, as no constant groups are defined.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { 
			};
		}

		/// <summary>
		/// Only cProvincia is copied; a missing entry yields null, which leaves the component's key
		/// unchanged.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblProvincia> cmp, Hashtable keys)
		{
			((BaseCmp_TblProvincia)cmp).SetPrimaryKeys((string)keys["cProvincia"]);
		}

		#endregion

		#region IHomeCmp_TblProvincia Implementation

		/// <summary>
		/// Each explicit method below casts the untyped base result to the matching TblProvincia
		/// interface type.
		/// </summary>
		ICmpColl_TblProvincia IHomeCmp_TblProvincia.FindCmp(Expression<Func<ICmp_TblProvincia, bool>> whereExpression)
		{
			return (ICmpColl_TblProvincia)base.FindCmp(whereExpression);
		}

		ICmpColl_TblProvincia IHomeCmp_TblProvincia.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblProvincia)base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_TblProvincia IHomeCmp_TblProvincia.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblProvincia)base.EnumCmp(IdFindMode);
		}

		ICmpEnum_TblProvincia IHomeCmp_TblProvincia.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblProvincia)base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
