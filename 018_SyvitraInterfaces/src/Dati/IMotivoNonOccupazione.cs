// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Motivo di Non Occupazione
    /// </summary>
    public interface IMotivoNonOccupazione
    {
        /// <summary>
        /// Codice del Motivo di Non Occupazione
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione del Motivo di Non Occupazione
        /// </summary>
        string Descrizione { get; }

    }
}
