/*
 * Wrappers for the seismic-comune table. The collection and enumerator constructors forward to
 * their generated bases, the record class gives each lifecycle hook an empty body, and the home
 * adds nothing.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblComuneSismico : BaseCmpColl_TblComuneSismico {

		public CmpColl_TblComuneSismico(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblComuneSismico : BaseCmpEnum_TblComuneSismico {

		public CmpEnum_TblComuneSismico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblComuneSismico(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblComuneSismico : BaseCmp_TblComuneSismico {

		public Cmp_TblComuneSismico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPostLoad() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		/// <summary>
		/// Adds no checks of its own and just returns false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}
	}

	public class HomeCmp_TblComuneSismico : BaseHomeCmp_TblComuneSismico {}
}
