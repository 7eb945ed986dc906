/*
 * Provides static byte-level helpers: comparing whole arrays or a leading prefix, filling,
 * converting between bytes, chars and strings by keeping only the low 8 bits, and reversing byte
 * order in shorts and ints. None of them check for null, so a null argument throws when it is
 * first used.
 */
namespace Scanning
{
	internal class ByteUtils
	{
		internal static bool ArrayEquals(byte[] left, byte[] right)
		{
			if (left.Length != right.Length)
			{
				return false;
			}
			for (int i = 0; i < left.Length; i++)
			{
				if (left[i] != right[i])
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Returns false when either array is shorter than count, so it never reads past an array's
		/// end. A count of 0 returns true.
		/// </summary>
		internal static bool PrefixEquals(byte[] left, byte[] right, int count)
		{
			if (left.Length < count)
			{
				return false;
			}
			if (right.Length < count)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				if (left[i] != right[i])
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Only the low 8 bits of value are stored, so 300 writes 44. The caller must ensure count
		/// does not exceed buffer.Length.
		/// </summary>
		internal static void Fill(byte[] buffer, int value, int count)
		{
			for (int i = 0; i < count; i++)
			{
				buffer[i] = (byte)value;
			}
		}
		/// <summary>
		/// Each byte becomes the char with the same code, 0 to 255, with no text decoding.
		/// </summary>
		internal static char[] BytesToChars(byte[] bytes)
		{
			char[] result = new char[bytes.Length];
			for (int i = 0; i < bytes.Length; i++)
			{
				result[i] = (char)bytes[i];
			}
			return result;
		}
		/// <summary>
		/// Masking a byte with 255 leaves its value unchanged, so the result is a new array with
		/// the same contents.
		/// </summary>
		internal static byte[] MaskBytes(byte[] bytes)
		{
			byte[] result = new byte[bytes.Length];
			for (int i = 0; i < bytes.Length; i++)
			{
				result[i] = (byte)((int)bytes[i] & 255);
			}
			return result;
		}
		/// <summary>
		/// Characters above 255 lose their high bits, so U+0141 becomes 0x41.
		/// </summary>
		internal static byte[] StringToBytes(string text)
		{
			byte[] result = new byte[text.Length];
			for (int i = 0; i < text.Length; i++)
			{
				result[i] = (byte)((int)text[i] & 255);
			}
			return result;
		}
		internal static short SwapShort(short value)
		{
			// The low byte moves up and the high byte moves down, so 0x1234 becomes 0x3412. The
			// mask stops the sign bits of a negative value from leaking into the low byte.
			return (short)((int)(value >> 8 & 255) | (int)value << 8);
		}
		internal static void SwapShorts(short[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = ByteUtils.SwapShort(values[i]);
			}
		}
		internal static void SwapShortsCount(short[] values, int count)
		{
			for (int i = 0; i < count; i++)
			{
				values[i] = ByteUtils.SwapShort(values[i]);
			}
		}
		/// <summary>
		/// Reverses the four bytes, so 0x12345678 becomes 0x78563412. The last mask is a long, so
		/// the expression is widened and then cast back to int.
		/// </summary>
		internal static int SwapInt(int value)
		{
			int result = value >> 24 & 255;
			result |= (value & 16711680) >> 8;
			result |= (value & 65280) << 8;
			return result | (int)(value << 24 & 4278190080L);
		}
	}
}
