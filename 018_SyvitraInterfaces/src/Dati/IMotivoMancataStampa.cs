// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Motivo di Mancata Stampa Tessera Sindacale
    /// </summary>
    public interface IMotivoMancataStampa
    {
        /// <summary>
        /// Codice del Motivo di Mancata Stampa Tessera Sindacale
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione del Motivo di Mancata Stampa Tessera Sindacale
        /// </summary>
        string Descrizione { get; }

    }
}
