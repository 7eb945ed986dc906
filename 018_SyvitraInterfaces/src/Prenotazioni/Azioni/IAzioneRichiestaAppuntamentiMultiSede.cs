/*
 * Appointment request across several sites, mirroring IAzioneRichiestaAppuntamento but without its
 * single comprensorio, filiale, proposal count and priority. Those move into
 * ListaSediRichiestaAppuntamenti, where each ISedeRichiestaAppuntamenti holds its own ids and a
 * list of IModalitaRicercaAppuntamentiMultiSede count and priority pairs.
 */
using System;
using System.Collections.Generic;
using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;
using Syvitra.Interfaces.Prenotazioni.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IAzioneRichiestaAppuntamentiMultiSede : ITipoDiAzione
    {
        string CodiceOrganizzazione { get; set; }
		string IdPrenotazione { get; set; }
		IAnagrafica2 Utente { get; set; }
        IEnumerable<GiorniSettimana> ListaGiorniSettimana { get; set; }
        /// <summary>
        /// Nullable, so each date or time can be left unset instead of holding a default DateTime.
        /// </summary>
        Nullable<DateTime> DataDa { get; set; }
		Nullable<DateTime> Ora { get; set; }
		Nullable<DateTime> OraDa { get; set; }
		Nullable<DateTime> OraA { get; set; }
        bool Mattino { get; set; }
        bool Pomeriggio { get; set; }
        bool Definitivo { get; set; }
        bool Confermato { get; set; }
        string CodiceChiamante { get; set; }
        string Operatore { get; set; }
        string Note { get; set; }
        IEnumerable<IPrestazione> Prestazioni { get; set; }
        bool RichiediTurno { get; set; }
        string Sessione { get; set; }
        string Fonte { get; set; }
        IEnumerable<ISedeRichiestaAppuntamenti> ListaSediRichiestaAppuntamenti { get; set; }
    }
}
