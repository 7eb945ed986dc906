/*
 * Eight work-status kinds numbered 0 to 7; Dipendente, at 0, is the default.
 */
namespace Syvitra.Interfaces.Dati
{
	public enum ITipologiaStatusLavorativo
	{
		Dipendente		= 0,
		Somministrato	= 1,
		Indipendente	= 2,
		Disoccupato		= 3,
		Pensionato		= 4,
		Pratica			= 5,
		ColfBadante		= 6,
		Frontaliere		= 7
    }
}
