namespace DorroNor.Utils
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Descrizione di riepilogo per Encrypter.
    /// </summary>
    public class Encrypter
	{
        #region VARIABILI PRIVATE

        private readonly SymmetricAlgorithm cryptoService;
        private readonly string salt = string.Empty;
        private string symmetricKey = "<SYMMETRIC_KEY>";

        #endregion

        #region COSTRUTTORE

        /// <summary>
        /// Costruttore
        /// </summary>
		public Encrypter(string firstKey, string secondKey)
		{
			cryptoService = new DESCryptoServiceProvider();
            cryptoService.Mode = CipherMode.CBC;
			this.symmetricKey = firstKey;
			this.salt = secondKey;
		}

        /// <summary>
        /// Costruttore
        /// </summary>
        public Encrypter(string key)
		{
			cryptoService = new DESCryptoServiceProvider();
            cryptoService.Mode = CipherMode.CBC;
			this.salt = key;
		}
        #endregion

        #region METODI PRIVATI
        private void SetLegalIV()
        {
            cryptoService.IV = new byte[] { 15, 111, 19, 46, 53, 194, 205, 249 };
        }
        #endregion
        #region METODI PUBBLICI

        public byte[] GetLegalKey()
        {
            if (this.cryptoService.LegalKeySizes.Length > 0)
            {
                int keyLength = symmetricKey.Length * 8;
                int minSize = this.cryptoService.LegalKeySizes[0].MinSize;
                int maxSize = this.cryptoService.LegalKeySizes[0].MaxSize;
                int skipSize = this.cryptoService.LegalKeySizes[0].SkipSize;

                if (keyLength > maxSize)
                    symmetricKey = symmetricKey.Substring(0, maxSize / 8);
                else if (keyLength < maxSize)
                {
                    int validSize = (keyLength <= minSize) ? minSize : (keyLength - keyLength % skipSize) + skipSize;
                    if (keyLength < validSize)
                        symmetricKey = symmetricKey.PadRight(validSize / 8, '*');
                }
            }
            PasswordDeriveBytes key = new PasswordDeriveBytes(this.symmetricKey, Encoding.ASCII.GetBytes(this.salt));
            return key.GetBytes(this.symmetricKey.Length);
        }
        #endregion

        #region STRINGA

        /// <summary>
		/// Metodo per criptare una stringa 
		/// </summary>
        public string Encrypt(string plainText)
        {
            //Translate our text value into a byte array.
            Byte[] bytes = Encoding.UTF8.GetBytes(plainText);

            //Get our secret key
            Byte[] key = GetLegalKey();
            cryptoService.Key = key;
            //Get a copy of our encryption code.
            SetLegalIV();
            ICryptoTransform encryptor =  cryptoService.CreateEncryptor();
            using (MemoryStream memStream = new MemoryStream())
            {
                using (CryptoStream crStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Write))
                {
                    //Write our encrypted data to our memory stream.
                    crStream.Write(bytes, 0, bytes.Length);
                    crStream.FlushFinalBlock();
                    //Get our encrypted array.
                    byte[] encArray = memStream.ToArray();
                    // Convert the ciphertext to a Base64 string.
                    return Convert.ToBase64String(encArray, 0, encArray.GetLength(0));
                }
            }
        }

        /// <summary>
        /// Metodo per criptare un vettore di byte 
        /// </summary>
        public byte[] Encrypt(byte[] bin)
        {
            Byte[] bytes = bin;

            //Get our secret key
            Byte[] key = GetLegalKey();
            cryptoService.Key = key;
            //Get a copy of our encryption code.
            SetLegalIV();
            ICryptoTransform encryptor = cryptoService.CreateEncryptor();
            using (MemoryStream memStream = new MemoryStream())
            {
                using (CryptoStream crStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Write))
                {
                    //Write our encrypted data to our memory stream.
                    crStream.Write(bytes, 0, bytes.Length);
                    crStream.FlushFinalBlock();
                    //Get our encrypted array.
                    return memStream.ToArray();
                }
            }
        }

        /// <summary>
		/// Metodo per decriptare un testo criptato
		/// </summary>
        [DebuggerStepThrough]
        public string Decrypt(string cryptoText)
        {
            //Translate our text value into a byte array.
            Byte[] bytes = Convert.FromBase64String(cryptoText);

            //Get our secret key
            Byte[] key = GetLegalKey();
            cryptoService.Key = key;
            //Get a copy of our decryption code.
            SetLegalIV();
            ICryptoTransform encryptor = cryptoService.CreateDecryptor();
            using (MemoryStream memStream = new MemoryStream(bytes, 0, bytes.Length))
            {
                using (CryptoStream crStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Read))
                {
                    using (StreamReader read = new StreamReader(crStream))
                    {
                        return read.ReadToEnd();
                    }
                }
            }
        }
        #endregion
        #region Vettore
        /// <summary>
        /// Metodo per decriptare un vettore di byte
        /// </summary>
        [DebuggerStepThrough]
        public byte[] Decrypt(byte[] bin)
        {
            Byte[] bytes = bin;

            //Get our secret key
            Byte[] key = GetLegalKey();
            cryptoService.Key = key;
            //Get a copy of our decryption code.
            SetLegalIV();
            ICryptoTransform encryptor = cryptoService.CreateDecryptor();
            using (MemoryStream memStream = new MemoryStream(bytes, 0, bytes.Length))
            {
                using (CryptoStream crStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Read))
                {
                    using (MemoryStream memOut = new MemoryStream())
                    {
                        byte[] vBuffer = new byte[10000];
                        int iBytesRead = crStream.Read(vBuffer, 0, vBuffer.Length);

                        while (iBytesRead > 0)
                        {
                            memOut.Write(vBuffer, 0, iBytesRead);

                            iBytesRead = crStream.Read(vBuffer, 0, vBuffer.Length);
                        }
                        return memOut.ToArray();
                    }
                }
            }
        }
        #endregion
    }
}
