/*
 * Character tests plus lenient conversions from strings to numbers and dates. Every numeric
 * converter calls ParseForNumber, which trims the text, reads an optional sign and keeps the
 * leading run of digits, dots and commas. Each converter then cuts or reshapes that run before
 * passing it to System.Convert. ToDateTime normalizes short day-month-year text through
 * ToDateTimeString and reports failure as the 1/1/0001 value that IsValidDateTime rejects.
 */
using System;

namespace DorroNor.Utils
{
	public class STConvert
	{
		public static bool IsAlpha(char c)
		{
			return ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'));
		}

		public static bool IsAlpha(ushort c)
		{
			return IsAlpha((char)c);
		}

		public static bool IsDigit(char c)
		{
			return (c >= '0' && c <= '9');
		}

		public static bool IsDigit(ushort c)
		{
			return IsDigit((char)c);
		}

		public static bool IsDigitString(string str)
		{
			foreach (char c in str)
			{
				if (!IsDigit(c))
					return false;
			}
			return true;
		}

		public static bool IsAlphaString(string str)
		{
			foreach (char c in str)
			{
				if (!IsAlpha(c))
					return false;
			}
			return true;
		}

		/// <summary>
		/// Outputs the sign (1 or -1), the digit run, and the index of the run's first '.' or ','.
		/// Null input, blank input, or text not starting with a digit or sign keep the defaults
		/// "0", 1 and -1. Example: " -12,50kg" gives segno -1, number "12,50" and comma_index 2.
		/// </summary>
		private static void ParseForNumber(string str, out string number, out int segno, out int comma_index)
		{
			segno = 1;
			number = "0";
			comma_index = -1;
			char[] comma;

			if (str == null)
				return;
			str = str.Trim();
			int iLen = str.Length;
			int iFrom = 0;

			if (str.Length == 0)
				return;

			if (str.Substring(0, 1).CompareTo("0") < 0 || str.Substring(0, 1).CompareTo("9") > 0)
			{
				if (str[0] != '-' && str[0] != '+')
					return;
			}
			if (str[0] == '-' || str[0] == '+')
				iFrom = 1;
			if (str[0] == '-')
				segno = -1;
			iLen = str.Length - iFrom;
			// Scanning stops at the first character that is not a digit, '.' or ','. A lone sign
			// leaves number empty.
			for (int i = iFrom; i < str.Length; i++)
			{
				if (str.Substring(i, 1).CompareTo("0") < 0 || str.Substring(i, 1).CompareTo("9") > 0)
				{
					if (str[i] != '.' && str[i] != ',')
					{
						iLen = i - iFrom;
						break;
					}
				}
			}
			// Controllo anche la , perchè può capitare che nel db sia ok
			// e nelle tabelle se inserisco enm080 con il doppio (1200.00)
			// vada in overflow la conversione in long non trovando il ','
			
			comma = new char[] { ',', '.' };
			number = str.Substring(iFrom, iLen);
			comma_index = number.IndexOfAny(comma);
		}

		public static long ToInt64(string str)
		{
			string number;
			int segno = 1;
			int comma_index;

			ParseForNumber(str, out number, out segno, out comma_index);
			if (comma_index >= 0)
				number = number.Substring(0, comma_index);
			// Everything from the first separator on is dropped, so "12,50" becomes 12 with no
			// rounding. An empty run, as from a lone "+", makes Convert.ToInt64 throw
			// FormatException.
			return segno * Convert.ToInt64(number);
		}

		public static Int32 ToInt32(string str)
		{
			string number;
			int segno = 1;
			int comma_index;

			ParseForNumber(str, out number, out segno, out comma_index);
			if (comma_index >= 0)
				number = number.Substring(0, comma_index);
			return segno * Convert.ToInt32(number);
		}

		/// <summary>
		/// Values outside the Int16 range make Convert.ToInt16 throw OverflowException.
		/// </summary>
		public static Int16 ToInt16(string str)
		{
			return Convert.ToInt16(STConvert.ToInt32(str));
		}

		public static decimal ToDecimal(string str)
		{
			string number;
			int segno = 1;
			int comma_index;

			ParseForNumber(str, out number, out segno, out comma_index);
			
			// Every '.' becomes ',', so the current culture read by Convert.ToDecimal decides
			// whether ',' is the decimal separator.
			number = number.Replace(".", ",");
			return ((decimal)segno) * Convert.ToDecimal(number);
		}

		public static double ToDouble(string str)
		{
			string number;
			int segno = 1;
			int comma_index;

			ParseForNumber(str, out number, out segno, out comma_index);
			
			return segno * Convert.ToDouble(number);
		}

		/// <summary>
		/// Inserts missing slashes after the two-digit day and month, and widens a two-digit year
		/// with "20". So "ddMMyy" becomes "dd/MM/20yy" and "ddMMyyyy" becomes "dd/MM/yyyy". Text
		/// shorter than six characters, or whose year is not four digits, gives "".
		/// </summary>
		private static string ToDateTimeString(string data)
		{
			if (data == "")
				return "";
			if (data.Length < 6)
				return "";
			string day = data.Substring(0, 2);
			if (data.Substring(2, 1) != "/")
				data = data.Substring(0, 2) + "/" + data.Substring(2);
			string month = data.Substring(3, 2);
			if (data.Substring(5, 1) != "/")
				data = data.Substring(0, 5) + "/" + data.Substring(5);
			string year = data.Substring(6);
			if (year.Length == 2)
			{
				data = data.Substring(0, 6) + "20" + data.Substring(6); 
				year = data.Substring(6, 4);
			}
			if (year.Length != 4)
				return "";
			
            return data;
		}

		public static DateTime ToDateTime(string data)
		{
			try
			{
				string strdata = ToDateTimeString(data);
				if (strdata == "")
					return STConvert.InvalidDateTime();
				// Characters 0-1 end up as the day argument and 3-4 as the month, so the text is
				// read as dd/MM/yyyy.
				string strmonth = strdata.Substring(0, 2);
				string strday = strdata.Substring(3, 2);		
				return new DateTime(STConvert.ToInt16(strdata.Substring(6, 4)),
					STConvert.ToInt16(strday),
					STConvert.ToInt16(strmonth));
			}
			catch
			{
				// Null input, non-numeric parts and an out-of-range day or month all arrive here
				// as exceptions.
				return new DateTime(1, 1, 1);
			}
		}

		public static DateTime InvalidDateTime()
		{
			return new DateTime(1, 1, 1);
		}

		public static bool IsValidDateTime(DateTime datetime)
		{
			if (datetime.Year == 1 &&
				datetime.Month == 1 &&
				datetime.Day == 1)
				return false;
			return true;
		}
	}
}
