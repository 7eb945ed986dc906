/*
 * Enum of four organism codes, numbered 0 to 3 in order.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum ITipologiaOrganismo
	{
		RSA = 0,
		RSU	= 1, 
		RLS = 2,
		COM = 3
	}
}
