using System.Linq;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Holds the newline-separated barcode text and an error flag.
	/// </summary>
	public class DatiBarCode {

		public bool Errori { get; set; }
		public string BarCodes { get; set; }

		public bool IsValid => !Errori && BarCodes != null;

		public string FirstBarCode {
			get
			{
				// Blank lines are dropped and the rest sorted longest first, so codes[0] is the
				// longest; for "AB\n  TORROZA \nAB" the result is "TORROZA".
				var codes =
					(BarCodes ?? "")
						.Split('\n')
						.Select(s => s.Trim())
						.Where(a => a.Length > 0)
						.OrderByDescending(a => a.Length)
			               .Distinct()
						.ToArray();
				
				// A valid object with no codes yields "", while an invalid one yields null.
				if (IsValid) 
					return codes.Length > 0 ? codes[0] : "";
				
				return null;
			}
		}
	}
}
