/*
 * Home type for ContrattoImmobile records; the parameterless constructor adds nothing, so
 * behaviour comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoImmobile
	/// </summary>
	public class HomeCmp_ContrattoImmobile: BaseHomeCmp_ContrattoImmobile
	{
		public HomeCmp_ContrattoImmobile (  ) {}
	}
}
