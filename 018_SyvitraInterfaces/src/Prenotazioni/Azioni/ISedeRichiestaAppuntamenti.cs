/*
 * One site in a multi-site request: comprensorio and filiale ids plus several count-and-priority
 * search modes.
 */
using System.Collections.Generic;
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Azioni
{
    public interface ISedeRichiestaAppuntamenti : IDato
    {
		string IdComprensorio { get; set; }
		string IdFiliale { get; set; }
        IEnumerable<IModalitaRicercaAppuntamentiMultiSede> ListaModalitaRicerca { get; set; }
    }
}
