/*
 * Serializable pair holding a PDF before and after signing.
 */
using DorroNor.Serializzazione;

namespace ZalbeLor
{
    public class DatiFirmaPDF : GenericSerializable<DatiFirmaPDF>
    {
        public byte[] PdfDaFirmare { get; set; }
        public byte[] PdfFirmato { get; set; }
    }
}
