/*
 * Declares lookups of resolutions and regulations by year and municipal code; in
 * FinanzeItFornitoreDocumentiImu the two-argument overloads also download file contents.
 */
using System.Collections.Generic;

namespace ImuDownloader.Core
{
    public interface IFornitoreDocumentiImu
    {
        IEnumerable<DocumentoImu> GetDelibere(int anno, string comuneIrpef);
        IEnumerable<DocumentoImu> GetDelibere(int anno, string comuneIrpef, bool caricaFile);
        IEnumerable<DocumentoImu> GetRegolamenti(int anno, string comuneIrpef);
        IEnumerable<DocumentoImu> GetRegolamenti(int anno, string comuneIrpef, bool caricaFile);
    }
}
