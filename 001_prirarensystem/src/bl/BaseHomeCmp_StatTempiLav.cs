/*
 * Home for StatTempiLav components. It declares the search keys ID and UserQuery as numbered key
 * slots, builds its database info object from the DAL on demand, declares no constant groups and
 * copies a key table onto a component's primary key. Its typed find and enumerate members forward
 * to BaseHomeCmp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.attributes;
using DorroNor.Diagnostics;

using System.Linq.Expressions;

using priraren.system.itf;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("StatTempiLav")]
	[CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_StatTempiLav
		: BaseHomeCmp<
			ICmp_StatTempiLav,
			ILightCmp_StatTempiLav,
			ICmpColl_StatTempiLav,
			ICmpEnum_StatTempiLav
		>
		, IHomeCmp_StatTempiLav
	{
		#region .Nested Types

		#endregion

		#region "Data Members"

		private CmpDalDbInfo_StatTempiLav m_dalDbInfo;

		#endregion

		#region "Keys"
		/// <summary>
		/// Key 0 is the primary key. Both keys carry format String and reference length -1, even
		/// though ID is typed Guid?.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKeyAttribute()]
		[CmpKeyFormatAttribute(CmpDataFormat.String)]
		[CmpKeyEditMaskAttribute("")]
		[CmpKeyRifLenAttribute(-1)]
		[CmpKeyModelTypeAttribute(12)]
		public Guid? ID
		{
			get
			{
				return (Guid?)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}

		[CmpKey(1)]
		[CmpKeyFormatAttribute(CmpDataFormat.String)]
		[CmpKeyEditMaskAttribute("")]
		[CmpKeyRifLenAttribute(-1)]
		[CmpKeyModelTypeAttribute(4)]
		public String UserQuery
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

		#endregion

		#region "Dal Infos"

		public CmpDalDbInfo_StatTempiLav Db
		{
			get
			{
				// Created from GetDAL() on first access and reused afterwards, so later calls
				// share one instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_StatTempiLav(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region Constants
		/// <summary>
		/// The array is empty, so callers receive no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			CmpConstantGroupDefs[] arrDefs =
				{
					
				};

			return arrDefs;
		}
		#endregion Constants

		#region ".ctor"
		/// <summary>
		/// Contruttore
		/// </summary>
		protected BaseHomeCmp_StatTempiLav()
		{
		}

		#endregion

		#region Overriding methods

		/// <summary>
		/// A missing "ID" entry makes the Hashtable return null, which casts to a null Guid?, so
		/// the component's key stays unchanged. A value that is not a boxed Guid, or a cmp that is
		/// not a BaseCmp_StatTempiLav, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StatTempiLav> cmp, Hashtable keys)
		{
			((BaseCmp_StatTempiLav)cmp).SetPrimaryKeys((Guid?)keys["ID"]);
		}

		#endregion
		#region ICursor Members
		/// <summary>
		/// These explicit members expose the base cursor methods under the typed interface and add
		/// no filtering.
		/// </summary>
		ICmpColl_StatTempiLav IHomeCmp_StatTempiLav.FindCmp(Expression<Func<ICmp_StatTempiLav, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_StatTempiLav IHomeCmp_StatTempiLav.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_StatTempiLav IHomeCmp_StatTempiLav.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_StatTempiLav IHomeCmp_StatTempiLav.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
