/*
 * Converts in both directions between the text names of identity document types and the
 * DatoDelegaDocumentoPensione.TipoDocumento enum values. Exactly three names are recognised, and
 * any other value throws in either direction.
 */
using CudInps.Core;
namespace ValdeVio
{
    public static class DatiDelegaExtensions
    {
        public static DatoDelegaDocumentoPensione.TipoDocumento ToTipoDocumento(this string tipo)
        {
            // String switch matching is exact and case-sensitive, so a name such as "passaporto"
            // is rejected. A null string falls through to default.
            switch (tipo)
            {
                case "CartaIdentita":return DatoDelegaDocumentoPensione.TipoDocumento.CartaIdentita;
                case "PatenteGuida":return DatoDelegaDocumentoPensione.TipoDocumento.PatenteGuida;
                case "Passaporto":return DatoDelegaDocumentoPensione.TipoDocumento.Passaporto;
                default:
                    // An unknown name throws instead of returning a default, so bad input is never
                    // silently mapped to a document type.
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        public static string ToTipoDocumento(this DatoDelegaDocumentoPensione.TipoDocumento tipo)
        {
            switch (tipo)
            {
                case DatoDelegaDocumentoPensione.TipoDocumento.CartaIdentita:return "CartaIdentita";
                case DatoDelegaDocumentoPensione.TipoDocumento.PatenteGuida:return "PatenteGuida";
                case DatoDelegaDocumentoPensione.TipoDocumento.Passaporto:return "Passaporto";
                default:
                    // Any enum value outside the three handled cases, including casted integers,
                    // throws.
                    throw new System.ArgumentOutOfRangeException();
            }
        }
    }
}
