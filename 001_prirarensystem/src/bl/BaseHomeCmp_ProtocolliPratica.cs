/*
 * Serves as the home for ProtocolliPratica components. It declares two keys, IDPratica as primary
 * and cProtocolloAccettazione as a further key, and stores both through GetKeyValue and
 * SetKeyValue, indexed by eKeys. It builds its database info object lazily from the DAL and fills
 * a new component's primary key from a Hashtable. The find and enumerate members forward to the
 * generic base, typed as the ProtocolliPratica collection and enumerator interfaces.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.DAL;

using priraren.system.itfbl;
using priraren.system.bl;
using eFields = priraren.system.itfbl.DefsHomeCmp_ProtocolliPratica.eKeys;

namespace priraren.system.bl
{
	[CmpComponentName("ProtocolliPratica")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
		
	public abstract partial class BaseHomeCmp_ProtocolliPratica : BaseHomeCmp<priraren.system.itfbl.ICmp_ProtocolliPratica, priraren.system.itfbl.ILightCmp_ProtocolliPratica, priraren.system.itfbl.ICmpColl_ProtocolliPratica, priraren.system.itfbl.ICmpEnum_ProtocolliPratica>, priraren.system.itfbl.IHomeCmp_ProtocolliPratica
	{
		#region keys

		/// <summary>
		/// The primary key, sharing the eKeys.IDPratica index with the IDPratica property on the
		/// component.
		/// </summary>
		[CmpKey((int)eFields.IDPratica)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(0)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(1)]
				public System.Nullable<System.Int32> IDPratica
		{
			get
			{
				return (System.Nullable<System.Int32>)GetKeyValue((int)eFields.IDPratica);
			}
			set
			{
				SetKeyValue((int)eFields.IDPratica, value);
			}
		}

		/// <summary>
		/// A non-primary key whose length, 27, matches cProtocolloAccettazione on the component,
		/// where it is marked with CmpPropertyKey.
		/// </summary>
		[CmpKey((int)eFields.cProtocolloAccettazione)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(27)]
		[CmpKeyModelType(4)]
				
		public System.String cProtocolloAccettazione
		{
			get
			{
				return (System.String)GetKeyValue((int)eFields.cProtocolloAccettazione);
			}
			set
			{
				SetKeyValue((int)eFields.cProtocolloAccettazione, value);
			}
		}
		#endregion keys


		#region Db

		CmpDalDbInfo_ProtocolliPratica m_dalDbInfo = null;
		/// <summary>
		/// Created from GetDAL on the first read and the same instance is returned afterwards.
		/// </summary>
		public CmpDalDbInfo_ProtocolliPratica Db
		{
			get 
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_ProtocolliPratica(this.GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion Db


		#region GetCmpConstantGroupDefs

		/// <summary>
		/// Returns an empty array, so this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]{
			};
		}

		#endregion GetCmpConstantGroupDefs

		#region SetPrimaryKeys

		/// <summary>
		/// A Hashtable returns null for a missing "IDPratica" entry. That null casts to a null
		/// int?, and SetPrimaryKeys then leaves the component's key unchanged.
		/// </summary>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_ProtocolliPratica> cmp, Hashtable keys)
		{
			((BaseCmp_ProtocolliPratica)cmp).SetPrimaryKeys(
				(System.Nullable<System.Int32>)keys["IDPratica"]
			);
		}

		#endregion SetPrimaryKeys

		#region constructor

		protected BaseHomeCmp_ProtocolliPratica()
		{
		}

		#endregion constructor



		
		
		#region FindCmp
		/// <summary>
		/// This and the three members below are explicit interface implementations that forward
		/// their argument to the base unchanged.
		/// </summary>
		priraren.system.itfbl.ICmpColl_ProtocolliPratica priraren.system.itfbl.IHomeCmp_ProtocolliPratica.FindCmp(System.Linq.Expressions.Expression<Func<priraren.system.itfbl.ICmp_ProtocolliPratica, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		#endregion FindCmp

		#region FindDeepCmp
		priraren.system.itfbl.ICmpColl_ProtocolliPratica priraren.system.itfbl.IHomeCmp_ProtocolliPratica.FindDeepCmp(Int32 IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		#endregion FindDeepCmp

		#region EnumCmp
		priraren.system.itfbl.ICmpEnum_ProtocolliPratica priraren.system.itfbl.IHomeCmp_ProtocolliPratica.EnumCmp(Int32 IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		#endregion EnumCmp

		#region EnumDeepCmp
		priraren.system.itfbl.ICmpEnum_ProtocolliPratica priraren.system.itfbl.IHomeCmp_ProtocolliPratica.EnumDeepCmp(Int32 IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion EnumDeepCmp

	}
}
