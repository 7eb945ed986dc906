/*
 * Static hashing, random-key and hex helpers, plus thin wrappers over Simple3DesCrypto. The hash
 * methods differ in algorithm (SHA-1, SHA-256, MD5), text encoding (ASCII or UTF-8) and output
 * form (Base64, hex or Guid), so the same input gives unrelated strings; stored hashes must be
 * compared with the same method. Each algorithm instance is created and disposed within a single
 * call.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DorroNor.Utils
{
    /// <summary>
    /// This class provides static methods for hashing and CRC's
    /// </summary>
    public class UtilsCrypto
    {
        public const string Key1 = "{KEY1-PLACEHOLDER}";
        public const string Key2 = "{KEY2-PLACEHOLDER}";

        ///<summary>
        /// Hash SHA1 con il bit alto di ogni byte azzerato, in esadecimale, troncato a lun caratteri se lun > 0
        /// </summary>
        public static string HashStringHex(string source, int lun)
        {
            using (SHA1 sha = SHA1.Create())
            {
                ASCIIEncoding encoding = new ASCIIEncoding();
                byte[] bContenuto = encoding.GetBytes(source);
                // The digest is read back through sha.Hash after ComputeHash. ASCII encoding turns
                // each non-ASCII character into '?', so such strings can hash alike.
                sha.ComputeHash(bContenuto);

                byte[] bB = new byte[sha.Hash.Length];
                for (int i = 0; i < sha.Hash.Length; i++)
                {
                    // Clearing the top bit keeps each byte in 00–7F, e.g. 0xE5 becomes 0x65, so
                    // the 20 bytes give 40 hex digits with no pair above 7F.
                    bB[i] = (byte)((sha.Hash)[i] & 0x7F);
                }
                string sValue = "";
                for (int i = 0; i < bB.Length; i++)
                {
                    sValue = sValue + bB[i].ToString("X2");
                }
                // lun of 0 or less returns all 40 characters; lun above 40 makes Substring throw.
                return lun > 0 ? sValue.Substring(0, lun) : sValue;
            }
        }

        public static string HashString(string stringToHash)
        {
            byte[] byteSourceText = System.Text.Encoding.UTF8.GetBytes(stringToHash);
            using (HashAlgorithm Hash_SHA1 = new SHA1Managed())
            {
                // A 20-byte digest of the UTF-8 bytes, as 28 Base64 characters.
                return Convert.ToBase64String(Hash_SHA1.ComputeHash(byteSourceText));
            }
        }

        public static string HashStringSha256(string stringToHash)
        {
            byte[] byteSourceText = System.Text.Encoding.UTF8.GetBytes(stringToHash);
            using (HashAlgorithm Hash_SHA1 = new SHA256Managed())
            {
                // A 32-byte digest, as 44 Base64 characters.
                return Convert.ToBase64String(Hash_SHA1.ComputeHash(byteSourceText));
            }
        }
        public static string HashSha256Hex(byte [] dati)
        {
            // Null or empty input returns null, unlike the "NULL"/"0" markers of the MD5 byte
            // overloads.
            if (dati == null || dati.Length == 0)
                return null;
            using (SHA256Managed sha256 = new SHA256Managed())
            {
                byte[] result = sha256.ComputeHash(dati);
                return BinaryUtils.ToHex(result);
            }
        }

        public static string HashStringMD5(string stringToHash)
        {
            byte[] byteSourceText = System.Text.Encoding.UTF8.GetBytes(stringToHash);
            using (HashAlgorithm Hash_SHA1 = new MD5CryptoServiceProvider())
            {
                return Convert.ToBase64String(Hash_SHA1.ComputeHash(byteSourceText));
            }
        }

        public static string HashMD5(string str)
        {
            // Uses ASCII, whereas HashStringMD5 uses UTF-8, so the two agree only for pure ASCII
            // strings.
            byte[] bytesToHash = Encoding.ASCII.GetBytes(str);
            using (HashAlgorithm provider = new MD5CryptoServiceProvider())
            {
                return Convert.ToBase64String(provider.ComputeHash(bytesToHash));
            }
        }

        public static Guid HashMD5AsGuid(string str)
        {
            byte[] bytesToHash = Encoding.ASCII.GetBytes(str);
            using (HashAlgorithm provider = new MD5CryptoServiceProvider())
            {
                var retval = provider.ComputeHash(bytesToHash);
                // The 16 digest bytes become the Guid directly. Guid stores its first three groups
                // little-endian, so ToString() does not list the digest bytes in order.
                return new Guid(retval);
            }
        }

        public static string HashMD5(byte[] bin)
        {
            // A Base64 MD5 is always 24 characters, so the markers "NULL" and "0" cannot be
            // confused with a real hash.
            if (bin == null)
                return "NULL";
            if (bin.Length == 0)
                return "0";
            using (HashAlgorithm provider = new MD5CryptoServiceProvider())
            {
                return Convert.ToBase64String(provider.ComputeHash(bin));
            }
        }

        public static string HashMD5Hex(byte[] bin)
        {
            if (bin == null)
                return "NULL";
            if (bin.Length == 0)
                return "0";
            using(HashAlgorithm provider = new MD5CryptoServiceProvider())
            {
                return BinaryUtils.ToHex(provider.ComputeHash(bin));
            }
        }

        public static Guid HashMD5AsGuid(byte[] bin)
        {
            using (HashAlgorithm provider = new MD5CryptoServiceProvider())
            {
                // A null input makes ComputeHash throw.
                var retval = provider.ComputeHash(bin);
                return new Guid(retval);
            }
        }

        public static string HashStringMD5Hex(string stringToHash)
        {
            // Same UTF-8 MD5 digest as HashStringMD5, decoded from Base64 back to bytes and then
            // hex-encoded.
            return BinaryUtils.ToHex(BinaryUtils.FromBase64String(HashStringMD5(stringToHash)));
        }

        public static string HashBlobHex(byte [] blob)
        {
            using (SHA1 SHA1Hash = new SHA1CryptoServiceProvider())
            {
                byte[] arrbytHashValue = SHA1Hash.ComputeHash(blob);

                //Creo la stringa partendo dal valore in base16
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < (arrbytHashValue.Length); i++)
                {
                    // Lowercase, two digits per byte, 40 characters in all; BytesToHexString
                    // produces uppercase.
                    sb.Append(string.Format("{0:x2}", arrbytHashValue[i]));
                }

                return sb.ToString();
                 
            }
        }

        /// <summary>
        /// Creazione di una chiave (di byte)
        /// </summary>
        /// <param name="numBytes"></param>
        /// <returns></returns>
        public static byte[] CreateKey(int numBytes)
        {
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                byte[] key = new byte[numBytes];
                // Filled with cryptographically strong random bytes; numBytes of 0 gives an empty
                // array, and a negative value throws.
                rng.GetBytes(key);
                return key;
            }
        }
        /// <summary>
        /// Creazione di una chiave (di stringhe)
        /// </summary>
        /// <param name="numBytes"></param>
        /// <returns></returns>
        public static string CreateStringKey(int numBytes)
        {
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                byte[] key = new byte[numBytes];
                rng.GetBytes(key);
                // The result has 2 × numBytes characters, e.g. 16 bytes give 32.
                return BytesToHexString(key);
            }
        }

        public static string BytesToHexString(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(64);

            for (int i = 0; i < bytes.Length; i++)
            {
                // Uppercase, two digits per byte; 64 is only the builder's starting capacity.
                sb.Append(String.Format("{0:X2}", bytes[i]));
            }

            return sb.ToString();
        }

        public static string EncriptString3Des(string input, string key)
        {
            Simple3DesCrypto crypt = new Simple3DesCrypto(key);
            return crypt.Encript(input);
        }
        public static string DecriptString3Des(string input, string key)
        {
            Simple3DesCrypto crypt = new Simple3DesCrypto(key);
            return crypt.Decript(input);
        }
        public static string TryDecriptString3Des(string input, string key)
        {
            // Returns input unchanged when the input or key is empty or decryption throws, so
            // plain values pass through and the caller cannot tell from the result whether
            // decryption happened.
            if (string.IsNullOrEmpty(input))
                return input;
            if (string.IsNullOrEmpty(key))
                return input;
            try
            {
                return DecriptString3Des(input, key);
            }
            catch (Exception)
            {
                //non sto qui lì, decripto solo se serve!
                return input;
            }
        }

        public static byte[] FromPEM(string type, byte[] data)
        {
            try
            {
                string pem = Encoding.ASCII.GetString(data);

                string header = String.Format("-----BEGIN {0}-----", type);
                string footer = String.Format("-----END {0}-----", type);
                // Takes the text between the markers, e.g. "-----BEGIN CERTIFICATE-----" and
                // "-----END CERTIFICATE-----" for type "CERTIFICATE"; Convert.FromBase64String
                // skips the line breaks inside.
                int begin = pem.IndexOf(header) + header.Length;
                int end = pem.IndexOf(footer, begin);
                var result = Convert.FromBase64String(pem.Substring(begin, (end - begin)));

                return result;
            }
            catch (Exception e)
            {
                // Any failure is rethrown as CryptographicException with the original as inner
                // exception, including a missing footer that gives Substring a negative length, or
                // invalid Base64.
                throw new CryptographicException("Formato PEM non valido", e);
            }
        }
    }
}
