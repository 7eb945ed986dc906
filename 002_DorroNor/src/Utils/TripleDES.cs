/*
 * Turns strings into TripleDES ciphertext and back, using one static key and IV that every call
 * shares, and adds Base64 helpers so the bytes can travel as text. Encrypt turns UTF-8 text into
 * ciphertext and ToStringa makes that Base64; FromStringa and then Decrypt reverse the chain.
 * Ciphertext decrypts only with the same key and IV.
 */
using System;
using System.Text;
using System.Security;
using System.IO;
using System.Security.Cryptography;

namespace DorroNor.Utils
{
    public class TripleDES
    {
        static byte[] key = new byte[]
            {
                1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,
                17, 18, 19, 20, 21, 22, 23, 24
            };

        static byte[] iv = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };

        public static byte[] Encrypt(String plainText)
        {
            byte[] plainByte = (new UTF8Encoding()).GetBytes(plainText);

            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            ICryptoTransform desEncrypt = des.CreateEncryptor(key, iv);
            MemoryStream outStream = new MemoryStream();
            CryptoStream encStream = new CryptoStream(outStream, desEncrypt, CryptoStreamMode.Write);
            encStream.Write(plainByte, 0, plainByte.Length);
            // FlushFinalBlock writes the padded last block, so output grows to the next multiple
            // of 8 bytes: 5 bytes of text give 8 bytes, 8 bytes give 16.
            encStream.FlushFinalBlock();
            outStream.Position = 0;
            // Length - 1 + 1 is just Length, so the whole stream is read back from position 0.
            byte[] result = new byte[Convert.ToInt32(outStream.Length - 1) + 1];
            outStream.Read(result, 0, Convert.ToInt32(outStream.Length));
            encStream.Close();

            return result;
        }

        public static String Decrypt(byte[] inputInBytes)
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            ICryptoTransform desDecrypt = des.CreateDecryptor(key, iv);
            MemoryStream outStream = new MemoryStream();
            CryptoStream encStream = new CryptoStream(outStream, desDecrypt, CryptoStreamMode.Write);
            encStream.Write(inputInBytes, 0, inputInBytes.Length);
            // Input that was not made with this key and IV, or whose length is not a multiple of
            // 8, raises a CryptographicException here.
            encStream.FlushFinalBlock();
            outStream.Position = 0;
            byte[] result = new byte[Convert.ToInt32(outStream.Length - 1) + 1];
            outStream.Read(result, 0, Convert.ToInt32(outStream.Length));
            encStream.Close();

            UTF8Encoding utf8 = new UTF8Encoding();
            return utf8.GetString(result);
        }

        public static string ToStringa(byte[] inputInBytes)
        {
            return Convert.ToBase64String(inputInBytes);
        }

        public static byte[] FromStringa(string inputString)
        {
            return Convert.FromBase64String(inputString);
        }

    }
}
