using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Streams;

namespace Buffers
{
    /// <summary>
    /// A bilevel TIFF page being written: the packed rows (no row padding) handed over by
    /// BlockOps.SetPage, the target, and the status of the write.
    /// </summary>
    internal class TiffPage
    {
        internal int Width;
        internal int Height;
        internal int BitDepth;
        internal byte[] Raster;
        internal BinaryFile Output;
        internal int Status;
    }

    /// <summary>
    /// Writes bilevel TIFF pages for RasterDecoder: SetPage takes the page, Encode encodes it to
    /// the output (the encoding is handed on to System.Drawing), Release releases the page.
    /// </summary>
    internal static class BlockOps
    {
        internal static void SetPage(TiffPage state, int width, int height, int bitDepth, byte[] raster, BinaryFile output)
        {
            state.Width = width;
            state.Height = height;
            state.BitDepth = bitDepth;
            state.Raster = raster;
            state.Output = output;
            state.Status = 0;
        }

        internal static void Encode(TiffPage state)
        {
            if (state.Raster == null || state.Output == null)
            {
                state.Status = Scanning.ErrorInfo.NullObject;
                return;
            }
            if (state.BitDepth != 1)
            {
                state.Status = Scanning.ErrorInfo.FeatureNotSupported;
                return;
            }
            int rowBytes = (state.Width + 7) / 8;
            using (Bitmap page = new Bitmap(state.Width, state.Height, PixelFormat.Format1bppIndexed))
            using (MemoryStream ms = new MemoryStream())
            {
                BitmapData data = page.LockBits(new Rectangle(0, 0, state.Width, state.Height), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
                for (int y = 0; y < state.Height; y++)
                    Marshal.Copy(state.Raster, y * rowBytes, data.Scan0 + y * data.Stride, rowBytes);
                page.UnlockBits(data);
                page.Save(ms, System.Drawing.Imaging.ImageFormat.Tiff);
                byte[] file = ms.ToArray();
                if (state.Output.Write(file, 0, file.Length) != file.Length)
                    state.Status = Scanning.ErrorInfo.UnknownError;
            }
        }

        internal static void Release(TiffPage state)
        {
            state.Raster = null;
            state.Output = null;
        }
    }
}
