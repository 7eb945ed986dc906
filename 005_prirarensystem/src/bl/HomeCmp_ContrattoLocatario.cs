/*
 * Home type for ContrattoLocatario records; the parameterless constructor adds nothing, so
 * behaviour comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ContrattoLocatario
	/// </summary>
	public class HomeCmp_ContrattoLocatario: BaseHomeCmp_ContrattoLocatario
	{
		public HomeCmp_ContrattoLocatario (  ) {}
	}
}
