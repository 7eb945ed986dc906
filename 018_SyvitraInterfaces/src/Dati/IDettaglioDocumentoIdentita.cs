using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Dettaglio di Documento d'Identitŕ
    /// </summary>
    public interface IDettaglioDocumentoIdentita : IDettaglioDocumento
    {
        /// <summary>
        /// Tipo Documento di Identitŕ
        /// </summary>
        TipoDocumentoIdentita Tipo { get; set; }

        /// <summary>
        /// Ente Rilascio
        /// </summary>
        string EnteRilascio { get; set; }

        /// <summary>
        /// Numero
        /// </summary>
        string Numero { get; set; }

        /// <summary>
        /// Data Rilascio
        /// </summary>
        DateTime DataRilascio { get; set; }

        /// <summary>
        /// Data Scadenza
        /// </summary>
        DateTime DataScadenza { get; set; }

        /// <summary>
        /// Predefinito
        /// </summary>
        bool Predefinito { get; set; }

    }
}
