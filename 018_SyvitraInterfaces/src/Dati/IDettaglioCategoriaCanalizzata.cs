using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Dettaglio con sessione di Dati di Azzonamento abbinato ad un'Unitŕ Locale
    /// </summary>
    public interface IDettaglioCategoriaCanalizzata : IDettaglioCategoria
    {
        /// <summary>
        /// Canalizzata
        /// </summary>
        bool? Canalizzata { get; }

        /// <summary>
        /// Data Controllo Versamenti
        /// </summary>
        DateTime? DataControlloVersamenti { get; }

        /// <summary>
        /// Tipo Versamento Abbinato
        /// </summary>
        TipiVersamento? TipoVersamento { get; }

        /// <summary>
        /// Livello Canalizzazione
        /// </summary>
        LivelliCanalizzazione? LivelloCanalizzazione { get; }

        /// <summary>
        /// Versamento da Parziali
        /// </summary>
        bool? VersamentoParziale { get; }

        /// <summary>
        /// Percentuale da Versamento
        /// </summary>
        decimal? PercentualeVersamento { get; }

        /// <summary>
        /// Codice identificativo della Unitŕ Locale del Soggetto di Origine
        /// </summary>
        string IdOrigineUnitaLocalePagatrice { get; }

    }
}
