/*
 * Settable request for appointment proposals at one site: organization, comprensorio and filiale
 * ids, booking id, user, weekdays, date and time bounds, morning and afternoon flags, services,
 * session and source. NumeroProposte and PrioritaRicercaProposte set how many proposals are asked
 * for and which search priority applies.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;
using Syvitra.Interfaces.Prenotazioni.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IAzioneRichiestaAppuntamento : ITipoDiAzione
    {
		string CodiceOrganizzazione { get; set; }
		string IdComprensorio { get; set; }
		string IdFiliale { get; set; }
		string IdPrenotazione { get; set; }
		IAnagrafica2 Utente { get; set; }
        IEnumerable<GiorniSettimana> ListaGiorniSettimana { get; set; }
        Nullable<DateTime> DataDa { get; set; }
		Nullable<DateTime> Ora { get; set; }
		Nullable<DateTime> OraDa { get; set; }
		Nullable<DateTime> OraA { get; set; }
        /// <summary>
        /// Mattino and Pomeriggio are independent flags, so both may be true or both false.
        /// </summary>
        bool Mattino { get; set; }
        bool Pomeriggio { get; set; }
        bool Definitivo { get; set; }
        bool Confermato { get; set; }
        string CodiceChiamante { get; set; }
        string Operatore { get; set; }
        int NumeroProposte { get; set; }
        string Note { get; set; }
        /// <summary>
        /// Non-nullable enum, so an unset value reads as SaturazionePostazione, the 0 member.
        /// </summary>
        PrioritaRicercaProposte PrioritaRicercaProposte { get; set; }
        IEnumerable<IPrestazione> Prestazioni { get; set; }
        bool RichiediTurno { get; set; }
        string Sessione { get; set; }
        string Fonte { get; set; }
    }
}
