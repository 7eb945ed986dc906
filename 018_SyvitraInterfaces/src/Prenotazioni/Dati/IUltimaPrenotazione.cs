/*
 * Location of a last booking: comprensorio, filiale and a settable organization code.
 */
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Dati
{
    public interface IUltimaPrenotazione : IDato
    {
		IComprensorio Comprensorio { get; }
		IFiliale Filiale { get; }
		string CodiceOrganizzazione { get; set; }
	}
}
