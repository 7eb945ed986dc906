using FnLegalDocBl.Models;

namespace TelveTec.Models
{
    /// <summary>
    /// Descrive un componente atto ad interfacciarsi all'integration layer di Legal Doc.
    /// Rende disponibili metodi per lavorare con file pkcs7.
    /// </summary>
    public interface IGalrorelDocSvc
    {
        /// <summary>
        /// Legge il blob di un file firmato e converte i dati ivi contenuti in
        /// una struttura atta ad esporre informazioni, quali ad esempio il file
        /// firmato e la data di firma.
        /// </summary>
        /// <param name="p7mFilePath">Percorso del file firmato.</param>
        P7MMessage GetP7MMessageFromSignedFile(string p7mFilePath);


        /// <summary>
        /// Converte la stream di un p7m in un oggetto atto ad esporre informazioni relative al file firmato.
        /// </summary>
        /// <param name="blob">Stream del file firmato.</param>
        P7MMessage GetP7MMessageFromSignedBlob(byte[] blob);
    }
}
