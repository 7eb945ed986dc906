/*
 * Base for the note-update and confirm actions: settable IPrenotazione enumerable, operator string
 * and a send-communication flag.
 */
using System.Collections.Generic;
using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;
using Syvitra.Interfaces.Prenotazioni.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IAzionePrenotazioni : ITipoDiAzione
    {
		IEnumerable<IPrenotazione> Prenotazioni { get; set; }
		string Operatore { get; set; }
		bool InviaComunicazione { get; set; } 
	}
}
