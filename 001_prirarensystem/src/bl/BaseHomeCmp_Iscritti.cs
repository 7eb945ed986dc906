/*
 * Provides the home-side entry point for Iscritti components. It holds key properties that mirror
 * the component's composite key, a lazily built database-info object, and typed wrappers over the
 * base find and enumerate methods. SetPrimaryKeys moves keys from a hashtable onto a
 * BaseCmp_Iscritti instance.
 */
namespace priraren.system.bl
{
	using System;
	using System.Linq.Expressions;

	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using eKeys = priraren.system.itfbl.DefsHomeCmp_Iscritti.eKeys;

	[CmpComponentName("Iscritti")]

	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	
	public abstract class BaseHomeCmp_Iscritti : BaseHomeCmp<ICmp_Iscritti, ILightCmp_Iscritti, ICmpColl_Iscritti, ICmpEnum_Iscritti>, IHomeCmp_Iscritti
	{

		private CmpDalDbInfo_Iscritti m_dalDbInfo = null;

		#region Primary Keys

		[CmpKey((short)eKeys.AnnoIscrizione)]

		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Byte)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(2)]
		public System.Nullable<System.Int16> AnnoIscrizione
		{
			get{ return (System.Nullable<System.Int16>)GetKeyValue((int)eKeys.AnnoIscrizione);}
			set{ SetKeyValue((int)eKeys.AnnoIscrizione, value)	;}
		}

		[CmpKey((short)eKeys.cFiscale)]

		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public System.String cFiscale
		{
			get{ return (System.String)GetKeyValue((int)eKeys.cFiscale);}
			set{ SetKeyValue((int)eKeys.cFiscale, value)	;}
		}
		#endregion
				public CmpDalDbInfo_Iscritti Db
		{
			get
			{
				// Built from GetDAL on first access and reused on later calls.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_Iscritti(this.GetDAL());
				return m_dalDbInfo;
			}
		}
		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array, so this component declares no constant groups.
			return new CmpConstantGroupDefs[0];
		}

		/// <summary>
		/// A key missing from the hashtable reads as null, which BaseCmp_Iscritti.SetPrimaryKeys
		/// then ignores. A cmp of any other component type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Iscritti> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_Iscritti)cmp)
				.SetPrimaryKeys(
					(System.Nullable<System.Int16>)keys["AnnoIscrizione"],
					(System.String)keys["cFiscale"]
				);
		}
		#region Find

		ICmpColl_Iscritti IHomeCmp_Iscritti.FindCmp(Expression<Func<ICmp_Iscritti, bool>> whereExpression)
		{
			// Each explicit implementation forwards to the base method and casts the untyped
			// result to the Iscritti collection or enumerator interface.
			return (ICmpColl_Iscritti) base.FindCmp( whereExpression );
		}

		ICmpColl_Iscritti IHomeCmp_Iscritti.FindDeepCmp(Int32 IdFindMode)
		{
			return (ICmpColl_Iscritti) base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_Iscritti IHomeCmp_Iscritti.EnumCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_Iscritti) base.EnumCmp(IdFindMode);
		}

		ICmpEnum_Iscritti IHomeCmp_Iscritti.EnumDeepCmp(Int32 IdFindMode)
		{
			return (ICmpEnum_Iscritti) base.EnumDeepCmp(IdFindMode);
		}

		#endregion

	}
}
