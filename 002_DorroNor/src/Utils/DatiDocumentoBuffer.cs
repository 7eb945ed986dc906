/*
 * Holds a document's bytes and file extension, plus a nullable id, a creation date and a
 * description, with no logic beyond the property accessors.
 */
using System;

namespace DorroNor.Utils
{
    public class DatiDocumentoBuffer : IDatiDocumentoBuffer
    {
        public DatiDocumentoBuffer()
        {
        }

        /// <summary>
        /// Sets only the bytes and the extension; the other properties stay null.
        /// </summary>
        public DatiDocumentoBuffer(byte[] datiDocumento, string fileExtension)
        {
            DatiDocumento = datiDocumento;
            FileExtension = fileExtension;
        }

        public byte[] DatiDocumento { get; set; }

        public string FileExtension { get; set; }

        public Guid? IDDocumento { get; set; }

        public DateTime? DataCreazione { get; set; }

        public string Descrizione { get; set; }
    }
}
