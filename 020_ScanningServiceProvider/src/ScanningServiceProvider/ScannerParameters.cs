/*
 * Holds the scanner options that ScannerManager.Acquire reads, and fills them from "Key=Value"
 * strings.
 */
using System;
using System.Xml.Serialization;

using DorroNor.DatabaseUtils;

namespace ScanningServiceProvider
{
	public class ScannerParameters
	{
		public bool VisualizzaScansione { get; set; }
		public bool SensoreUS { get; set; }
		public bool FronteRetro { get; set; }
		public ICmp_TblProfiloScansione Profilo { get; set; }
		public bool RitaglioAutomatico { get; set; }
		public TipiAlimentazione TipoAlimentazione { get; set; }

		public void Parse(string[] parametri)
		{
			// A missing profile is replaced by a RemoteScanProfile, so ResX, ResY and PixelType
			// overwrite its 200, 200 and black-and-white defaults.
			if (Profilo == null)
				Profilo = new RemoteScanProfile();

			foreach (string p in parametri) {
				var pv = p.Split('=');
				// Entries that do not split into exactly two parts, such as "ResX" or "a=b=c", are
				// skipped, as are unknown keys; keys match case-sensitively and a repeated key
				// keeps its last value.
				if (pv.Length != 2)
					continue;

				switch (pv[0]) {
					case "FronteRetro":
						// Boolean options are true only for "true" in any letter case; any other
						// text sets them false.
						FronteRetro = pv[1].ToLower() == "true";
						break;
					case "ResX":
						// Int16.Parse and byte.Parse throw FormatException on non-numeric text and
						// OverflowException on values like ResX=40000, ending the parse with
						// earlier entries already applied.
						Profilo.ResoluzioneX = Int16.Parse(pv[1]);
						break;
					case "ResY":
						Profilo.ResoluzioneY = Int16.Parse(pv[1]);
						break;
					case "PixelType":
						Profilo.PixelType = byte.Parse(pv[1]);
						break;
					case "RitaglioAutomatico":
						RitaglioAutomatico = pv[1].ToLower() == "true";
						break;
					case "Alimentazione":
						// Enum.Parse accepts a member name or a numeric value and throws
						// ArgumentException for unknown text.
						TipoAlimentazione = (TipiAlimentazione)Enum.Parse(typeof(TipiAlimentazione), pv[1]);
						break;
					case "SensoreUS":
						SensoreUS = pv[1].ToLower() == "true";
						break;
					case "VisualizzaScansione":
						VisualizzaScansione = pv[1].ToLower() == "true";
						break;
					default:
						break;
				}
			}
		}
	}
}
