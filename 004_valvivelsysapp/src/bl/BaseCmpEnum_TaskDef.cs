/*
 * Typed enumerator over TaskDef components. It can be built from a CmpStateCollection or from an
 * existing IEnumerator, each paired with a LogicalDataSource, and the generic Current returns the
 * base enumerator's current item.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("TaskDef")]
	public abstract class BaseCmpEnum_TaskDef 
		: BaseCmpEnum<ICmp_TaskDef>
		, ICmpEnum_TaskDef
	{
		public BaseCmpEnum_TaskDef(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_TaskDef(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region IEnumerator
		ICmp_TaskDef IEnumerator<ICmp_TaskDef>.Current { get { return base.Current; } }
		#endregion
	}
}
