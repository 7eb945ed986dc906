/*
 * Three levels numbered 0 to 2; Nazionale, at 0, is the enum default.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum LivelliCanalizzazione
	{
		Nazionale = 0,
		Regionale = 1,
		Territoriale = 2
	}
}
