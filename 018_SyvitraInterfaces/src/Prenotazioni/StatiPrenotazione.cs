/*
 * Booking states numbered 0 to 4; DaConfermare, at 0, is the default value.
 */
namespace Syvitra.Interfaces.Prenotazioni
{
	public enum StatiPrenotazione
    {
        DaConfermare = 0,
        Provvisoria = 1, 
        Confermata = 2, 
        Chiusa = 3, 
        Annullata = 4
    }
}
