/*
 * Holds the default characters for the currency mask and output. The output pair swaps the mask's
 * decimal and group separators, so a value written 1,234.50 in mask form is 1.234,50 in output
 * form.
 */
namespace SollaRa.Currency
{
    public static class Constants
    {
        public const char DefaultPromptChar = '_';
        public const char DefaultDigitPlaceChar = '0';
        public const char DefaultMaskDecimalPointChar = '.';
        public const char DefaultMaskGroupSeparatorChar = ',';
        public const char DefaultOutputDecimalPointChar = ',';
        public const char DefaultOutputGroupSeparatorChar = '.';
        public const char DefaultNegativeValueChar = '-';
        public const char DefaultPositiveValueChar = '+';
        public const string DefaultMask = "";        
    }
}
