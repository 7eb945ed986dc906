/*
 * Wrappers for TblDSU_CittadinanzaARM. Collection and enumerator constructors forward to the
 * generated bases, the record class leaves every creation, load and validation hook empty, and the
 * home declares nothing of its own.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblDSU_CittadinanzaARM : BaseCmpColl_TblDSU_CittadinanzaARM {

		public CmpColl_TblDSU_CittadinanzaARM(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblDSU_CittadinanzaARM : BaseCmpEnum_TblDSU_CittadinanzaARM {

		public CmpEnum_TblDSU_CittadinanzaARM(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblDSU_CittadinanzaARM(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblDSU_CittadinanzaARM : BaseCmp_TblDSU_CittadinanzaARM {

		public Cmp_TblDSU_CittadinanzaARM(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPostLoad() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// Contributes no validation rules and returns false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_TblDSU_CittadinanzaARM : BaseHomeCmp_TblDSU_CittadinanzaARM {}
}
