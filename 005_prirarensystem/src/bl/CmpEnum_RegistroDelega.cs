/*
 * Enumerator over RegistroDelega components, built either from a CmpStateCollection or from an
 * existing IEnumerator, each paired with the logical data source; both constructors only forward
 * to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.DataSources;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class CmpEnum_RegistroDelega: BaseCmpEnum_RegistroDelega
	{
		public CmpEnum_RegistroDelega(CmpStateCollection state, LogicalDataSource ldsrc): 
			base(state, ldsrc)
		{			
		}//CmpEnum_RegistroDelega

		public CmpEnum_RegistroDelega(IEnumerator enm, LogicalDataSource ldsrc): 
			base(enm, ldsrc)
		{			
		}//CmpEnum_RegistroDelega

	}//CmpEnum_RegistroDelega
}//ns
