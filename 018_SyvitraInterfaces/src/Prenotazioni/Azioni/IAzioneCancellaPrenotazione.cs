/*
 * Action keyed by a booking id with an extra data string, deriving from ITipoDiAzione directly.
 */
using Syvitra.Interfaces.Azioni;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
	public interface IAzioneCancellaPrenotazione : ITipoDiAzione
	{
		string IdPrenotazione { get; set; }
		string DatiAggiuntivi { get; set; }
	}
}
