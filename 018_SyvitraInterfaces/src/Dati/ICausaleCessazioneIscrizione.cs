// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Causale di Cessazione di Iscrizione Sindacale
    /// </summary>
    public interface ICausaleCessazioneIscrizione
    {
        /// <summary>
        /// Codice causale di cessazione
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione della causale di cessazione
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Tipologia di Status abbinata
        /// </summary>
        string TipologieStatus { get; }

    }
}
