/*
 * Wrappers for TblDSU_FamiliareARM. Each class only forwards construction to its generated base;
 * the record's post-create, post-load and pre-validate hooks are empty, and the home is a bare
 * subclass.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblDSU_FamiliareARM : BaseCmpColl_TblDSU_FamiliareARM {

		public CmpColl_TblDSU_FamiliareARM(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblDSU_FamiliareARM : BaseCmpEnum_TblDSU_FamiliareARM {

		public CmpEnum_TblDSU_FamiliareARM(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblDSU_FamiliareARM(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblDSU_FamiliareARM : BaseCmp_TblDSU_FamiliareARM {

		public Cmp_TblDSU_FamiliareARM(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPostLoad() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// Adds no validation of its own; the result is false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_TblDSU_FamiliareARM : BaseHomeCmp_TblDSU_FamiliareARM {}
}
