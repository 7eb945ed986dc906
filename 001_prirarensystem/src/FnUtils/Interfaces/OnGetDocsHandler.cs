/*
 * Callback that returns document images for a required-document descriptor passed as sender.
 */
using ScrivaniaSettings.Utenti;

namespace FnUtils.Interfaces
{
    public delegate IDatiDocumentoImmagine[] OnGetDocsHandler(InfoDocumentoObbligatorio sender);
}
