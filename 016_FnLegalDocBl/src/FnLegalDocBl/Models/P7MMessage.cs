/*
 * Wraps a decoded CMS/PKCS#7 signed message and exposes its embedded content and the issuer,
 * subject and thumbprint of its first certificate. FromFile reads the bytes and hands them to
 * FromBlob, which decodes and wraps them.
 */
using System;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.IO;

namespace FnLegalDocBl.Models
{
    public class P7MMessage
    {
        private SignedCms signedCms;
        public P7MMessage(SignedCms signedCms)
        {
            this.signedCms = signedCms;
        }

        public static P7MMessage FromFile(string filePath)
        {
            return FromBlob(File.ReadAllBytes(filePath));
        }

        public static P7MMessage FromBlob(byte[] blob)
        {
            SignedCms s = new SignedCms();
            // Decode throws a CryptographicException when the blob is not a valid signed CMS
            // message.
            s.Decode(blob);
            return new P7MMessage(s);
        }

        public byte[] Content { get { return signedCms.ContentInfo.Content; } }

        /// <summary>
        /// Certificates[0] throws when the message carries no certificates; OID.2.5.4.5 is renamed
        /// SERIALNUMBER so the text matches names written like those in Defs.
        /// </summary>
        public string Issuer { get { return signedCms.Certificates[0].Issuer.Replace("OID.2.5.4.5", "SERIALNUMBER"); } }

        public string Subject { get { return signedCms.Certificates[0].Subject.Replace("OID.2.5.4.5", "SERIALNUMBER"); } }

        public string ThumbPrint { get { return signedCms.Certificates[0].Thumbprint; } }
    }
}
