/*
 * One booking: user, booked date, comprensorio, filiale, sportello, password, notes, state, times,
 * services and search settings. Most members are read-only, but organization code, insertion
 * operator and date, type, session and proposal settings have setters and can be assigned after
 * the object exists.
 */
using System;
using System.Collections.Generic;
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Dati
{
    public interface IPrenotazione : IDato
    {
		IAnagrafica2 Utente { get; }
		DateTime DataPrenotata { get; }
		IComprensorio Comprensorio { get; }
		IFiliale Filiale { get; }
		ISportello Sportello { get; }
		string Password { get; }
		string Note { get; }
		/// <summary>
		/// Nullable enum; null means no state, which differs from DaConfermare, the 0 member.
		/// </summary>
		Nullable<StatiPrenotazione> Stato { get; }
		Nullable<int> TempoPrenotato { get; }
		string CodiceOrganizzazione { get; set; }
		string OperatoreInserimento { get; set; }
		DateTime DataInserimento { get; set; }
		string TipoPrenotazione { get; set; }
		IEnumerable<IPrestazione> Prestazioni { get; }
		Nullable<int> NumeroPrestazioni { get; }
		Nullable<int> SecondiValidita { get; }
		string Sessione { get; set; }
		Nullable<int> NumeroMassimoProposte { get; set; }
		Nullable<PrioritaRicercaProposte> PrioritaRicercaProposte { get; set; }
	}
}
