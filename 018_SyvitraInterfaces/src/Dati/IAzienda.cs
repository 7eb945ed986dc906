using System.Collections.Generic;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un'azienda
    /// </summary>
    public interface IAzienda : IDato
    {
        /// <summary>
        /// Partita iva dell'azienda
        /// </summary>
        string PartitaIva { get; }

        /// <summary>
        /// Codice fiscale dell'azienda
        /// </summary>
        string CodiceFiscale { get; }

        /// <summary>
        /// Ragione sociale
        /// </summary>
        string RagioneSociale { get; }

        /// <summary>
        /// Gruppo
        /// </summary>
        string Gruppo { get; }

        /// <summary>
        /// Tipo di forma giuridica
        /// </summary>
        string FormaGiuridica { get; }

        /// <summary>
        /// Tipo di azienda
        /// </summary>
        string Tipologia { get; }

        /// <summary>
        /// Matricola inps dell'azienda
        /// </summary>
        string MatricolaInps { get; }

        /// <summary>
        /// Status lavorativo
        /// </summary>
        IStatusAzienda Stato { get; }

        /// <summary>
        /// Unità locali dell'azienda
        /// </summary>
        IEnumerable<IUnitaLocale> UnitaLocali { get; set; }
    }
}
