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
    /// collection component for table RapportoBancario
    /// Business State component for table RapportoBancario
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpEnum_RapportoBancario : BaseCmpEnum_RapportoBancario
	{
		/// <summary>
		/// Enumerator over a loaded state collection, with no bank-specific behaviour.
		/// </summary>
		public CmpEnum_RapportoBancario(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_RapportoBancario(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
