/*
 * Home type for ContrattoLavoro records; the parameterless constructor adds nothing, so behaviour
 * comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl 
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoLavoro
	/// </summary>
	public class HomeCmp_ContrattoLavoro: BaseHomeCmp_ContrattoLavoro
	{
		public HomeCmp_ContrattoLavoro (  ) {}
	}
}
