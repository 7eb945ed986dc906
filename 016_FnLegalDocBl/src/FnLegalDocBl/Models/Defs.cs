/*
 * Holds the certificate identities for a test and a production setting, the extension of signed
 * files and the text encoding used for legal-document payloads.
 */
using System.Text;

namespace FnLegalDocBl.Models
{
    public static class Defs
    {
        /* Tests */
        public const string SignCertTestIssuer = "CN=InfoCert Firma Qualificata CL, " +
            "SERIALNUMBER=07945211006, OU=Certificatore Accreditato, O=INFOCERT SPA, C=IT";
        public const string SignCertTestSubject = "C=IT, O=NON PRESENTE, " +
            "SERIALNUMBER=IT:PPPLPP78D10F205D, dnQualifier=201340101010, CN=Lippo Pippo, SN=PIPPO, G=LIPPO";
        public const string SignCertTestThumbprint = "C5EF1991A3816D24DEBFB2172C9A1C8095A50B46";

        /* Prod */
        public const string SignCertProdIssuer =
            @"CN=InfoCert Firma Qualificata, OU=Certificatore Accreditato, " +
            @"SERIALNUMBER=07945211006, O=INFOCERT SPA, C=IT";
        public const string SignCertProdSubject =
            @"CN=Paolo Verdi, dnQualifier=200000000000, SERIALNUMBER=IT:VRDPLA00A01H501X, " +
            @"G=PAOLO, SN=VERDI, O=NON PRESENTE, C=IT";
        public const string SignCertProdThumbprint = "48A597BD84B076A152E1BA74B951FAE1B62CE1EE";

        public const string SIGNED_EXTENSION = ".p7m";

        /// <summary>
        /// Code page 28591 is ISO-8859-1, the same encoding named in the XML declarations written
        /// by the request serializers.
        /// </summary>
        public static Encoding LegalDocStdEncoding { get { return Encoding.GetEncoding(28591); } }
    }
}
