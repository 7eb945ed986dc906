/*
 * Abstract home for ProcessSchedule components, the entry point for searches and key-based access.
 * Four search keys (CodSchedulazione as primary, ComponentName, MtdName and IsRunning) are stored
 * by position through GetKeyValue and SetKeyValue. The DAL info wrapper is created lazily, and
 * primary keys taken from a hashtable are pushed into a BaseCmp_ProcessSchedule.
 */
namespace valvivel.sysapp.bl {
	using System;
	using System.Collections.Generic;

	using DorroNor;
	using DorroNor.CmpModel;

	using valvivel.sysapp.itfbl;


	[CmpComponentName("ProcessSchedule")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ProcessSchedule : BaseHomeCmp<valvivel.sysapp.itfbl.ICmp_ProcessSchedule, valvivel.sysapp.itfbl.ILightCmp_ProcessSchedule, valvivel.sysapp.itfbl.ICmpColl_ProcessSchedule, valvivel.sysapp.itfbl.ICmpEnum_ProcessSchedule>, IHomeCmp_ProcessSchedule {

		#region keys

		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodSchedulazione {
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
		[CmpKeyRifLen(64)]
		[CmpKeyModelType(4)]
		public String ComponentName {
			get {
				return (String)GetKeyValue(1);
			}
			set {
				SetKeyValue(1, value);
			}
		}
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(64)]
		[CmpKeyModelType(4)]
		public String MtdName {
			get {
				return (String)GetKeyValue(2);
			}
			set {
				SetKeyValue(2, value);
			}
		}
		/// <summary>
		/// This Boolean? lives in a slot declared with Number format, and the getter cast throws
		/// InvalidCastException if the slot holds a value that is not a bool.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(3)]
		public Boolean? IsRunning {
			get {
				return (Boolean?)GetKeyValue(3);
			}
			set {
				SetKeyValue(3, value);
			}
		}
		#endregion keys

		#region Accessors

		private CmpDalDbInfo_ProcessSchedule m_dalDbInfo = null;
		public CmpDalDbInfo_ProcessSchedule Db {
			get {
				// Built from GetDAL() on first access and cached in m_dalDbInfo, so later reads
				// return the same wrapper.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_ProcessSchedule(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion

		#region CmpConstants
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			// A new list is built on every call, holding the TIPOSCHED and EVLD groups in that
			// order.
			List<CmpConstantGroupDefs> rs = new List<CmpConstantGroupDefs>();
			rs.Add(UtilsCmp.ToConstantGroupDefs(DefsCmp_ProcessSchedule.TIPOSCHED_VALUES, "TIPOSCHED", "Tipi di schedulazione"));
			rs.Add(UtilsCmp.ToConstantGroupDefs(DefsCmp_ProcessSchedule.EVLD_VALUES, "EVLD", "Errori di validazione"));

			return rs;
		}
		#endregion

		/// <summary>
		/// Only the CodSchedulazione entry is read, and a Hashtable returns null for a missing key.
		/// cmp must be a BaseCmp_ProcessSchedule, or the cast throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ProcessSchedule> cmp, System.Collections.Hashtable keys) {
			((BaseCmp_ProcessSchedule)cmp).SetPrimaryKeys(
				(Guid?)keys["CodSchedulazione"]
			);
		}

		#region IHomeCmp_ProcessSchedule

		/// <summary>
		/// These explicit interface members forward to the generic base, so callers get the
		/// ProcessSchedule collection and enumerator types.
		/// </summary>
		ICmpColl_ProcessSchedule IHomeCmp_ProcessSchedule.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_ProcessSchedule, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}

		ICmpColl_ProcessSchedule IHomeCmp_ProcessSchedule.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_ProcessSchedule IHomeCmp_ProcessSchedule.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_ProcessSchedule IHomeCmp_ProcessSchedule.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion

	}
}
