/*
 * A typed collection of FabbricatoPersonaDettaglio components that adds nothing to its base and
 * hands the logical data source straight to it.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class CmpColl_FabbricatoPersonaDettaglio : BaseCmpColl_FabbricatoPersonaDettaglio
	{
		public CmpColl_FabbricatoPersonaDettaglio(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
			;
		}
	}



}
