using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DorroNor.Utils
{
    /// <summary>
    /// AES (128 bit, CBC, PKCS7) of a text with the key and initial vector given as two Guids;
    /// the encrypted text travels as Base64.
    /// </summary>
    public static class SimpleAesCrypto
    {
        /// <summary>Encrypts the UTF-8 bytes of data; returns them as Base64.</summary>
        public static string Encript(Guid key, Guid iv, string data)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(key.ToByteArray(), iv.ToByteArray()))
            {
                byte[] bin = Encoding.UTF8.GetBytes(data ?? string.Empty);
                return Convert.ToBase64String(Transform(encryptor, bin));
            }
        }

        /// <summary>Reverses Encript: decrypts the Base64 text with the same key and vector.</summary>
        public static string Decript(Guid key, Guid iv, string encripted)
        {
            using (var aes = Aes.Create())
            using (var decryptor = aes.CreateDecryptor(key.ToByteArray(), iv.ToByteArray()))
            {
                byte[] bin = Convert.FromBase64String(encripted);
                return Encoding.UTF8.GetString(Transform(decryptor, bin));
            }
        }

        private static byte[] Transform(ICryptoTransform transform, byte[] bin)
        {
            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, transform, CryptoStreamMode.Write))
                {
                    cs.Write(bin, 0, bin.Length);
                }
                return ms.ToArray();
            }
        }
    }
}
