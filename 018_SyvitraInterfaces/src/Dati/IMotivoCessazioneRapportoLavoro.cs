// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Motivo di Cessazione Rapporto di Lavoro
    /// </summary>
    public interface IMotivoCessazioneRapportoLavoro
    {
        /// <summary>
        /// Codice del Motivo di Cessazione Rapporto di Lavoro
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Descrizione del Motivo di Cessazione Rapporto di Lavoro
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Tipologia di Status legata al Motivo di Cessazione Rapporto di Lavoro
        /// </summary>
        string TipologieStatus { get; }
    }
}
