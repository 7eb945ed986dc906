/*
 * Encrypts and decrypts strings with Triple DES, using the MD5 hash of a fixed key string as the
 * key. Encrypt turns UTF-8 text into Base64 ciphertext and Decrypt reverses it, so the two
 * round-trip only while the key string and the ECB/PKCS7 settings match on both sides.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace DorroNor.Utils
{
    public static class UtilsCryptoMD5
    {
        /// <summary>
        /// Hashed on every call; changing it makes Decrypt return null or wrong text for strings
        /// encrypted before.
        /// </summary>
        private static readonly string _keyCript = "CHANGE_ME_ENCRYPTION_KEY";

        /// <summary>
        /// Any failure is swallowed and returned as null: invalid Base64, bad padding from a wrong
        /// key, or a null Message.
        /// </summary>
        public static string Decrypt(string Message)
        {
            try
            {
                byte[] DataToDecrypt = Convert.FromBase64String(Message);
                byte[] Results;
                var UTF8 = new System.Text.UTF8Encoding();

                MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
                // MD5 yields 16 bytes, which Triple DES accepts as a two-part key.
                byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(_keyCript));
                TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();
                TDESAlgorithm.Key = TDESKey;
                TDESAlgorithm.Mode = CipherMode.ECB;
                TDESAlgorithm.Padding = PaddingMode.PKCS7;

                try
                {
                    ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
                    Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
                }
                finally
                {
                    // Clear releases the algorithm and hash state whether or not the transform
                    // succeeded.
                    TDESAlgorithm.Clear();
                    HashProvider.Clear();
                }
                return UTF8.GetString(Results);
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Unlike Decrypt, errors propagate. PKCS7 pads to whole 8-byte blocks: 5 bytes of UTF-8
        /// become 8 bytes, or 12 Base64 characters, and exactly 8 bytes become 16, or 24
        /// characters.
        /// </summary>
        public static string Encrypt(string Message)
        {
            byte[] Results;
            var UTF8 = new System.Text.UTF8Encoding();

            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(_keyCript));

            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();
            TDESAlgorithm.Key = TDESKey;
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;

            byte[] DataToEncrypt = UTF8.GetBytes(Message);
            try
            {
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }
            return Convert.ToBase64String(Results);
        }
    }
}
