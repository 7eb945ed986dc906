/*
 * Minimal read-only IDato service with a name and description; IServizioPrenotazione builds on it.
 */
namespace Syvitra.Interfaces.Dati
{
    public interface IServizio : IDato
    {
        string Nome { get; }
        string Descrizione { get; }
    }
}
