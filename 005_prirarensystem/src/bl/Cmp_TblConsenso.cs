/*
 * Wrappers for TblConsenso. The collection and enumerator pass their arguments to the generated
 * bases, the record overrides its hooks with empty bodies, and the home is an empty subclass.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblConsenso : BaseCmpColl_TblConsenso {

		public CmpColl_TblConsenso(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblConsenso : BaseCmpEnum_TblConsenso {

		public CmpEnum_TblConsenso(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblConsenso(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblConsenso : BaseCmp_TblConsenso {

		public Cmp_TblConsenso(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// No record-level checks are made here; the result is always false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_TblConsenso : BaseHomeCmp_TblConsenso {}
}
