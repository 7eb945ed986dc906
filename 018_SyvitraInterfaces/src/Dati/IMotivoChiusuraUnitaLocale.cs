// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Motivo di Chiusura dell'Unitŕ Locale Windows
    /// </summary>
    public interface IMotivoChiusuraUnitaLocale
    {
        /// <summary>
        /// Codice del Motivo di Chiusura dell'Unitŕ Locale Windows
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione del Motivo di Chiusura dell'Unitŕ Locale Windows
        /// </summary>
        string Descrizione { get; }

    }
}
