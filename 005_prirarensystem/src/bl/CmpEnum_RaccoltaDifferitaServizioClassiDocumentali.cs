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
    /// ML20.53 - collection component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Business State component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
	public class CmpEnum_RaccoltaDifferitaServizioClassiDocumentali : BaseCmpEnum_RaccoltaDifferitaServizioClassiDocumentali
	{
		/// <summary>
		/// Enumerator over a loaded state collection; iteration comes from the base class.
		/// </summary>
		public CmpEnum_RaccoltaDifferitaServizioClassiDocumentali(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_RaccoltaDifferitaServizioClassiDocumentali(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation
		#endregion IEnumerator Implementation
	}
}
