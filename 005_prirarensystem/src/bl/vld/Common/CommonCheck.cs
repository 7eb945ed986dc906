namespace priraren.system.bl.vld.Common
{
    /// <summary>
    /// Input checks shared by the validation helpers.
    /// </summary>
    public static class CommonCheck
    {
        /// <summary>
        /// True when the string has at least one character; blanks count as content.
        /// </summary>
        public static bool IsStringNotNullEmpty(string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
