/*
 * Home component for UtenteBlackListPrivacy that holds search key values, supplies a lazily built
 * data-access helper and exposes typed search and enumeration. Keys live in base slots by index,
 * with CFPersona in slot 0 and UserQuery in slot 1. SetPrimaryKeys copies the "CFPersona"
 * hashtable entry onto a component, and the interface members cast the untyped base results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base Home Component UtenteBlackListPrivacy
	/// </summary>
	[CmpComponentName("UtenteBlackListPrivacy")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_UtenteBlackListPrivacy: BaseHomeCmp<ICmp_UtenteBlackListPrivacy, ILightCmp_UtenteBlackListPrivacy, ICmpColl_UtenteBlackListPrivacy, ICmpEnum_UtenteBlackListPrivacy>, 
		IHomeCmp_UtenteBlackListPrivacy
	{
		/// <summary>
		/// Stays null until the Db getter first runs.
		/// </summary>
		CmpDalDbInfo_UtenteBlackListPrivacy m_dalDbInfo;

		#region Thrustors

        // Primary keys
		[CmpKey(0),
			CmpPrimaryKey,
			CmpKeyFormat(CmpDataFormat.String),
			CmpKeyEditMask(""),
			CmpKeyRifLen(16),
			CmpKeyModelType(CmpKeyModelTypes.Search)]
		public string CFPersona
        {
			// Slot 0 must match the CmpKey(0) index above.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		/// <summary>
		/// Search key that is not a primary key, with a RifLen of -1 where CFPersona has 16.
		/// </summary>
		[CmpKey(1), 
			CmpKeyFormat(CmpDataFormat.String), 
			CmpKeyEditMask(""),
			CmpKeyRifLen(-1),
			CmpKeyModelType(CmpKeyModelTypes.Search)]
		public string UserQuery
        {
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		/// <summary>
		/// Db Access
		/// </summary>
		public CmpDalDbInfo_UtenteBlackListPrivacy Db
		{ 
			get {
				// Built from GetDAL() on first access and reused on each later call.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_UtenteBlackListPrivacy(GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Get enable queries list
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
			// An empty array, so this component declares no constant groups.
			return new CmpConstantGroupDefs[] { };
		}

		/// <summary>
		/// Called when a primary key property has changed
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteBlackListPrivacy> cmp, Hashtable keys)
		{
			((BaseCmp_UtenteBlackListPrivacy)cmp).SetPrimaryKeys(
				(string)keys["CFPersona"]);
        }

		#endregion

		#region IHomeCmp_UtenteBlackListPrivacy Membri di

		/// <summary>
		/// Each interface member casts the base result, so a base method returning another type
		/// throws InvalidCastException.
		/// </summary>
		ICmpColl_UtenteBlackListPrivacy IHomeCmp_UtenteBlackListPrivacy.FindCmp(Expression<Func<ICmp_UtenteBlackListPrivacy,bool>> whereExpression)
		{
			return (ICmpColl_UtenteBlackListPrivacy)FindCmp(whereExpression);
        }

		ICmpColl_UtenteBlackListPrivacy IHomeCmp_UtenteBlackListPrivacy.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_UtenteBlackListPrivacy)FindDeepCmp(IdFindMode);
        }

		ICmpEnum_UtenteBlackListPrivacy IHomeCmp_UtenteBlackListPrivacy.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_UtenteBlackListPrivacy)EnumCmp(IdFindMode);
        }

		ICmpEnum_UtenteBlackListPrivacy IHomeCmp_UtenteBlackListPrivacy.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_UtenteBlackListPrivacy)EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
}
