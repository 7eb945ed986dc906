using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace DorroNor.Utils
{
    /// <summary>
    /// Oggetto di crittografia simmetrica in 3DES
    /// </summary>
    public class Simple3DesCrypto
    {
        /// <summary>
        /// The provider keeps its default mode and padding (CBC, PKCS7). Ciphertext length is the
        /// input rounded up to the next multiple of 8 bytes: 5 bytes give 8, and 8 bytes give 16.
        /// </summary>
        readonly TripleDESCryptoServiceProvider _3DES = new TripleDESCryptoServiceProvider();
        readonly SHA1CryptoServiceProvider _SHA1 = new SHA1CryptoServiceProvider();

        private byte[] key;


        /// <summary>
        /// Costruttore utilizzando una chiave di tipo stringa. La chiave generata in forma di Array di byte
        /// corrisponderà allo SHA-1 della stringa
        /// </summary>
        /// <param name="Key"></param>
        public Simple3DesCrypto(string Key) => SetKeyFromString(Key);
        /// <summary>
        /// Costruttore utilizzando una chiave di tipo array di byte.
        /// Si raccomanda l'utilizzo del costruttore con stringa in quanto l'array di byte corrisponderà
        /// allo SHA-1 della chiave in tale forma.
        /// </summary>
        /// <param name="Key"></param>
        public Simple3DesCrypto(byte[] Key) => this.Key = Key;
        /// <summary>
        /// Chiave di crittografia
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// Eccezione sollevata in caso di dimensioni della chiave non ammesse dall'algoritmo, oppure qual'ora l'assegnazione sia null.
        /// </exception>
        public byte[] Key
        {
            get => key;
            set
            {
                if (value == null)
                    throw new ArgumentException($"Chiave di crittografia non valida. Non può essere null.");
                // TripleDES accepts 128 to 192 bits in steps of 64, so only 16- or 24-byte keys
                // pass.
                var keyLenBits = value.Length * 8;
                foreach (var KeySize in _3DES.LegalKeySizes)
                    if (keyLenBits < KeySize.MinSize || keyLenBits > KeySize.MaxSize || (KeySize.SkipSize > 0 && keyLenBits % KeySize.SkipSize > 0))
                    {
                        var allowedKeyLenghtDescription = $"lungheza accettata {KeySize.MinSize}-{KeySize.MaxSize} bit ({KeySize.MinSize / 8}-{KeySize.MaxSize / 8} byte) con intervalli di {KeySize.SkipSize} bit";
                        throw new ArgumentException($"Chiave di crittografia non valida. Dimensione non corretta.\n{allowedKeyLenghtDescription}");
                    }
                // Key and IV are set only after validation, so a rejected value leaves the current
                // key unchanged.
                key = value;
                _3DES.Key = key;
                // The IV is the first 8 bytes (one 64-bit block) of the key, so it changes only
                // when the key does.
                _3DES.IV = TruncateBuffer(key, 64);
            }
        }
        /// <summary>
        /// Chiave di crittografia sotto forma di stringa
        /// </summary>
        public string StringKey => Encoding.UTF8.GetString(Key);
        /// <summary>
        /// Cifra l'array di byte
        /// </summary>
        /// <param name="Input">Array di byte in input</param>
        /// <returns>Array di byte in output</returns>
        public byte[] Encript(byte[] Input) => _3DES.CreateEncryptor().TransformFinalBlock(Input, 0, Input.Length);
        /// <summary>
        /// Decifra l'array di byte
        /// </summary>
        /// <param name="Input">Array di byte in input</param>
        /// <returns>Array di byte in output</returns>
        public byte[] Decript(byte[] Input) => _3DES.CreateDecryptor().TransformFinalBlock(Input, 0, Input.Length);
        /// <summary>
        /// Cifra la stringa
        /// </summary>
        /// <param name="Input">Stringa in input</param>
        /// <returns>Stringa in output (BASE64)</returns>
        public string Encript(string Input)
        {
            var inputByteArray = Encoding.UTF8.GetBytes(Input);
            return Convert.ToBase64String(Encript(inputByteArray));
        }
        /// <summary>
        /// Decifra la stringa
        /// </summary>
        /// <param name="Input">Stringa in input (BASE64)</param>
        /// <returns>Stringa in output</returns>
        public string Decript(string Input)
        {
            var inputByteArray = Convert.FromBase64String(Input);
            var decryptedByteArray = Decript(inputByteArray);
            return Encoding.UTF8.GetString(decryptedByteArray);
        }
        /// <summary>
        /// Cifra la stringa
        /// </summary>
        /// <param name="Input">Stringa in input</param>
        /// <returns>Stringa in output (Esadecimale)</returns>
        public string EncriptHex(string Input)
        {
            var inputByteArray = Encoding.UTF8.GetBytes(Input);
            // BitConverter yields "A3-0F"; removing the dashes gives uppercase "A30F", which
            // DecriptHex reads back.
            return BitConverter.ToString(Encript(inputByteArray)).Replace("-", "");
        }
        /// <summary>
        /// Decifra la stringa
        /// </summary>
        /// <param name="Input">Stringa in input (Esadecimale)</param>
        /// <returns>Stringa in output</returns>
        public string DecriptHex(string Input)
        {
            if (!Regex.IsMatch(Input, @"^[0-9A-Fa-f]*$"))
                throw new ArgumentException($"Stringa esadecimale non valida in input.");
            var InputLen = (Input.Length / 2) + (Input.Length % 2);
            var inputByteArray = new byte[InputLen];
            for (int i = 0; i < InputLen; i++)
            {
                // Each pair of hex digits forms one byte: "A3" gives (10 << 4) | 3 = 163.
                var HalfByteH = byte.Parse(Input.Substring(i * 2, 1), NumberStyles.HexNumber);
                var HalfByteL = byte.Parse(Input.Substring((i * 2) + 1, 1), NumberStyles.HexNumber);
                inputByteArray[i] = (byte)((HalfByteH << 4) | HalfByteL);
            }
            var decryptedByteArray = Decript(inputByteArray);
            return Encoding.UTF8.GetString(decryptedByteArray);
        }
        private void SetKeyFromString(string Key)
        {
            // SHA-1 gives 160 bits, which is not a legal 3DES size; keeping the first 128 bits
            // makes a 16-byte key.
            var keyByteArray = Encoding.UTF8.GetBytes(Key);
            var shaKeyByteArray = _SHA1.ComputeHash(keyByteArray);
            this.Key = TruncateBuffer(shaKeyByteArray, 128);
        }
        private byte[] TruncateBuffer(byte[] Input, int bits)
        {
            var LenBytes = bits / 8;
            var Buff = new byte[LenBytes];
            // Copies the first bits/8 bytes; Input must be at least that long.
            for (int i = 0; i < LenBytes; i++)
                Buff[i] = Input[i];
            return Buff;
        }
    }
}
