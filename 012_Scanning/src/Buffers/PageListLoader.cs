using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Bitmaps;
using IndexBuffers;
using Scanning;
using Streams;

namespace Buffers
{
    /// <summary>
    /// TIFF pages. Decoding and encoding of the file formats the part reads through
    /// System.Drawing (TIFF, JPEG) are handed on to it; a decoded picture reaches its BmpImage
    /// through the part's own BMP reader, and a BmpImage leaves through its BMP header.
    /// </summary>
    internal static class PageListLoader
    {
        /// <summary>
        /// Reads every page of the TIFF file in the stream into images, in page order.
        /// </summary>
        internal static int ReadPages(List<BmpImage> images, BinaryFile input)
        {
            byte[] data = ReadAll(input);
            if (data == null)
                return ErrorInfo.FailToLoadFile;
            try
            {
                using (MemoryStream ms = new MemoryStream(data))
                using (Image picture = Image.FromStream(ms))
                {
                    int count = picture.GetFrameCount(FrameDimension.Page);
                    for (int i = 0; i < count; i++)
                    {
                        picture.SelectActiveFrame(FrameDimension.Page, i);
                        BmpImage page = new BmpImage();
                        int status = ReadPicture(picture, page);
                        if (status != 0)
                            return status;
                        images.Add(page);
                    }
                }
            }
            catch (ArgumentException)
            {
                return ErrorInfo.UnexpectedFileHeader;
            }
            return images.Count > 0 ? ErrorInfo.NoError : ErrorInfo.InvalidFileStructure;
        }

        /// <summary>
        /// Stores one decoded row (table.Stride bytes from offset) as line of the image; a line
        /// outside the image gives -1.
        /// </summary>
        internal static int StoreRow(byte[] buffer, int line, int offset, BmpImage image, FileReader table)
        {
            if (line < 0 || line >= (int)image.GetHeader().Height)
                return -1;
            byte[] row = buffer;
            if (offset != 0)
            {
                row = new byte[table.Stride];
                Array.Copy(buffer, offset, row, 0, table.Stride);
            }
            return image.WriteRow(row, line, table.Stride);
        }

        /// <summary>
        /// Reads a single-picture file (JPEG) from the stream into the image.
        /// </summary>
        internal static int ReadSingle(BmpImage image, BinaryFile input)
        {
            byte[] data = ReadAll(input);
            if (data == null)
                return ErrorInfo.FailToLoadFile;
            try
            {
                using (MemoryStream ms = new MemoryStream(data))
                using (Image picture = Image.FromStream(ms))
                {
                    return ReadPicture(picture, image);
                }
            }
            catch (ArgumentException)
            {
                return ErrorInfo.UnexpectedFileHeader;
            }
        }

        /// <summary>
        /// Writes the image to the output in the given file format.
        /// </summary>
        internal static int WritePicture(BmpImage image, BinaryFile output, System.Drawing.Imaging.ImageFormat format)
        {
            Streams.ByteWriter writer = Bmp.HeaderWriter.BuildHeader(image);
            if (writer == null || writer.MemStream == null)
                return ErrorInfo.NullObject;
            using (Bitmap picture = new Bitmap(writer.MemStream))
            using (MemoryStream ms = new MemoryStream())
            {
                picture.Save(ms, format);
                byte[] data = ms.ToArray();
                return output.Write(data, 0, data.Length) == data.Length ? ErrorInfo.NoError : ErrorInfo.UnknownError;
            }
        }

        private static int ReadPicture(Image picture, BmpImage image)
        {
            using (Bitmap rgb = new Bitmap(picture.Width, picture.Height, PixelFormat.Format24bppRgb))
            using (MemoryStream ms = new MemoryStream())
            {
                rgb.SetResolution(picture.HorizontalResolution, picture.VerticalResolution);
                using (Graphics g = Graphics.FromImage(rgb))
                {
                    g.DrawImage(picture, 0, 0, picture.Width, picture.Height);
                }
                rgb.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                return Bmp.BmpReader.ReadBmp(image, new Streams.BinaryFile(ms));
            }
        }

        private static byte[] ReadAll(BinaryFile input)
        {
            long length = input.Length;
            if (length <= 0)
                return null;
            input.Seek(0L);
            byte[] data = new byte[length];
            return input.Read(data, 0, data.Length) == data.Length ? data : null;
        }
    }
}
