using System;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un contatto con un soggetto anagrafico.
    /// </summary>
    public interface IContatto : IDato
    {
        /// <summary>
        /// Identificativo del contatto di origine
        /// </summary>
        string IdAnagraficaOrigine { get; }

        /// <summary>
        /// Descrizione del motivo di visita
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Data in cui ha avuto luogo il contatto
        /// </summary>
        DateTime Data { get; }
    }
}
