/*
 * Reads barcodes from a bitmap by trying several reader libraries in turn and combining their
 * readings. A '%' or '/' in a reading marks an unreadable character: it makes the next reader run,
 * and Merge fills it in from the other readings at the same position. The result has no duplicates
 * and is ordered longest first, with the merged and corrected candidates among the raw readings.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using DorroNor.Utils;
using System.IO;
using System.Reflection;
using BarcodeLib.BarcodeReader;

namespace PelteRio
{
	public static class LeggiBarCodes
	{
		private static void LeggiZXing(Bitmap bm, List<string> lista)
		{
		}
		/// <summary>
		/// Builds one string from the first reading, replacing each '%' or '/' with the first other
		/// reading that has a real character at that index; e.g. "12%4" and "1234" give "1234".
		/// Fewer than two readings give null, and the length always follows the first reading.
		/// </summary>
		private static string Merge(List<string> l)
		{
			if (l.Count <= 1) return null;
			string s = "";
			for (int j = 0; j < l[0].Length; j++)
			{
				char ch = l[0][j];
				if (ch == '%' || ch == '/')
				{
					for (int i = 1; i < l.Count; i++)
					{
						if (j < l[i].Length && l[i][j] != '%' && l[i][j] != '/')
						{
							ch = l[i][j];
							break;
						}
					}
				}
				s += ch;
			}
			return s;
		}

		private static string[] LeggiBarReader(Bitmap bmp, List<string> lista)
		{
			try
			{
				var lb = BarcodeReader.read(bmp, 2);
				if (lb != null)
				{
					// A single reading longer than 38 characters whose characters 1 to 3 are "030"
					// gets its first character set to '1'.
					if (lb.Length == 1 && lb[0].Length > 38 && lb[0][1] == '0' && lb[0][2] == '3' && lb[0][3] == '0')
					{
						lb[0] = "1" + lb[0].Substring(1);
					}
					lista.AddRange(lb);
				}
				return lb;
			}
			catch (Exception e)
			{
				// Errors go to the console and null is returned, so the caller's list is simply
				// not extended.
				Console.WriteLine(e);
			}
			return null;
		}

		private static void LeggiSoftek2(Bitmap bmp, List<string> lista)
		{
			try
			{
				Softek2Manager m = new Softek2Manager();
				var ls = m.ReadBarcodes(bmp);
				if (ls != null)
				{
					lista.AddRange(ls);
				}
			}
			catch(Exception ec)
			{
				Console.WriteLine(ec);
			}
		}
		private static void LeggiSoftek3(Bitmap bmp, List<string> lista)
		{
			try
			{
				Softek3Manager m = new Softek3Manager();
				var ls = m.ReadBarcodes(bmp);
				if (ls != null)
				{
					lista.AddRange(ls);
				}
			}
			catch(Exception ec)
			{
				Console.WriteLine(ec);
			}
		}

		/// <summary>
		/// Softek3 runs first; Softek2 and then BarcodeReader run only while there is no reading or
		/// some reading holds '%' or '/'. ls keeps BarcodeReader's own output for the correction
		/// below. An empty result or any exception gives null, and the exception is logged.
		/// </summary>
		public static string[] GetBatCodes(Bitmap bmp)
		{
			try
			{
				List<string> lista = new List<string>();
				string[] ls = null;
				LeggiZXing(bmp, lista);
				LeggiSoftek3(bmp, lista);
				if (lista.Count == 0 || lista.Any((a) => (a.Contains("%") || a.Contains("/"))))
				{
					LeggiSoftek2(bmp, lista);
				}
				if (lista.Count == 0 || lista.Any((a) => (a.Contains("%") || a.Contains("/"))))
					ls = LeggiBarReader(bmp, lista);
				if (lista.Count > 0)
				{
					var lFinale = lista.Distinct().ToList();
					string ss = Merge(lFinale);
					if (!string.IsNullOrEmpty(ss))
						lFinale.Insert(0, ss);
					var s = lFinale[0];
					// When BarcodeReader gave one reading that is longer than the current first
					// candidate, which starts with a digit 1 to 9, and has no '%' or '/', it is
					// added with its first character replaced by that digit.
					if (ls != null && ls.Length == 1)
					{
						if (ls[0].Length > s.Length)
						{
							if ("123456789".Contains(s[0]))
							{
								if (!ls[0].Any((a) => (a == '%' || a == '/')))
									lFinale.Insert(0, s[0] + ls[0].Substring(1));
							}
						}
					}
					// The final sort puts the longest string first, so the candidates inserted at
					// the front need not stay there.
					return lFinale.Distinct().OrderByDescending((a) => a.Length).ToArray();
				}
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}
			return null;
		}
	}

	/// <summary>
	/// Drives the Softek barcode library through reflection, setting its public fields by name and
	/// calling its scan and read methods.
	/// </summary>
	public class Softek2Manager
	{
		private void SetProp(object o, string pname, object val)
		{
			var fld=o.GetType().GetField(pname, BindingFlags.Instance|BindingFlags.Public);
			fld.SetValue(o, val);
		}
		private int ScanBarCodeFromBitmap(object o, Bitmap bmp)
		{
			var mi=o.GetType().GetMethod("ScanBarCodeFromBitmap", new Type[] {typeof(Bitmap)});
			return (int)mi.Invoke(o, new object[] { bmp });
		}
		private string GetBarString(object o, int i)
		{
			var mi=o.GetType().GetMethod("GetBarString", BindingFlags.Instance | BindingFlags.Public);
			return (string)mi.Invoke(o, new object[] { i });
		}

		public string[] ReadBarcodes(Bitmap bmp)
		{
			using (var barcodeReader = GetBarReader())
			{
				SetProp(barcodeReader, "LicenseKey", "YOUR_SOFTEK_LICENSE_KEY");
				SetProp(barcodeReader, "ReadCode128", 1);
				SetProp(barcodeReader, "ReadCode39", 1);
				SetProp(barcodeReader, "ReadCode25", 1);
				SetProp(barcodeReader, "ReadEAN13", 1);
				SetProp(barcodeReader, "ReadEAN8", 1);
				SetProp(barcodeReader, "ReadUPCA", 1);
				SetProp(barcodeReader, "ReadUPCE", 1);
				SetProp(barcodeReader, "ReadCodabar", 0);
				SetProp(barcodeReader, "ReadPDF417", 1);
				SetProp(barcodeReader, "MultipleRead", 1);
				SetProp(barcodeReader, "QuietZoneSize", 0);
				SetProp(barcodeReader, "LineJump", 1);
				SetProp(barcodeReader, "ScanDirection", 15);
				SetProp(barcodeReader, "SkewTolerance", 0);
				SetProp(barcodeReader, "MinLength", 4);
				SetProp(barcodeReader, "MaxLength", 999);

				// A count of zero or below yields null; otherwise strings are fetched with 1-based
				// indexes.
				var barcodeCount = ScanBarCodeFromBitmap(barcodeReader, bmp);
				if (barcodeCount <= -6) return null;
				if (barcodeCount < 0) return null;
				if (barcodeCount == 0) return null;

				List<string> l = new List<string>();
				for (var i = 1; i <= barcodeCount; i++)
				{
					l.Add(GetBarString(barcodeReader, i));
				}
				return l.ToArray();
			}
		}
		/// <summary>
		/// Loads the library for the process's bitness from the application folder and creates its
		/// type named BarcodeReader. Any failure returns null, which makes the first SetProp throw,
		/// and the caller's catch writes that to the console.
		/// </summary>
		private static IDisposable GetBarReader()
		{
			try
			{
				string path=System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), @"Softek3\"
					+ (UtilsProcess.Is64BitProcess ? "x64" : "x86") + @"\SoftekBarcodeLib2.dll");
				Assembly ass = Assembly.LoadFrom(path);
				return (IDisposable)Activator.CreateInstance(ass.GetTypes().FirstOrDefault((a)=>a.Name=="BarcodeReader"));
			}
			catch
			{
				return null;
			}
		}
	}
}
