using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests.P012
{
    // The codec classes are internal to Library, so they are reached by reflection.
    public class BmpCodecTests
    {
        internal static readonly Assembly Lib = typeof(BarcodeLib.BarcodeReader.OptimizeSetting).Assembly;

        private static object Call(string type, string method, params object[] args)
        {
            return Lib.GetType(type, true).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, args);
        }

        // Reads the BMP file at path into a new image; gives the reader's result, 0 when the file is read.
        private static int ReadBmp(string path, out object image)
        {
            object input = Activator.CreateInstance(Lib.GetType("Streams.BinaryFile", true), true);
            Assert.Equal(0, input.GetType().GetMethod("OpenRead", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(input, new object[] { path }));
            image = Activator.CreateInstance(Lib.GetType("Bitmaps.BmpImage", true), true);
            int result = (int)Call("Bmp.BmpReader", "ReadBmp", image, input);
            input.GetType().GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(input, null);
            return result;
        }

        [Fact]
        public void BmpFileIsReadAndWrittenBackWithSamePixels()
        {
            string path = Path.Combine(Path.GetTempPath(), "p012-" + Guid.NewGuid().ToString("N") + ".bmp");
            using (Bitmap source = new Bitmap(3, 2, PixelFormat.Format24bppRgb))
            {
                source.SetPixel(0, 0, Color.FromArgb(255, 0, 0));
                source.SetPixel(2, 0, Color.FromArgb(0, 0, 255));
                source.SetPixel(1, 1, Color.FromArgb(10, 200, 30));
                source.Save(path, ImageFormat.Bmp);
            }
            try
            {
                Assert.Equal(0, ReadBmp(path, out object image));

                object writer = Call("Bmp.HeaderWriter", "BuildHeader", image);
                MemoryStream stream = (MemoryStream)writer.GetType().GetProperty("MemStream", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(writer);
                stream.Position = 0;
                using (Bitmap copy = new Bitmap(stream))
                {
                    Assert.Equal(3, copy.Width);
                    Assert.Equal(2, copy.Height);
                    Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), copy.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), copy.GetPixel(2, 0).ToArgb());
                    Assert.Equal(Color.FromArgb(10, 200, 30).ToArgb(), copy.GetPixel(1, 1).ToArgb());
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void BmpWithZeroHeightOrWithoutSignatureIsRefused()
        {
            string path = Path.Combine(Path.GetTempPath(), "p012-" + Guid.NewGuid().ToString("N") + ".bmp");
            using (Bitmap source = new Bitmap(3, 2, PixelFormat.Format24bppRgb))
            {
                source.Save(path, ImageFormat.Bmp);
            }
            byte[] bmp = File.ReadAllBytes(path);
            try
            {
                byte[] zeroHeight = (byte[])bmp.Clone();
                Array.Clear(zeroHeight, 22, 4);
                byte[] noSignature = (byte[])bmp.Clone();
                noSignature[0] = (byte)'X';
                noSignature[1] = (byte)'X';
                foreach (byte[] file in new[] { zeroHeight, noSignature })
                {
                    File.WriteAllBytes(path, file);
                    Assert.Equal(-1, ReadBmp(path, out _));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void BmpInAMemoryStreamIsRead()
        {
            MemoryStream bmp = new MemoryStream();
            using (Bitmap source = new Bitmap(3, 2, PixelFormat.Format24bppRgb))
            {
                source.Save(bmp, ImageFormat.Bmp);
            }
            Type document = Lib.GetType("Scanning.PageDocument", true);
            object page = document.GetMethod("OpenStreamAs", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { bmp, 1 });
            object context = Activator.CreateInstance(Lib.GetType("Scanning.Annotation", true), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null, 1 }, null);
            Assert.Equal(0, document.GetMethod("ReadDocument", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new[] { context }));
            using (Bitmap copy = (Bitmap)document.GetMethod("GetBitmap", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null))
            {
                Assert.Equal(3, copy.Width);
            }
        }

        [Fact]
        public void GifOfAOnePixelWideImageKeepsEveryPixel()
        {
            string path = Path.Combine(Path.GetTempPath(), "p012-" + Guid.NewGuid().ToString("N") + ".gif");
            // 1 x 2 pixels at 1 bpp, rows bottom-up and 4-byte aligned: bottom white, top black.
            byte[] data = { 0x80, 0, 0, 0, 0, 0, 0, 0 };
            object image = Activator.CreateInstance(Lib.GetType("Bitmaps.BmpImage", true), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { 1u, 2u, (ushort)1, 0u, 0u, 0u, data }, null);
            object output = Activator.CreateInstance(Lib.GetType("Streams.BinaryFile", true), true);
            try
            {
                Assert.Equal(0, output.GetType().GetMethod("Create", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(output, new object[] { path }));
                Assert.Equal(0, Call("App.Viewport.GifWriter", "WriteGif", image, output));
                output.GetType().GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(output, null);
                using (Bitmap gif = new Bitmap(path))
                {
                    Assert.Equal(Color.Black.ToArgb(), gif.GetPixel(0, 0).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), gif.GetPixel(0, 1).ToArgb());
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

