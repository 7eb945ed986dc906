/*
 * Extends IServizioPrenotazione with an enumerable of IGruppoServizi, which is why
 * Prenotazioni.Dati is imported.
 */
using System.Collections.Generic;
using Syvitra.Interfaces.Prenotazioni.Dati;

namespace Syvitra.Interfaces.Dati
{
	public interface IServizioPrenotazioneConGruppi : IServizioPrenotazione
	{
        IEnumerable<IGruppoServizi> ListaGruppi { get; }
	}
}
