using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Detailed address that is also an IDato, so it has its own IdOrigine and update date.
    /// FineValidita set to null means the address is still valid.
    /// </summary>
    public interface IIndirizzoDettagliato : IIndirizzo, IDato
    {
        /// <summary>
        /// Frazione
        /// </summary>
        string Frazione { get; }

        /// <summary>
        /// Tipologia della strada
        /// </summary>
        string TipologiaStrada { get; }

        /// <summary>
        /// Numero Civico
        /// </summary>
        string NumeroCivico { get; }

        /// <summary>
        /// Estensione del civico
        /// </summary>
        string Estensione { get; }

        /// <summary>
        /// Azzonamento
        /// </summary>
        string Azzonamento { get; }

        /// <summary>
        /// Presso
        /// </summary>
        string Presso { get; }

        /// <summary>
        /// Fine Validitŕ
        /// </summary>
        DateTime? FineValidita { get; }
    }
}
