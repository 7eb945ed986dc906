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
    /// ML20.56 - collection component for table RegistroCu
    /// Business State component for table RegistroCu
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpEnum_RegistroCu : BaseCmpEnum_RegistroCu
	{
		/// <summary>
		/// Enumerator over a loaded state collection; the backup enumerator is built on this class.
		/// </summary>
		public CmpEnum_RegistroCu(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_RegistroCu(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
