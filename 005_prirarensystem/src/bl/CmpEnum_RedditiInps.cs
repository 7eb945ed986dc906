using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// collection component for table RedditiInps
    /// Business State component for table RedditiInps
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpEnum_RedditiInps : BaseCmpEnum_RedditiInps
	{
		/// <summary>
		/// Enumerator over a loaded state collection, with no income-specific behaviour.
		/// </summary>
		public CmpEnum_RedditiInps(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_RedditiInps(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
