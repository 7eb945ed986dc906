/*
 * Home type for ContrattoLeasing records; the parameterless constructor adds nothing, so behaviour
 * comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoLeasing
	/// </summary>
	public class HomeCmp_ContrattoLeasing: BaseHomeCmp_ContrattoLeasing
	{
		public HomeCmp_ContrattoLeasing (  ) {}
	}
}
