/*
 * Disposable archiving helper that accepts a token update and a pratica preload.
 */
namespace GestScansioneDocumenti.ArchiviazioneSostitutiva
{
    public interface IOperazioniPraticaArchiviazione: System.IDisposable
    {
        void UpdateToken(string token);

        void PreLoadPratica();
    }
}
