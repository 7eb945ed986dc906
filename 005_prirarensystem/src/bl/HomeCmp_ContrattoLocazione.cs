/*
 * Home type for ContrattoLocazione records; the parameterless constructor adds nothing, so
 * behaviour comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoLocazione
	/// </summary>
	public class HomeCmp_ContrattoLocazione: BaseHomeCmp_ContrattoLocazione
	{
		public HomeCmp_ContrattoLocazione (  ) {}
	}
}
