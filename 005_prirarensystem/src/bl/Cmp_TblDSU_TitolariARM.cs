/*
 * Wrappers for TblDSU_TitolariARM. Collection and enumerator forward their state or enumerator and
 * data source to the bases, the record has empty lifecycle hooks, and the home adds no members.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblDSU_TitolariARM : BaseCmpColl_TblDSU_TitolariARM {

		public CmpColl_TblDSU_TitolariARM(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblDSU_TitolariARM : BaseCmpEnum_TblDSU_TitolariARM {

		public CmpEnum_TblDSU_TitolariARM(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblDSU_TitolariARM(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblDSU_TitolariARM : BaseCmp_TblDSU_TitolariARM {

		public Cmp_TblDSU_TitolariARM(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPostLoad() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// No checks run here; returns false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_TblDSU_TitolariARM : BaseHomeCmp_TblDSU_TitolariARM {}
}
