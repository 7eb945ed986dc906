using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.53 - collection component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Business class component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_RaccoltaDifferitaServizioClassiDocumentali : BaseCmpColl_RaccoltaDifferitaServizioClassiDocumentali
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source to the generated base collection.
		/// </summary>
		public CmpColl_RaccoltaDifferitaServizioClassiDocumentali(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
