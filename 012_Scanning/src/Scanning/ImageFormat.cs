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

        internal static string FormatName(int format)
        {
            switch (format)
            {
                case -1:
                    return "Invalid";
                case 1:
                    return "BMP";
                case 2:
                    return "GIF";
                case 3:
                    return "JPEG";
                case 4:
                    return "PNG";
                case 5:
                    return "TIFF";
                case 6:
                    return "JP2";
                case 7:
                    return "DICOM";
                case 8:
                    return "PDF";
                default:
                    return "Undefined";
            }
        }

        internal static int FormatFromExtension(string fileName)
        {
            fileName = fileName.ToLower();
            if (fileName.EndsWith(".bmp"))
            {
                return 1;
            }
            if (fileName.EndsWith(".gif"))
            {
                return 2;
            }
            if (fileName.EndsWith(".jpg") || fileName.EndsWith(".jpeg"))
            {
                return 3;
            }
            if (fileName.EndsWith(".png"))
            {
                return 4;
            }
            if (fileName.EndsWith(".tif") || fileName.EndsWith(".tiff"))
            {
                return 5;
            }
            if (fileName.EndsWith(".dcm"))
            {
                return 7;
            }
            if (fileName.EndsWith(".jp2"))
            {
                return 6;
            }
            if (fileName.EndsWith(".pdf"))
            {
                return 8;
            }
            return -1;
        }
    }

    class ImageException : System.Exception
    {
        private int errorCode;

        internal ImageException()
        {
            this.errorCode = 12;
        }

        internal ImageException(int code)
        {
            this.errorCode = code;
        }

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
