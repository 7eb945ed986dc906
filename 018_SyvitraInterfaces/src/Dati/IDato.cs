using System;
using System.Collections.Generic;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un qualsiasi dato del sistema
    /// </summary>
    public interface IDato
    {
        /// <summary>
        /// Identificativo univoco del dato
        /// </summary>
        string IdOrigine { get; }

        /// <summary>
        /// Se false il dato non deve venire visualizzato.
        /// </summary>
        bool Visibile { get; }

        /// <summary>
        /// Data ed ora dell'ultimo aggiornamento.
        /// </summary>
        DateTime DataAggiornamento { get; }

        /// <summary>
        /// Proprietŕ supplementari del dato
        /// </summary>
        IEnumerable<IProprieta> Proprieta { get; }
    }
}
