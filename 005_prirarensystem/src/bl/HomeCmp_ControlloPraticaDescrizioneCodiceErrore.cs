/*
 * Home type for ControlloPraticaDescrizioneCodiceErrore records; its parameterless constructor
 * adds nothing, so all behaviour comes from the base class.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ControlloPraticaDescrizioneCodiceErrore
	/// </summary>
	public class HomeCmp_ControlloPraticaDescrizioneCodiceErrore: BaseHomeCmp_ControlloPraticaDescrizioneCodiceErrore
	{
		public HomeCmp_ControlloPraticaDescrizioneCodiceErrore (  ) {}
	}
}
