/*
 * Maps image format codes to display names and file extensions to codes, and defines an exception
 * that carries a numeric error code whose text comes from ErrorInfo.
 */
using System;

namespace Scanning
{
    class ImageFormat
    {
        internal const int Invalid = -1;

        internal const int Undefined = 0;

        internal const int Bmp = 1;

        internal const int Gif = 2;

        internal const int Jpeg = 3;

        internal const int Png = 4;

        internal const int Tiff = 5;

        internal const int Jp2 = 6;

        internal const int Dicom = 7;

        internal const int Pdf = 8;

        internal const int Other = 9;

        internal ImageFormat()
        {
        }

        /// <summary>
        /// Undefined, Other and any unknown code all yield "Undefined".
        /// </summary>
        internal static string FormatName(int format)
        {
            switch (format)
            {
                case Invalid:
                    return "Invalid";
                case Bmp:
                    return "BMP";
                case Gif:
                    return "GIF";
                case Jpeg:
                    return "JPEG";
                case Png:
                    return "PNG";
                case Tiff:
                    return "TIFF";
                case Jp2:
                    return "JP2";
                case Dicom:
                    return "DICOM";
                case Pdf:
                    return "PDF";
                default:
                    return "Undefined";
            }
        }

        /// <summary>
        /// Only the ending of the lower-cased name is matched, so a full path or a name such as
        /// photo.JPEG works, and ToLower uses the current culture. Unknown extensions give Invalid
        /// (-1), not Undefined, and a null name throws at ToLower.
        /// </summary>
        internal static int FormatFromExtension(string fileName)
        {
            fileName = fileName.ToLower();
            if (fileName.EndsWith(".bmp"))
            {
                return Bmp;
            }
            if (fileName.EndsWith(".gif"))
            {
                return Gif;
            }
            if (fileName.EndsWith(".jpg") || fileName.EndsWith(".jpeg"))
            {
                return Jpeg;
            }
            if (fileName.EndsWith(".png"))
            {
                return Png;
            }
            if (fileName.EndsWith(".tif") || fileName.EndsWith(".tiff"))
            {
                return Tiff;
            }
            if (fileName.EndsWith(".dcm"))
            {
                return Dicom;
            }
            if (fileName.EndsWith(".jp2"))
            {
                return Jp2;
            }
            if (fileName.EndsWith(".pdf"))
            {
                return Pdf;
            }
            return Invalid;
        }
    }

    class ImageException : System.Exception
    {
        private int errorCode;

        /// <summary>
        /// Without an argument the error code defaults to 12.
        /// </summary>
        internal ImageException()
        {
            this.errorCode = 12;
        }

        internal ImageException(int code)
        {
            this.errorCode = code;
        }

        /// <summary>
        /// The text is produced from errorCode by ErrorInfo.GetMessage; neither constructor passes
        /// a message to the base Exception.
        /// </summary>
        internal string GetMessage()
        {
            return ErrorInfo.GetMessage(this.errorCode);
        }

        internal int ErrCode
        {
            get
            {
                return this.errorCode;
            }
        }
    }
}
