/*
 * The home class for FabbricatoPerOneri components; its parameterless constructor adds nothing to
 * the base.
 */
using DorroNor.CmpModel;
using DorroNor.DataStorage;

using RenreFen.Immobili;



namespace priraren.system.bl
{
	public class HomeCmp_FabbricatoPerOneri : BaseHomeCmp_FabbricatoPerOneri
	{
		public HomeCmp_FabbricatoPerOneri()
		{

		}
	}


}
