/*
 * Wrappers for tblDefaults. Collection and enumerator constructors forward to the generated bases,
 * the record class overrides its post-create, post-load and pre-validate hooks with empty bodies,
 * and the home is an empty subclass.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_tblDefaults : BaseCmpColl_tblDefaults {

		public CmpColl_tblDefaults(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_tblDefaults : BaseCmpEnum_tblDefaults {

		public CmpEnum_tblDefaults(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_tblDefaults(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_tblDefaults : BaseCmp_tblDefaults {

		public Cmp_tblDefaults(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPostLoad() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// Adds no validation of its own and returns false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_tblDefaults : BaseHomeCmp_tblDefaults {}
}
