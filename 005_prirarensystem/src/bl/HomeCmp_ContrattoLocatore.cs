/*
 * Home type for ContrattoLocatore records; the parameterless constructor adds nothing, so
 * behaviour comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoLocatore
	/// </summary>
	public class HomeCmp_ContrattoLocatore: BaseHomeCmp_ContrattoLocatore
	{
		public HomeCmp_ContrattoLocatore (  ) {}
	}
}
