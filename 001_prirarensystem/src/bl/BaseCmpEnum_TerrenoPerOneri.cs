/*
 * Abstract typed enumerator for TerrenoPerOneri components. It is built either from a
 * CmpStateCollection or by wrapping an existing IEnumerator, and each constructor passes its
 * LogicalDataSource to the base.
 */
using System.Collections.Generic;
using System.Collections;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("TerrenoPerOneri")]
	public abstract class BaseCmpEnum_TerrenoPerOneri : BaseCmpEnum<itfbl.ICmp_TerrenoPerOneri>, itfbl.ICmpEnum_TerrenoPerOneri
	{
		public BaseCmpEnum_TerrenoPerOneri(CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_TerrenoPerOneri(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	
		itfbl.ICmp_TerrenoPerOneri IEnumerator<itfbl.ICmp_TerrenoPerOneri>.Current {
			get { return base.Current; }
		}
	}
}
