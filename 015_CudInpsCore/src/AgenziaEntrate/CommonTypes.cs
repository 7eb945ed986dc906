/*
 * Converts the document-type and signature-type enums into the codes posted by the 730 request
 * form. Any undefined value becomes an empty string. TLS 1.2 and 1.1 constants are also defined
 * here, which AgenziaEntrateSession ORs into ServicePointManager.SecurityProtocol.
 */
using CudInps.Core.AgenziaEntrate;
using System.Net;
using System.Security.Authentication;

namespace CudInps.Core.AgenziaEntrate
{
    public static class TipoDocumentoExtension
    {
        /// <summary>
        /// For example, Passaporto gives "PS", and an integer cast to TipoDocumento outside the
        /// enum gives "".
        /// </summary>
        public static string ToPost(this TipoDocumento tipo)
        {
            switch(tipo)
            {
                case TipoDocumento.CartaIdentita: return "CI";
                case TipoDocumento.Patente: return "PA";
                case TipoDocumento.Passaporto: return "PS";
                case TipoDocumento.Altro: return "AA";
                default: return "";
            }
        }
    }

    public static class TipoFirmaDelegaExtension
    {
        /// <summary>
        /// For example, FirmaElettronica gives "2", and any other value gives "".
        /// </summary>
        public static string ToPost(this TipoFirmaDelega tipo)
        {
            switch (tipo)
            {
                case TipoFirmaDelega.FirmaAutografa: return "1";
                case TipoFirmaDelega.FirmaElettronica: return "2";
                default: return "";
            }
        }
    }
}

namespace System.Security.Authentication
{
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls12 = SslProtocols.Tls12;
        public const SslProtocols Tls11 = SslProtocols.Tls11;
    }
}

namespace System.Net
{
    public static class SecurityProtocolTypeExtensions
    {
        /// <summary>
        /// The cast keeps the meaning because SslProtocols and SecurityProtocolType use the same
        /// numeric values for TLS 1.2 and 1.1.
        /// </summary>
        public const SecurityProtocolType Tls12 = ((SecurityProtocolType)(SslProtocolsExtensions.Tls12));
        public const SecurityProtocolType Tls11 = ((SecurityProtocolType)(SslProtocolsExtensions.Tls11));
        public const SecurityProtocolType SystemDefault = ((SecurityProtocolType)0);
    }
}


namespace CudInps.Core.AgenziaEntrate
{
    public enum TipoDocumento { CartaIdentita, Patente, Passaporto, Altro }
    public enum TipoFirmaDelega { FirmaAutografa, FirmaElettronica }
}
