/*
 * One requested service line: group, IServizioPrenotazione and a non-nullable count.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Dati
{
    public interface IPrestazione : IDato
    {
		IGruppoServizi GruppoServizi { get; }
		IServizioPrenotazione Servizio { get; }
		int NumeroPrestazioni { get; }
    }
}
