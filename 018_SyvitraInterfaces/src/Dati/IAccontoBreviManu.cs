using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Sessione di Acconti Brevi Manu dell'Iscrizione Sindacale
    /// </summary>
    public interface IAccontoBreviManu
    {
        /// <summary>
        /// Acconto
        /// </summary>
        decimal? Acconto { get; }

        /// <summary>
        /// Data Pagamento
        /// </summary>
        DateTime? DataPagamento { get; }

        /// <summary>
        /// Data Inizio Validità
        /// </summary>
        DateTime? DataInizioValidita { get; }

        /// <summary>
        /// Data Termine Validità
        /// </summary>
        DateTime? DataTermineValidita { get; }

        /// <summary>
        /// Tipologia di Versamento dell'acconto
        /// </summary>
        ITipologiaVersamento TipologiaVersamento { get; }

        /// <summary>
        /// Tipologia di Acconto dell'Iscrizione Sindacale
        /// </summary>
        ITipologiaAcconto TipologiaAcconto { get; }
    }
}
