/*
 * Qualification levels numbered 10 to 60 in steps of ten, ascending, leaving gaps between members.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum ITipologiaQualifica
	{
		Operaio		= 10,
		Intermedio	= 20,
		Impiegato	= 30,
		Tecnico		= 40,
		Quadro		= 50,
		Dirigente	= 60
	}
}
