/*
 * Read-only settings for substitute archiving: a production flag, the signing certificate's
 * identity and file, the LegalDoc URL and key, and the per-document-class settings exposed by
 * ClassiDocumentali.
 */
namespace DorroNor.Configurazione
{
    public interface IImpostazioniArchiviazioneSostitutiva
    {
        string Descrizione { get; }
        bool Produzione { get; }
        string Sgd { get; }
        string Ente { get; }
        string PathConfigFirmaMassiva { get; }
        string FirmaIssuer { get; }
        string FirmaSubject { get; }
        string FirmaThumbPrint { get; }
        string UrlLegalDoc { get; }
        string ChiaveLegalDoc { get; }
        string PathCertificato { get; }
        string PasswordCertificato { get; }
        ImpostazioniClassiDocumentali ClassiDocumentali { get; }
    }

}
