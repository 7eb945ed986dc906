using System;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un contratto collettivo.
    /// </summary>
    public interface IContratto : IDato
    {
        /// <summary>
        /// Codice univoco del contratto
        /// </summary>
        string Codice { get; }

        /// <summary>
        /// Nome del contratto
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Data di firma del contratto
        /// </summary>
        DateTime? DataFirma { get; }

        /// <summary>
        /// Data di scadenza del contratto
        /// </summary>
        DateTime? DataScadenza { get; }
    }
}
