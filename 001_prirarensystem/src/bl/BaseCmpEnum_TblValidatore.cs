/*
 * Typed enumerator base for ICmp_TblValidatore items. It is built either from a saved
 * CmpStateCollection or by wrapping an existing IEnumerator, and both constructors pass straight
 * through to the base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using SlcSys.BusinessLogic;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl {
	[
	CmpComponentName("TblValidatore")
	]
	public abstract class BaseCmpEnum_TblValidatore : BaseCmpEnum<ICmp_TblValidatore>, ICmpEnum_TblValidatore {
		
		public BaseCmpEnum_TblValidatore(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		public BaseCmpEnum_TblValidatore(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
		}
		
		//Implement IEnumerator
		ICmp_TblValidatore IEnumerator<ICmp_TblValidatore>.Current {
			// Typed view of the base Current.
			get { return base.Current; }
		}
	}
}
