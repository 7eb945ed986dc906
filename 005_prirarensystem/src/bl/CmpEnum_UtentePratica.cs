/*
 * Concrete enumerator class that only adds constructors forwarding to BaseCmpEnum_UtentePratica;
 * the DIMU, F24 and Red enumerators derive from it and reuse both.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.ErrorManager;
using DorroNor.Query;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class CmpEnum_UtentePratica : BaseCmpEnum_UtentePratica
	{
		#region Constructors

		public CmpEnum_UtentePratica(CmpStateCollection state, LogicalDataSource ldsrc)
			:base(state, ldsrc)
		{
		}

		public CmpEnum_UtentePratica(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			:base(enm, ldsrc)
		{
		}

		#endregion
	}
}
