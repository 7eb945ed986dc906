/*
 * Enumerates FabbricatoPersonaDettaglio components, starting either from a state collection or
 * from an existing IEnumerator, and passes the logical data source to the base in both cases.
 */
using System.Collections;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class CmpEnum_FabbricatoPersonaDettaglio : BaseCmpEnum_FabbricatoPersonaDettaglio
	{
		public CmpEnum_FabbricatoPersonaDettaglio(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
			;
		}

		public CmpEnum_FabbricatoPersonaDettaglio(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
			;
		}
	}



}
