/*
 * Mutable decoding state: a 4096-byte window, read and written byte counters, a checksum,
 * dictionary and scratch buffers with lengths, and a mode.
 */
namespace FrameDecoding
{
    /// <summary>
    /// Used in C# port of the GIF Decoder
    /// </summary>
    internal class DecoderState
    {
        /// <summary>
        /// These are static fields, not constants, so they can be reassigned.
        /// </summary>
        internal static int ModeStored = 0;
        internal static int ModeFast = 1;
        internal static int ModeBest = 2;
        internal static int ModeUltra = 3;
        internal byte[] Window = new byte[4096];
        internal int WindowSize;
        internal long BytesRead;
        internal long BytesWritten;
        internal long Checksum;
        internal byte[] Dictionary;
        internal int DictionarySize;
        internal byte[] Scratch;
        internal int ScratchLength;
        internal int Mode;
        internal long TotalLength;
    }
}
