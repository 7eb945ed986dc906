/*
 * Abstract home for StrAttribute components with the same shape as the ProcessSchedule home. It
 * has three positional search keys, a lazily created DAL info wrapper, constant group definitions,
 * and typed search methods that forward to the generic base.
 */
namespace valvivel.sysapp.bl {
	using System;
	using System.Collections.Generic;

	using DorroNor;
	using DorroNor.CmpModel;

	using valvivel.sysapp.itfbl;


	[CmpComponentName("StrAttribute")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_StrAttribute : BaseHomeCmp<valvivel.sysapp.itfbl.ICmp_StrAttribute, valvivel.sysapp.itfbl.ILightCmp_StrAttribute, valvivel.sysapp.itfbl.ICmpColl_StrAttribute, valvivel.sysapp.itfbl.ICmpEnum_StrAttribute>, IHomeCmp_StrAttribute {

		#region keys

		/// <summary>
		/// CodAttributo is primary key 0 and CodNodo is key 1, matching the component's
		/// CodAttributo primary key and its CodNodo key property.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodAttributo {
			get {
				return (Guid?)GetKeyValue(0);
			}
			set {
				SetKeyValue(0, value);
			}
		}
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodNodo {
			get {
				return (Guid?)GetKeyValue(1);
			}
			set {
				SetKeyValue(1, value);
			}
		}
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public String UserQuery {
			get {
				return (String)GetKeyValue(2);
			}
			set {
				SetKeyValue(2, value);
			}
		}
		#endregion keys

		#region Accessors

		private CmpDalDbInfo_StrAttribute m_dalDbInfo = null;
		/// <summary>
		/// Created from GetDAL() once and cached for later calls.
		/// </summary>
		public CmpDalDbInfo_StrAttribute Db {
			get {
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_StrAttribute(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion

		#region CmpConstants
		/// <summary>
		/// Only the EVLD group is returned, whereas the ProcessSchedule home also adds TIPOSCHED.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			List<CmpConstantGroupDefs> rs = new List<CmpConstantGroupDefs>();
			rs.Add(UtilsCmp.ToConstantGroupDefs(DefsCmp_StrAttribute.EVLD_VALUES, "EVLD", "Errori di validazione"));

			return rs;
		}
		#endregion

		/// <summary>
		/// Only CodAttributo is taken from the keys. If that entry is missing, the Hashtable yields
		/// null, and BaseCmp_StrAttribute.SetPrimaryKeys ignores null, so the component keeps
		/// whatever key it already had.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StrAttribute> cmp, System.Collections.Hashtable keys) {
			((BaseCmp_StrAttribute)cmp).SetPrimaryKeys(
				(Guid?)keys["CodAttributo"]
			);
		}

		#region IHomeCmp_StrAttribute

		/// <summary>
		/// Reached only through an IHomeCmp_StrAttribute reference. Each of these members returns
		/// the base result typed as the StrAttribute collection or enumerator.
		/// </summary>
		ICmpColl_StrAttribute IHomeCmp_StrAttribute.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_StrAttribute, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}

		ICmpColl_StrAttribute IHomeCmp_StrAttribute.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_StrAttribute IHomeCmp_StrAttribute.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_StrAttribute IHomeCmp_StrAttribute.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion

	}
}
