using System;

namespace Bitmaps
{
	/// <summary>
	/// Holds a bitmap header, its color table and its pixel data
	/// and allows binary row access to 1-24 bpp bitmap formats.
	/// </summary>
	internal class BmpImage
	{
		// header, color table and pixel data
		private GifImage image;

		/// <summary>
		/// Create an empty instance.
		/// </summary>
		internal BmpImage()
		{
			image = new GifImage();
		}

		/// <summary>
		/// Create a new bitmap instance using the supplied data.
		/// </summary>
		/// <remarks>
		/// No color table is created here.
		/// </remarks>
		/// <param name="width">
		/// The width of the bitmap data area (in pixels)
		/// </param>
		/// <param name="height">
		/// The height of the bitmap data area (in scan lines)
		/// </param>
		/// <param name="bitCount">
		/// The pixel unit size (in bits)
		/// </param>
		/// <param name="compression">The compression type</param>
		/// <param name="xPelsPerMeter">The horizontal resolution (pixels/meter)</param>
		/// <param name="yPelsPerMeter">The vertical resolution (pixels/meter)</param>
		/// <param name="data">
		/// The bitmap data - ensure correct line justification
		/// </param>
		internal BmpImage(uint width, uint height, ushort bitCount, uint compression, uint xPelsPerMeter, uint yPelsPerMeter, byte[] data)
		{
			image = new GifImage();
			image.Header = new BmpHeader();
			// structure size (bytes)
			image.Header.HeaderSize = 40u;
			// data bounds (pixels)
			image.Header.Width = width;
			// data bounds (scan lines)
			image.Header.Height = height;
			// planes
			image.Header.Planes = 1;
			// bits per pixel
			image.Header.BitCount = bitCount;
			// compression
			image.Header.Compression = compression;
			// size of pixel data (bytes)
			image.Header.ImageSize = (uint) data.Length;
			// pixels/meter horizontal
			image.Header.XPelsPerMeter = xPelsPerMeter;
			// pixels/meter vertical
			image.Header.YPelsPerMeter = yPelsPerMeter;
			// colors used
			image.Header.ColorsUsed = (uint) 0;
			// colors important
			image.Header.ColorsImportant = (uint) 0;
			// The data is copied, so the caller's array can change afterwards without affecting
			// the image.
			image.Data = new byte[data.Length];
			System.Array.Copy((System.Array) data, 0, (System.Array) image.Data, 0, data.Length);
		}

		/// <summary>
		/// Test if the color table is needed.
		/// </summary>
		/// <returns>1 if a color table is needed, else 0</returns>
		internal int CheckPalette()
		{
			// filter bit sizes
			if (image.Header.BitCount >= 24)
			{
				// no color table required
				return 1;
			}
			else
			{
				if (image.Header.BitCount == 8)
				{
					// is the first color dark?
					if ((image.ColorTable[0].Blue & unchecked((int) (0xff))) > 40)
					{
						return 1;
					}
					else
					{
						// This check is reached only when bits per pixel is 8.
						if (image.Header.BitCount != 1 && (image.ColorTable[255].Blue & unchecked((int) (0xff))) < 128)
						{
							// the last color is not light
							return 1;
						}
					}
				}
			}
			int index;
			// test all for r==g==b
			for (index = 0; index != 1 << image.Header.BitCount && index < image.ColorTable.Length; index++)
			{
				if (image.ColorTable[index].Blue != image.ColorTable[index].Green)
				{
					return 1;
				}
				else
				{
					if (image.ColorTable[index].Blue != image.ColorTable[index].Red)
					{
						return 1;
					}
					else
					{
						if (image.ColorTable[index].Green != image.ColorTable[index].Red)
						{
							return 1;
						}
					}
				}
			}
			return 0;
		}

		internal BmpHeader GetHeader()
		{
			return image.Header;
		}

		internal byte[] GetPixelData()
		{
			return image.Data;
		}

		/// <summary> Set the bitmap data array.</summary>
		internal void SetPixelData(byte[] data)
		{
			image.Data = data;
		}

		/// <summary>
		/// Get the number of bytes required to store the color
		/// table.
		/// </summary>
		internal int GetPaletteByteSize()
		{
			if (image.ColorTable != null && image.ColorTable.Length > 0)
			{
				// Each entry takes 4 bytes, so 256 entries take 1024 bytes.
				return image.ColorTable.Length << 2;
			}
			return 0;
		}

		/// <summary>
		/// Delete the color table.
		/// </summary>
		internal void ClearPalette()
		{
			image.ColorTable = null;
		}

		/// <summary>
		/// Set the color table of the bitmap from the given
		/// color table.
		/// </summary>
		internal void SetPalette(PaletteEntry[] palette)
		{
			image.ColorTable = palette;
		}

		/// <summary> Get the color table.</summary>
		internal PaletteEntry[] GetPalette()
		{
			return (PaletteEntry[]) image.ColorTable;
		}

		/// <summary>
		/// Take over the header and color table of the given image
		/// and allocate the pixel data.
		/// </summary>
		internal int CopyFrom(GifImage source)
		{
			if (source.Header.Width <= 0)
			{
				return -1;
			}
			if (source.Header.Height <= 0)
			{
				return -1;
			}
			if (source.Header.BitCount <= 0)
			{
				return -1;
			}
			// The header is replaced before the null and zero checks on the data size that follow.
			image.Header = source.Header.Clone();
			if (source.ColorTable != null && source.ColorTable.Length > 0)
			{
				image.ColorTable = new PaletteEntry[source.ColorTable.Length];
				System.Array.Copy((System.Array) source.ColorTable, 0, (System.Array) image.ColorTable, 0, image.ColorTable.Length);
			}
			int lineLength = BmpUtil.GetRowSize((int) image.Header.Width, (int) image.Header.BitCount);
			if (source.Header.ImageSize < image.Header.Height * (uint)lineLength)
			{
				// data size from line length and height
				// Writes the computed size back into the source header when it was too small.
				source.Header.ImageSize = image.Header.Height * (uint)lineLength;
			}
			// Only the buffer is allocated. Pixel data is filled in later through WriteRow.
			image.Data = new byte[(int) source.Header.ImageSize];
			return 0;
		}

		/// <summary>
		/// Set the data of one line from the given pixel array.
		/// </summary>
		internal int WriteRow(byte[] row, int line, int count)
		{
			// length of line (bytes)
			int lineLength = BmpUtil.GetRowSize((int) image.Header.Width, (int) image.Header.BitCount);
			// offset of current line
			int offset = (int) (image.Header.Height - line - 1) * lineLength;
			// copy data in [as is]
			System.Array.Copy((System.Array) row, 0, (System.Array) image.Data, offset, count);
			return 0;
		}

		/// <summary>
		/// Recover the data of one line from this object into the
		/// given pixel array.
		/// </summary>
		internal int ReadRow(byte[] row, int line, int count)
		{
			// length of line (bytes)
			int lineLength = BmpUtil.GetRowSize((int) image.Header.Width, (int) image.Header.BitCount);
			// offset of current line
			int offset = (int) (image.Header.Height - line - 1) * lineLength;
			// copy data out [as is]
			System.Array.Copy((System.Array) image.Data, offset, (System.Array) row, 0, count);
			return 0;
		}
	}
}
