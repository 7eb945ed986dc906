/*
 * Action extending IAzionePrenotazioni with organization, comprensorio and filiale ids plus the
 * IAnagrafica2 user, all settable.
 */
using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface IAzioneConfermaPrenotazioni : IAzionePrenotazioni
    {
		string CodiceOrganizzazione { get; set; }
		string IdComprensorio { get; set; }
		string IdFiliale { get; set; }
		IAnagrafica2 Utente { get; set; }
	}
}
