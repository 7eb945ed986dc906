/*
 * Concrete collection class that only adds a constructor passing the logical data source to
 * BaseCmpColl_UtentePratica; the DIMU and Red collections derive from it.
 */
using DorroNor.CmpModel;
using DorroNor.ErrorManager;
using DorroNor.Query;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class CmpColl_UtentePratica : BaseCmpColl_UtentePratica
	{
		#region Constructors

		public CmpColl_UtentePratica(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#endregion
	}
}
