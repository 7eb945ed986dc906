namespace App.Layout
{
    /// <summary>
    /// Used in C# port of GIF Decoder
    /// </summary>
    internal class StreamHeader
    {
        /// <summary>
        /// Plain data holder with no logic; unset fields stay zero or null.
        /// </summary>
        internal byte[] Payload;
        internal short Version;
        internal short Revision;
        internal short Reserved;
        internal byte Kind;
    }
}
