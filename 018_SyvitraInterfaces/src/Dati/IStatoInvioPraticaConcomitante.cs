/*
 * Enum with explicit values 0 to 4, so stored numbers stay stable even if members are reordered.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum IStatoInvioPraticaConcomitante
	{
		NonTrasmessa	= 0,
		DaTrasmettere	= 1,
		Trasmessa		= 2,
		DaRitrasmettere = 3,
		Integrata		= 4

	}
}
