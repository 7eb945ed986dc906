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
    /// collection component for table Punto
    /// Business State component for table Punto
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpEnum_Punto	: BaseCmpEnum_Punto
	{
		/// <summary>
		/// Enumerator over a loaded state collection, with no Punto-specific behaviour.
		/// </summary>
		public CmpEnum_Punto(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		/// <summary>
		/// Wraps an existing enumerator; items are read through the base class unchanged.
		/// </summary>
		public CmpEnum_Punto(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
