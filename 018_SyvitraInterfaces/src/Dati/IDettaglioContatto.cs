// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Dettaglio di contatto del Soggetto legati al Codice di Origine
    /// </summary>
    public interface IDettaglioContatto : IDettaglio
    {
        /// <summary>
        /// Codice identificativo del Contatto del Soggetto di Origine
        /// </summary>
        string IdContattoOrigine { get; }

    }
}
