/*
 * Maps the integer error codes 0 to 12 to fixed messages and throws them as ImageException. The
 * messages array is indexed by code, so each constant's value must match the position of its text;
 * adding a code means adding its message at the same index.
 */
using System;
namespace Scanning
{
    internal class ErrorInfo
    {
        // error codes for exception handling

        internal const int NoError = 0;

        internal const int IllegalFileExtension = 1;

        internal const int UndefinedInputExtension = 2;

        internal const int FailToOpenFile = 3;

        internal const int FailToLoadFile = 4;

        internal const int UndefinedOutputExtension = 5;

        internal const int NullObject = 6;

        internal const int UnexpectedFileHeader = 7;

        internal const int InvalidFileStructure = 8;

        internal const int InvalidArgument = 9;

        internal const int FilePointerOutOfRange = 10;

        internal const int FeatureNotSupported = 11;

        internal const int UnknownError = 12;

        /// <summary>
        /// Always throws and never returns normally; the ImageException carries the code.
        /// </summary>
        internal static void ThrowError(int code)
        {
            throw new ImageException(code);
        }

        /// <summary>
        /// Thirteen entries, one for each code from NoError (0) to UnknownError (12), in the same
        /// order as the constants.
        /// </summary>
        private static String[] messages = { "No Error!", "Illegal file extension! or unsupport file type!", "Undefined input file extension!", "Fail to open file!", "Fail to load file!", "Undefined output file extension!", "Null Object Error!", "Unexpected file header!", "Invalid file structure!", "Invalid argument!", "File pointer out of range!", "Feature is not supported yet!", "Unknown error!" };

        /// <summary>
        /// A negative or too-large code gets a fixed fallback message instead of throwing.
        /// </summary>
        internal static string GetMessage(int code)
        {
            if (code >= 0 && code < messages.Length)
            {
                return messages[code];
            }
            else
            {
                return "Error code out of range!";
            }
        }
    }
}
