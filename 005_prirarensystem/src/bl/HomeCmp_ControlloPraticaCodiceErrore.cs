/*
 * Home type for ControlloPraticaCodiceErrore records; its parameterless constructor adds nothing,
 * so all behaviour comes from the base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	/// <summary>
	/// Implemtation of priraren.system.HomeCmp_ControlloPraticaCodiceErrore
	/// </summary>
	public class HomeCmp_ControlloPraticaCodiceErrore: BaseHomeCmp_ControlloPraticaCodiceErrore
	{
		public HomeCmp_ControlloPraticaCodiceErrore (  ) {}
	}
}
