using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SollaRa.Currency
{
    /// <summary>
    /// Formats amounts for the currency text box. A mask such as "000,000.00" gives the digit
    /// places ('0' or '#'), the group separators and the decimal point in mask characters; the
    /// shown text uses the output characters, so 1234.5 under that mask is shown as "__1.234,50".
    /// With no mask the integer part has no fixed length and there are two decimals. The sign is
    /// kept apart in IsCurrentSignNegative and shown as a leading NegativeValueChar.
    /// </summary>
    public class TextPromptFormatter : ITextPromptFormatter
    {
        private const int DefaultDecimalDigitCount = 2;
        private const int MaxUnmaskedIntegerDigitCount = 15;

        private string m_mask = Constants.DefaultMask;
        private int m_maxDigitCount;
        private int m_maxDecimalDigitCount = DefaultDecimalDigitCount;

        public TextPromptFormatter()
        {
            PromptChar = Constants.DefaultPromptChar;
            MaskDecimalPointChar = Constants.DefaultMaskDecimalPointChar;
            MaskGroupSeparatorChar = Constants.DefaultMaskGroupSeparatorChar;
            OutputDecimalPointChar = Constants.DefaultOutputDecimalPointChar;
            OutputGroupSeparatorChar = Constants.DefaultOutputGroupSeparatorChar;
            NegativeValueChar = Constants.DefaultNegativeValueChar;
            PositiveValueChar = Constants.DefaultPositiveValueChar;
            Mask = Constants.DefaultMask;
        }

        public string Mask
        {
            get { return m_mask; }
            set
            {
                m_mask = value ?? "";
                if (m_mask.Length == 0)
                {
                    m_maxDecimalDigitCount = DefaultDecimalDigitCount;
                    m_maxDigitCount = MaxUnmaskedIntegerDigitCount + DefaultDecimalDigitCount;
                    return;
                }
                m_maxDigitCount = m_mask.Count(IsDigitPlace);
                int point = m_mask.IndexOf(MaskDecimalPointChar);
                m_maxDecimalDigitCount = point < 0 ? 0 : m_mask.Substring(point + 1).Count(IsDigitPlace);
            }
        }

        public char PromptChar { get; set; }

        public int MaxDigitCount => m_maxDigitCount;

        public char MaskDecimalPointChar { get; set; }

        public int MaxDecimalDigitCount => m_maxDecimalDigitCount;

        public char MaskGroupSeparatorChar { get; set; }

        public char OutputDecimalPointChar { get; set; }

        public char OutputGroupSeparatorChar { get; set; }

        public bool IsCurrentSignNegative { get; set; }

        public char NegativeValueChar { get; set; }

        public char PositiveValueChar { get; set; }

        private int MaxIntegerDigitCount => MaxDigitCount - MaxDecimalDigitCount;

        private static bool IsDigitPlace(char c)
        {
            return c == Constants.DefaultDigitPlaceChar || c == '#' || c == '9';
        }

        public string FormatForDisplay(decimal? value)
        {
            return Format(value, true, OutputGroupSeparatorChar, OutputDecimalPointChar);
        }

        public string FormatWithoutPrompt(decimal? value)
        {
            return Format(value, false, OutputGroupSeparatorChar, OutputDecimalPointChar);
        }

        public string FormatUsingMaskChars(decimal? value)
        {
            return Format(value, false, MaskGroupSeparatorChar, MaskDecimalPointChar);
        }

        /// <summary>
        /// Without prompts an empty value gives "" and unfilled places are left out; with prompts
        /// every place of the mask is shown.
        /// </summary>
        private string Format(decimal? value, bool withPrompt, char groupChar, char pointChar)
        {
            if (value == null && !(withPrompt && m_mask.Length > 0))
                return "";
            string intDigits = "", decDigits = "";
            if (value != null)
            {
                string s = Math.Round(Math.Abs(value.Value), MaxDecimalDigitCount, MidpointRounding.AwayFromZero)
                    .ToString("F" + MaxDecimalDigitCount, CultureInfo.InvariantCulture);
                int p = s.IndexOf('.');
                intDigits = p < 0 ? s : s.Substring(0, p);
                decDigits = p < 0 ? "" : s.Substring(p + 1);
            }
            var sb = new StringBuilder();
            if (m_mask.Length == 0)
            {
                for (int i = 0; i < intDigits.Length; i++)
                {
                    if (i > 0 && (intDigits.Length - i) % 3 == 0) sb.Append(groupChar);
                    sb.Append(intDigits[i]);
                }
                if (MaxDecimalDigitCount > 0) sb.Append(pointChar).Append(decDigits);
            }
            else
            {
                int point = m_mask.IndexOf(MaskDecimalPointChar);
                string intMask = point < 0 ? m_mask : m_mask.Substring(0, point);
                string decMask = point < 0 ? "" : m_mask.Substring(point + 1);
                // Integer digits fill the places from the right; places before them take the prompt,
                // and so does a separator with no digit on its left.
                var intPart = new StringBuilder();
                int d = intDigits.Length - 1;
                for (int i = intMask.Length - 1; i >= 0; i--)
                {
                    char m = intMask[i];
                    if (IsDigitPlace(m))
                    {
                        if (d >= 0) intPart.Insert(0, intDigits[d--]);
                        else if (withPrompt) intPart.Insert(0, PromptChar);
                    }
                    else if (m == MaskGroupSeparatorChar)
                    {
                        if (d >= 0) intPart.Insert(0, groupChar);
                        else if (withPrompt) intPart.Insert(0, PromptChar);
                    }
                    else intPart.Insert(0, m);
                }
                sb.Append(intPart);
                if (point >= 0)
                {
                    sb.Append(pointChar);
                    int k = 0;
                    foreach (char m in decMask)
                    {
                        if (IsDigitPlace(m)) sb.Append(k < decDigits.Length ? decDigits[k++] : PromptChar);
                        else sb.Append(m);
                    }
                }
            }
            if (IsCurrentSignNegative && value != null && value.Value != 0)
                sb.Insert(0, NegativeValueChar);
            return sb.ToString();
        }

        /// <summary>
        /// Reads the digits of a shown text back into an amount, without sign: a NegativeValueChar in
        /// the text sets IsCurrentSignNegative, a PositiveValueChar clears it. Group separators and
        /// prompts are ignored; either output or mask decimal point is accepted.
        /// </summary>
        public decimal? Parse(string formattedValue)
        {
            if (string.IsNullOrEmpty(formattedValue)) return null;
            if (formattedValue.IndexOf(NegativeValueChar) >= 0) IsCurrentSignNegative = true;
            else if (formattedValue.IndexOf(PositiveValueChar) >= 0) IsCurrentSignNegative = false;
            SplitDigits(formattedValue, out string intDigits, out string decDigits, out bool hasDigits);
            if (!hasDigits) return null;
            string s = (intDigits.Length == 0 ? "0" : intDigits) + (decDigits.Length > 0 ? "." + decDigits : "");
            decimal val;
            if (!decimal.TryParse(s, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out val))
                return null;
            return val;
        }

        private void SplitDigits(string formatted, out string intDigits, out string decDigits, out bool hasDigits)
        {
            var intSb = new StringBuilder();
            var decSb = new StringBuilder();
            bool afterPoint = false;
            hasDigits = false;
            foreach (char c in formatted ?? "")
            {
                if (char.IsDigit(c))
                {
                    (afterPoint ? decSb : intSb).Append(c);
                    hasDigits = true;
                }
                else if (c == OutputDecimalPointChar || (c == MaskDecimalPointChar && c != OutputGroupSeparatorChar))
                    afterPoint = true;
            }
            intDigits = intSb.ToString();
            decDigits = decSb.ToString();
        }

        public int GetFormattedValueDigitCount(string formattedValue)
        {
            return (formattedValue ?? "").Count(char.IsDigit);
        }

        /// <summary>
        /// Appends the digit to the integer part, as on a calculator: "12,50" with '3' gives
        /// "123,50". When the integer places are full the text is returned unchanged.
        /// </summary>
        public string InsertDigitBeforeDecimalPoint(string formattedValue, char digitChar)
        {
            SplitDigits(formattedValue, out string intDigits, out string decDigits, out _);
            intDigits = (intDigits + digitChar).TrimStart('0');
            if (intDigits.Length > MaxIntegerDigitCount) return formattedValue;
            return Rebuild(intDigits, decDigits);
        }

        /// <summary>
        /// Drops the last digit of the integer part: "123,50" gives "12,50".
        /// </summary>
        public string RemoveCharBeforeDecimalPoint(string formatted)
        {
            SplitDigits(formatted, out string intDigits, out string decDigits, out _);
            if (intDigits.Length > 0) intDigits = intDigits.Substring(0, intDigits.Length - 1);
            return Rebuild(intDigits, decDigits);
        }

        /// <summary>
        /// Index of the decimal point in the shown text, or its length when there is none.
        /// </summary>
        public int GetDecimalPointIndex(string formatted)
        {
            if (formatted == null) return 0;
            int idx = formatted.IndexOf(OutputDecimalPointChar);
            return idx < 0 ? formatted.Length : idx;
        }

        /// <summary>
        /// Overwrites the decimal digit at decimalIndex (0 is the first after the point); an index
        /// outside the decimal places leaves the text unchanged.
        /// </summary>
        public string ReplaceDigitAfterDecimalPoint(string formattedValue, char digitChar, int decimalIndex)
        {
            if (decimalIndex < 0 || decimalIndex >= MaxDecimalDigitCount) return formattedValue;
            SplitDigits(formattedValue, out string intDigits, out string decDigits, out _);
            var dec = decDigits.PadRight(MaxDecimalDigitCount, '0').ToCharArray();
            dec[decimalIndex] = digitChar;
            return Rebuild(intDigits, new string(dec));
        }

        private string Rebuild(string intDigits, string decDigits)
        {
            string s = (intDigits.Length == 0 ? "0" : intDigits) + (decDigits.Length > 0 ? "." + decDigits : "");
            decimal val = decimal.Parse(s, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            return FormatForDisplay(val);
        }
    }
}
