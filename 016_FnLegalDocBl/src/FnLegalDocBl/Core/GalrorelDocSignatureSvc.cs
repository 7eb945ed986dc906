/*
 * Signs strings into CMS/PKCS#7 blobs with a certificate loaded from a password-protected file. It
 * also decodes signed blobs, read from a file or given in memory, into P7MMessage objects. The
 * file path reads all bytes and passes them to the blob path, so both interface methods end in the
 * same decode. Each public method wraps any failure in a LegalDocSvcException whose message names
 * the call and, where there is one, the input path, and keeps the original exception as inner.
 */
using System;
using System.IO;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using FnLegalDocBl.Models;
using static FnLegalDocBl.Models.Defs;
using TelveTec.Models;

namespace FnLegalDocBl.Core
{
    internal class GalrorelDocSignatureSvc : IGalrorelDocSvc
    {
        public byte[] SignString(string str, string pathCertificato, string pwdCertificato, Encoding encoding)
        {
            try
            {
                X509Certificate2 certificate =
                                    new X509Certificate2(pathCertificato, pwdCertificato);
                // The ContentInfo is attached rather than detached, so Encode returns the text
                // together with the signature. The chosen encoding fixes which bytes are signed,
                // so a reader must decode the content with the same encoding.
                var cms = new SignedCms(new ContentInfo(encoding.GetBytes(str)));
                // EndCertOnly embeds the signer's certificate alone, without any intermediate or
                // root certificates of its chain.
                var cmsSigner = new CmsSigner(certificate)
                {
                    IncludeOption = X509IncludeOption.EndCertOnly
                };
                // Include the signing certificate into the final data.
                cms.ComputeSignature(cmsSigner);
                return cms.Encode();
            }
            catch (Exception ex)
            {
                // The message reports the certificate path but never the password.
                throw new LegalDocSvcException(FormatExceptionMessage_SignString(pathCertificato), ex);
            }
        }

        public P7MMessage ExtractContentFromP7MFile(string p7mFilePath)
        {
            try
            {
                // Estraggo il blob dal file p7m
                byte[] fileBlob = File.ReadAllBytes(p7mFilePath);
                return ExtractContentFromP7MBlob(fileBlob);
            }
            catch (Exception ex)
            {
                throw new LegalDocSvcException(FormatExceptionMessage_ExtractContentFromP7MFile(p7mFilePath), ex);
            }
        }

        public P7MMessage ExtractContentFromP7MBlob(byte[] p7mFileBlob)
        {
            try
            {
                var signerCms = new SignedCms();
                // Decode only parses the CMS structure; this method makes no signature-check call.
                signerCms.Decode(p7mFileBlob);
                return new P7MMessage(signerCms);
            }
            catch (Exception ex)
            {
                throw new LegalDocSvcException(FormatExceptionMessage_ExtractContentFromP7MBlob(), ex);
            }
        }

        P7MMessage IGalrorelDocSvc.GetP7MMessageFromSignedFile(string p7mFilePath) => ExtractContentFromP7MFile(p7mFilePath);

        P7MMessage IGalrorelDocSvc.GetP7MMessageFromSignedBlob(byte[] blob) => ExtractContentFromP7MBlob(blob);

        /// <summary>
        /// Takes no arguments because a blob has no path to report.
        /// </summary>
        private string FormatExceptionMessage_ExtractContentFromP7MBlob()
        {
            return String.Format(
                "GalrorelDocSignatureSvc.ExtractContentFromP7MFile call failed");
        }

        /* Formattazione exceptions */

        private string FormatExceptionMessage_ExtractContentFromP7MFile(string p7mFilePath)
        {
            return String.Format(
                "GalrorelDocSignatureSvc.ExtractContentFromP7MFile call failed:\n\np7mFilePath={0}\n",
                p7mFilePath
                );
        }

        private string FormatExceptionMessage_SignString(string pathCertificato)
        {
            return String.Format(
                "GalrorelDocSignatureSvc.SignString call failed:\n\npathCertificato={0}",
                pathCertificato
                );
        }
    }
}
