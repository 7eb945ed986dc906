// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Dettaglio di Documento
    /// </summary>
    public interface IDettaglioDocumento : IDettaglio
    {
        /// <summary>
        /// Codice Identificativo del Soggetto di Origine
        /// </summary>
        string IdAnagraficaOrigine { get; }

    }
}
