namespace DorroNor.CmpModel
{
    /// <summary>
    /// Error codes carried by CmpMethodException.ErrorCode; 0 is left to the constructor without a code.
    /// </summary>
    public enum ECmpMethodException
    {
        /// <summary>
        /// An argument is not one of the values the method accepts.
        /// </summary>
        exValueOutOfRange = 1,
    }
}
