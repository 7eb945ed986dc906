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
    /// collection component for table Query
    /// Business State component for table Query
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpEnum_Query : BaseCmpEnum_Query
	{
		/// <summary>
		/// Enumerator over a loaded state collection, with no Query-specific behaviour.
		/// </summary>
		public CmpEnum_Query(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_Query(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
