/*
 * Action extending IAzionePrenotazioni with a settable NotePrenotazioni string.
 */
using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IAzioneAggiornaNotePrenotazioni : IAzionePrenotazioni
    {
		string NotePrenotazioni { get; set; }
    }
}
