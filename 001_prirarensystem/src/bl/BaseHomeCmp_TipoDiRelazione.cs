/*
 * Abstract home class for relation-type components, based on BaseHomeCmp. It holds three search
 * keys in slots 0 to 2, creates the database info object lazily, and turns a hashtable of keys
 * into a primary key on a new component. The typed IHomeCmp_TipoDiRelazione search methods forward
 * to the inherited generic ones.
 */
#region Using directives

using System;
using System.Collections.Generic;

using DorroNor.CmpModel;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
#line 3 "BaseHomeCls_TipoDiRelazione"

	[CmpComponentName("TipoDiRelazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_TipoDiRelazione : BaseHomeCmp<ICmp_TipoDiRelazione, ILightCmp_TipoDiRelazione, ICmpColl_TipoDiRelazione, ICmpEnum_TipoDiRelazione>, IHomeCmp_TipoDiRelazione {

		/// <summary>
		/// Subclasses return the component that matches the given description.
		/// </summary>
		public abstract ICmp_TipoDiRelazione GetTipoDiRelazione(string descrizioneRelazione);
	
		#region Native keys

		/// <summary>
		/// Slot 0 is the primary key and matches the component's ChiaveTipoRelazione.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public System.Nullable<int> ChiaveTipoRelazione {
			get { return (System.Nullable<int>)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public string Descrizione {
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		/// <summary>
		/// Slot 2 has no length limit, unlike Descrizione in slot 1, which allows at most 50
		/// characters.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string UserQuery {
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		#endregion
		#region Database info

		/// <summary>
		/// Created on first use of Db from GetDAL() and then reused for the life of this home
		/// object.
		/// </summary>
		private CmpDalDbInfo_TipoDiRelazione m_dalDbInfo = null;
		public CmpDalDbInfo_TipoDiRelazione Db {
			get {
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_TipoDiRelazione(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion
		#region Virtual methods


		/// <summary>
		/// Returns an empty array, since no constant groups are defined.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			return new CmpConstantGroupDefs[] {
			};
		}

		/// <summary>
		/// A Hashtable returns null for a missing key, and the cast then gives a null int?, which
		/// SetPrimaryKeys ignores. For example, keys holding 5 set the key to 5, while keys without
		/// the entry leave it unchanged. A value boxed as any type other than int throws
		/// InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TipoDiRelazione> cmp, System.Collections.Hashtable keys) {
			((BaseCmp_TipoDiRelazione)cmp).SetPrimaryKeys((System.Nullable<int>)keys[DefsCmp_TipoDiRelazione.CmpNatPropName_ChiaveTipoRelazione]);
		}

		#endregion
		#region IHomeCmp Members

		/// <summary>
		/// Each explicit member calls the inherited member with the same name and the same
		/// argument.
		/// </summary>
		ICmpColl_TipoDiRelazione IHomeCmp_TipoDiRelazione.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TipoDiRelazione, bool>> whereExpression) {
			return this.FindCmp(whereExpression);
		}

		ICmpColl_TipoDiRelazione IHomeCmp_TipoDiRelazione.FindDeepCmp(int IdFindMode) {
			return this.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_TipoDiRelazione IHomeCmp_TipoDiRelazione.EnumCmp(int IdFindMode) {
			return this.EnumCmp(IdFindMode);
		}

		ICmpEnum_TipoDiRelazione IHomeCmp_TipoDiRelazione.EnumDeepCmp(int IdFindMode) {
			return this.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
