/*
 * Read-only code and description pair with no IDato base.
 */
namespace Syvitra.Interfaces.Dati
{
    public interface ITipologiaConsegna
    {
        string Codice { get; }
        string Descrizione { get; }
    }
}
