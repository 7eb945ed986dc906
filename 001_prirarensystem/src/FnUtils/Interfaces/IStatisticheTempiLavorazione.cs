/*
 * Holds one timing record of work on a pratica: operator and station, start and end times, elapsed
 * milliseconds, and the entry and exit phases.
 */
using System;

namespace FnUtils.Interfaces
{
    public interface IStatisticheTempiLavorazione
    {
        string cTipoPratica { get; set; }
        int? IDPratica { get; set; }
        string cFiscale { get; set; }
        string IDOperatore { get; set; }
        string Operatore { get; set; }
        DateTime? dtAvvio { get; set; }
        DateTime? dtChiusura { get; set; }
        int? TempoLavMs { get; set; }
        int? FasePraticaIngresso { get; set; }
        int? FasePraticaUscita { get; set; }
        bool? Visualizzazione { get; set; }
        string NomeStazione { get; set; }
        string dFasePraticaEntrata { get; }
        string dFasePraticaUscita { get; }
        /// <summary>
        /// Read-only here, so callers cannot set the idle time through this interface.
        /// </summary>
        int? TempoInattivitaMs { get; }
    }
}
