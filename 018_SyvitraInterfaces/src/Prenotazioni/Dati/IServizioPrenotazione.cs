/*
 * Adds a nullable Durata to IServizio; null means no duration is given.
 */
using System;
using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Prenotazioni.Dati
{
    public interface IServizioPrenotazione : IServizio
    {
		Nullable<int> Durata { get; }
    }
}
