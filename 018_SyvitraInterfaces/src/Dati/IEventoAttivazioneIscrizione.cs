// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Evento di Attivazione dell'Iscrizione Sindacale
    /// </summary>
    public interface IEventoAttivazioneIscrizione
    {
        /// <summary>
        /// Codice causale dell'Evento di Attivazione
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione dell'Evento di Attivazione
        /// </summary>
        string Descrizione { get; }

    }
}
