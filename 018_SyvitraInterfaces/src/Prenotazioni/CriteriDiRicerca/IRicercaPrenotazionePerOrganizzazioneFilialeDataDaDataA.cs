/*
 * Organization search bounded by optional DataDa and DataA, both settable, unlike most criteria
 * here.
 */
using System;
using Syvitra.Interfaces.CriteriDiRicerca;

namespace Syvitra.Interfaces.Prenotazioni.CriteriDiRicerca
{
	public interface IRicercaPrenotazionePerOrganizzazioneFilialeDataDaDataA : IRicercaPrenotazionePerOrganizzazione
	{
		Nullable<DateTime> DataDa { get; set; }
		Nullable<DateTime> DataA { get; set; }
	}
}
