namespace DorroNor.CmpModel
{
    /// <summary>
    /// Error codes of the component model carried by CmpMethodException.
    /// </summary>
    public static class CmpErrors
    {
        /// <summary>An operation asked of a component in a state that does not allow it.</summary>
        public const int CmpApplicationError = 1;
    }
}
