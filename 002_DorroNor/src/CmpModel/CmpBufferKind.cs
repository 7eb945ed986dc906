namespace DorroNor.CmpModel
{
    /// <summary>
    /// Search kinds given to a document search's FindCmp(int); 0 is the plain search.
    /// </summary>
    public static class CmpBufferKind
    {
        /// <summary>
        /// The documents found come with their data buffer loaded.
        /// </summary>
        public const int Buffer = 1;
    }
}
