/*
 * Describes a printable A4 portrait page. The constructor sets the page size, a PDF background and
 * the named fonts. Each public string property carries an attribute that places its value on the
 * page. The font name in each TextField attribute must match an entry added to FontAttrsList in
 * the constructor.
 */
using ZalbeLor.Core;
using static ZalbeLor.Core.PageSchema;
using System.Collections.Generic;

namespace RenreFen.GestStampeConsensi {
	public class DelegaF24 : PrintablePage {
			public DelegaF24() {
			var strName = "DelegaF24";

			// The sizes 2099 and 2970 match A4's 210 by 297 mm in tenths of a millimetre, and
			// strName is passed as both the first and the last argument.
			PageDef = new PageAttribute(strName, ePageFormat.A4Portrait, 2099, 2970, strName);
			// The path keeps the ${ApplicationDocsPath} token as written, and nothing in this
			// class expands it.
			BackgroundDef = new BackgroundAttribute(strName, BackgroundDefinition.eWhen.Before, @"${ApplicationDocsPath}DelegaF24.pdf", 1);

				// A new list replaces any fonts set earlier. The Courier and Verdana entries name
				// a font family, while the Arial entries load TrueType files through the
				// ${FontsPath} token.
				FontAttrsList = new List<FontAttribute>();
				FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
				FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
				FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
				// The bold face here comes from the Courier-Bold family name, since the bold flag
				// is false, unlike FontCourier10Grassetto.
				FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
				FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
				FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
				FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
				FontAttrsList.Add(new FontAttribute("FontArial6", false, false, false, false, false, @"${FontsPath}arial.ttf", 6));
				FontAttrsList.Add(new FontAttribute("FontArial8", false, false, false, false, false, @"${FontsPath}arial.ttf", 8));
				FontAttrsList.Add(new FontAttribute("FontArial15Bold", true, false, false, false, false, @"${FontsPath}arialbd.ttf", 15));

			SourceCodeFileName = @"${ApplicationDocsPath}Sorgenti\DelegaF24.cs";
		}

		#region Barcode
		[BarCodeField(200, 30, 0, 70, 12)]
		public virtual string CodiceControllo  { get; set; }
		#endregion

		#region Header
		[TextField(200, 90, 1800, 70, 33, "FontVerdana6")]
		public virtual string cProtocolloStampa { get; set; }
		#endregion

		#region Delega f 24
		[TextField(400, 350, 1100, 40, 33, "FontArial8")]
		public virtual string CognomeNome { get; set; }
		[TextField(1600, 350, 300, 40, 33, "FontArial8")]
		public virtual string ComuneNascita { get; set; }
		[TextField(230, 425, 500, 30, 33, "FontArial8")]
		public virtual string DataNascita { get; set; }
		[TextField(960, 425, 400, 30, 33, "FontArial8")]
		public virtual string Comune { get; set; }
		[TextField(1480, 425, 400, 30, 33, "FontArial8")]
		public virtual string Provincia { get; set; }
		[TextField(250, 490, 700, 30, 33, "FontArial8")]
		public virtual string Via { get; set; }
		[TextField(500, 560, 1000, 30, 33, "FontArial8")]
		public virtual string Qualita { get; set; }
		[TextField(700, 620, 1000, 30, 33, "FontArial8")]
		public virtual string Rappresentante { get; set; }
		[TextField(230, 820, 400, 30, 33, "FontArial6")]
		public virtual string Caf { get; set; }

		/// <summary>
		/// Its fourth argument is 600 where the other fields use 30 or 40, and its fifth is 9
		/// rather than 33.
		/// </summary>
		[TextField( 200, 1000, 1700, 600, 9, "FontArial8" )]
		public virtual string Modelli { get; set; }
		#endregion

		#region Sotto
		
		[TextField(300, 1690, 1000, 30, 33, "FontArial8")]
		public virtual string Iban { get; set; }
		[TextField(400, 1780, 1000, 30, 33, "FontArial8")]
		public virtual string LuogoData { get; set; }

		#endregion
	}
}
