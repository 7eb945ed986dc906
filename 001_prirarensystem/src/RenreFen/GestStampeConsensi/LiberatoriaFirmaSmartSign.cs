/*
 * Describes a printable A4 portrait page over a PDF background, with a barcode, a place-and-date
 * line and a signature field. Callers fill the properties, and their attributes give each one a
 * position on the page.
 */
using System.Collections.Generic;
using ZalbeLor.Core;
using static ZalbeLor.Core.PageSchema;

namespace RenreFen.GestStampeConsensi {
	public class LiberatoriaFirmaSmartSign  : PrintablePage{
		public LiberatoriaFirmaSmartSign() {
			var strName = "LiberatoriaFirmaSmartSign";
			
			PageDef = new PageAttribute(strName, ePageFormat.A4Portrait, 2099, 2970, strName);
			BackgroundDef = new BackgroundAttribute(strName, BackgroundDefinition.eWhen.Before, @"${ApplicationDocsPath}LIBERATORIA.pdf", 1);

				FontAttrsList = new List<FontAttribute>();
				FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
				FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
				FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
				FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
				FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
				// FontVerdana8 is the font that the LuogoData field refers to.
				FontAttrsList.Add(new FontAttribute("FontVerdana8", false, "Verdana", 8));
				FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
				FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
			
			SourceCodeFileName = @"${ApplicationDocsPath}Sorgenti\LiberatoriaFirmaSmartSign.cs";
		}

		#region Barcode
		[BarCodeField(300, 70, 0, 70, 12)]
		public virtual string CodiceControllo { get; set; }
		#endregion

		#region Piede
		[TextField(190, 2300, 600, 30, 33, "FontVerdana8")]
		public virtual string LuogoData { get; set; }

		/// <summary>
		/// Firma is the only non-virtual property with an attribute. Its attribute adds five
		/// numbers after the font name.
		/// </summary>
		[TextFieldFirmaSmartSign(1100, 2500, 630, 30, 33, "FontVerdana6", 1, 0, -2, 40, 20)]
		public string Firma { get; set; }
		#endregion
		
		#region Campi per Firma
		/// <summary>
		/// Cliente has no field attribute, so no attribute gives it a position on the page.
		/// </summary>
		public string Cliente { get; set; }
		#endregion

	}

}
