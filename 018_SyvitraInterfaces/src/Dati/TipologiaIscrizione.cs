/*
 * Two enrolment kinds: Delega is 0 and the default, BreviManu is 1.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum TipologiaIscrizione
	{
		Delega = 0,
		BreviManu = 1
	}
}
