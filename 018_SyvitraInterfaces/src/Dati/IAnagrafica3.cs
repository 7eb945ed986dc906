using System;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Third extension of the person record. It adds the acquired surname and death data for
    /// external links.
    /// </summary>
    public interface IAnagrafica3 : IAnagrafica
    {
        /// <summary>
        /// Cognome acquisito, utilizzato per il collegamento con il sistema informativo delle pensioni.
        /// </summary>
        string CognomeAcquisito { get; }

        /// <summary>
        /// Indica se la persona è deceduta, generalmente questo campo viene utilizzato per il collegamento con l'osservatorio di dati demografici.
        /// </summary>
        bool Deceduto { get; }

        /// <summary>
        /// Data di decesso, generalmente questo campo viene utilizzato per il collegamento con l'osservatorio di dati demografici.
        /// </summary>
        DateTime? DataDecesso { get; }
    }
}
