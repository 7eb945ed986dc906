/*
 * Converts a bitmap into a grid of gray levels, each the mean of a pixel's red, green and blue
 * bytes. Pixel reads go through a window, and any read outside it is white. The constructor
 * records the window, then loads pixels, from a redrawn 24-bit copy when needed. It then sizes the
 * row and column buffers. GetColumn and GetRow fill caller arrays through GetPixel, so they see
 * the same window.
 */
using System;

namespace Scanning {
	internal class GrayscaleImage {
		internal int[] ColumnValues;
		internal int[] RowValues;
		private int[,] pixels;
		private int width;
		private int height;
		private int minX,
			maxX,
			minY,
			maxY;
		internal GrayscaleImage(System.Drawing.Bitmap bitmap, int left, int right, int top, int bottom) {

			width = bitmap.Width;
			height = bitmap.Height;
			pixels = new int[width, height];
			minX = left;
			maxX = right;
			minY = top;
			maxY = bottom;
			// Any other format is redrawn onto a 24-bit bitmap of the same size and resolution, so
			// LoadPixels can assume three bytes per pixel.
			if (Object.Equals(bitmap.PixelFormat, System.Drawing.Imaging.PixelFormat.Format24bppRgb)) {
				LoadPixels(bitmap);
			} else {
				//Not the pixel format we are expecting, convert and retry
				System.Drawing.Bitmap converted = new System.Drawing.Bitmap(bitmap.Width, bitmap.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
				converted.SetResolution(bitmap.HorizontalResolution, bitmap.VerticalResolution);
				System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(converted);
				graphics.DrawImage(bitmap, new System.Drawing.Point(0, 0));
				graphics.Dispose();
				LoadPixels(converted);
			}

			ColumnValues = new int[width];
			RowValues = new int[height];

		}
		private void LoadPixels(System.Drawing.Bitmap bitmap) {
			try {
				System.Drawing.Imaging.BitmapData data = bitmap.LockBits(new System.Drawing.Rectangle(0, 0, width, height), System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
				IntPtr scan0 = data.Scan0;
				int stride = data.Stride;
				int offset = 0;
				for (int y = 0; y < height; y++) {
					for (int x = 0; x < width; x++) {
						// ReadInt32 reads four bytes, so at the last pixel's red byte it would
						// reach past the pixel data; that pixel is skipped and stays 0.
						if (!(y == height - 1 && x == width - 1)) {
							offset = (y * stride) + (x * 3);
							int blue = System.Runtime.InteropServices.Marshal.ReadInt32(scan0, offset + 0) & 0xff;
							int green = System.Runtime.InteropServices.Marshal.ReadInt32(scan0, offset + 1) & 0xff;
							int red = System.Runtime.InteropServices.Marshal.ReadInt32(scan0, offset + 2) & 0xff;

							// Example: red 30, green 60, blue 90 gives (30 + 60 + 90) / 3 = 60.
							int gray = (int) ((red + green + blue) / 3);
							gray = (gray >= 256) ? 255 : gray;

							pixels[x, y] = gray;
						}
					}
				}
				bitmap.UnlockBits(data);
			} catch (ArgumentException) {
			} catch (Exception) {
			}
		}

		internal int GetPixel(int x, int y) {
			// Both ends of the window are inclusive.
			if (x < minX || x > maxX || y < minY || y > maxY) {
				return 255;//white
			} else {
				return pixels[x, y];
			}
		}

		/// <summary>
		/// Fills values[0..width-1] along pixel row y, so values needs at least width entries;
		/// GetRow likewise needs height entries.
		/// </summary>
		internal void GetColumn(int y, int[] values) {
			for (int x = 0; x < width; x++) {
				values[x] = GetPixel(x, y);
			}
		}
		internal void GetRow(int x, int[] values) {
			for (int y = 0; y < height; y++) {
				values[y] = GetPixel(x, y);
			}
		}


	}
}
