using System;

namespace Scanning
{
	internal class ByteStrings
	{
		
		/// <summary> Copies the low byte of each character of the string into a byte array.</summary>
		internal static void  CopyToBytes(System.String inStr, int index, int count, byte[] outByteArr, int offset)
		{
			for (int i = 0; i < count; i++)
			{
				// Keeps only the low 8 bits, so characters above U+00FF lose data; this is the
				// inverse of BytesToString only for Latin-1 text.
				outByteArr[i + offset] = (byte) (inStr[index + i] & 0xFF);
			}
		}

		/// <summary> Copies the characters of the string into a char array as is.</summary>
		internal static void  CopyToChars(System.String inStr, int index, int count, char[] outCharArr, int offset)
		{
			for (int i = 0; i < count; i++)
			{
				outCharArr[i + offset] = inStr[index + i];
			}
		}
		
		internal static byte[] StringToBytes(String inStr)
		{
			byte[] result = new byte[inStr.Length];
			for (int i = 0; i < inStr.Length; i++)
			{
				result[i] = (byte) (inStr[i] & 0xFF);
			}
			return result;
		}
		
		internal static String BytesToString(byte[] inBytes, int offset, int byteLength)
		{
			char[] charArray = new char[byteLength];
			for (int i = 0; i < byteLength; i++)
			{
				// Each byte becomes the char of the same value, without any encoding.
				charArray[i] = (char) (inBytes[offset + i]);
			}
			return new System.String(charArray, 0, byteLength);
		}
	}
}
