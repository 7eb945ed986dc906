/*
 * Formats and parses nullable decimals against a mask with a prompt character, keeping separate
 * decimal and group characters for mask and output, plus a current sign. It also edits a formatted
 * string one digit at a time: inserting or removing before the decimal point, and replacing a
 * digit after it at a given index.
 */
namespace SollaRa.Currency
{
    public interface ITextPromptFormatter
    {
        /// <summary>
        /// Contiene la MaschDel controllo corrente
        /// </summary>
        string Mask { get; set; }

        char PromptChar { get; set; }

        int MaxDigitCount { get; }

        char MaskDecimalPointChar { get; set; }

        int MaxDecimalDigitCount { get; }

        char MaskGroupSeparatorChar { get; set; }

        char OutputDecimalPointChar { get; set; }

        char OutputGroupSeparatorChar { get; set; }

        bool IsCurrentSignNegative { get; set; }

        char NegativeValueChar { get; set; }

        char PositiveValueChar { get; set; }
        string FormatForDisplay(decimal? value);
        string FormatWithoutPrompt(decimal? value);
        decimal? Parse(string formattedValue);
        int GetFormattedValueDigitCount(string formattedValue);
        string InsertDigitBeforeDecimalPoint(string formattedValue, char digitChar);
        string RemoveCharBeforeDecimalPoint(string formatted);
        int GetDecimalPointIndex(string formatted);
        string ReplaceDigitAfterDecimalPoint(string formattedValue, char digitChar, int decimalIndex);
        string FormatUsingMaskChars(decimal? value);
    }
}
