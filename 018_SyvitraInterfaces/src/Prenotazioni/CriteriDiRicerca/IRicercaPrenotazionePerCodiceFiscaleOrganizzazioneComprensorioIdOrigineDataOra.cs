/*
 * Adds a non-nullable DataOra to the inherited criterion; unset, it holds DateTime.MinValue.
 */
using System;
using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	public interface IRicercaPrenotazionePerCodiceFiscaleOrganizzazioneComprensorioIdOrigineDataOra : IRicercaPrenotazionePerIdOrigineCodiceFiscaleOrganizzazione
	{
		
		DateTime DataOra { get; }
	}
}
