/*
 * Extension method that disposes a stream when one is given and swallows any exception Dispose
 * throws, so the caller's cleanup continues.
 */
using System.IO;

namespace DorroNor.Utils
{
    public static class UtilsStream
    {
        public static void SafeFinalizeStream(this Stream stream)
        {
            if (stream == null) return;

            try
            {
                stream.Dispose();
            }
            catch
            {
                // swallow
            }
        }
    }
}
