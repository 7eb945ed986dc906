/*
 * Typed enumerator over schedule components, built from a CmpStateCollection or an existing
 * IEnumerator together with a data source. Its typed Current returns whatever the base Current
 * returns.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("ProcessSchedule")]
	public abstract class BaseCmpEnum_ProcessSchedule : BaseCmpEnum<ICmp_ProcessSchedule>, ICmpEnum_ProcessSchedule
	{
		public BaseCmpEnum_ProcessSchedule(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public BaseCmpEnum_ProcessSchedule(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

		ICmp_ProcessSchedule IEnumerator<ICmp_ProcessSchedule>.Current { get { return base.Current; } }
	}
}
