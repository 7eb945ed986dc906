/*
 * Collection and enumerator wrappers for TblEnti5x1000. Each constructor forwards its state or
 * enumerator and its data source straight to the generated base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblEnti5x1000 : BaseCmpColl_TblEnti5x1000 {

		public CmpColl_TblEnti5x1000(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblEnti5x1000 : BaseCmpEnum_TblEnti5x1000 {

		public CmpEnum_TblEnti5x1000(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblEnti5x1000(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}
