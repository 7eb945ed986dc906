/*
 * Typed enumerator base for ICmp_TblUniversita items. It is built either from a saved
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
	CmpComponentName("TblUniversita")
	]
	public abstract class BaseCmpEnum_TblUniversita : BaseCmpEnum<ICmp_TblUniversita>, ICmpEnum_TblUniversita {
		
		public BaseCmpEnum_TblUniversita(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		public BaseCmpEnum_TblUniversita(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
		}
		
		//Implement IEnumerator
		ICmp_TblUniversita IEnumerator<ICmp_TblUniversita>.Current {
			// Typed view of the base Current.
			get { return base.Current; }
		}
	}
}
