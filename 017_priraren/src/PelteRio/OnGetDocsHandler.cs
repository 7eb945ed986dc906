/*
 * Delegate that returns the document references for a scanned-document data object.
 */
using priraren.doc.itfbl;

namespace PelteRio
{
    public delegate ICmp_RifDocumento[] OnGetDocsHandler(DatiDocumentoScansionato sender);
}
