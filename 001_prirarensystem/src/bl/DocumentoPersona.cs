/*
 * Defines a printable A4 page named DocumentoPersona whose content comes from attribute-tagged
 * string properties: one barcode field and twenty-five text fields, each placed by the numbers in
 * its attribute. The constructor sets the page definition, the background and the source file
 * path. Callers only fill the string properties.
 */
using ZalbeLor.Core;


namespace priraren.system.bl
{
	/// <summary>
	///  Stampa del documentoPersona
	/// </summary>
	public class DocumentoPersona : PrintablePage
	{
		public DocumentoPersona()
		{
			// One name is shared by the page definition, the background definition and both name
			// arguments of PageAttribute, so renaming it here changes all of them together.
			const string name = "DocumentoPersona";
			PageDef = new PageAttribute(name, PageSchema.ePageFormat.A4, 2099, 2970, name);
			// The blank background PDF is laid under the page (Before, the default).
			BackgroundDef = new BackgroundAttribute(name, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}paginavuota.pdf", 1);
			// The path keeps the ${ApplicationDocsPath} token as written. The doubled backslash in
			// this regular C# string is a single backslash separator.
			SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\DocumentoPersona.cs";
		}

		/// <summary>
		/// The barcode field has its own argument list and, unlike the text fields, names no font.
		/// </summary>
		[BarCodeField(600, 70, 0, 70, 12)]
		public virtual string CodiceControllo { get; set; }

		/// <summary>
		/// Every TextField here has the same first, third, fourth and fifth arguments and the
		/// FontArial9 font. Only the second argument changes, rising by 100 per field from 100 here
		/// to 2500 at DatiLiberi_20. Keeping that step would put one more field at 2600.
		/// </summary>
		[TextField(100, 100, 2000, 40, 33, "FontArial9")]
		public virtual string Denominazione { get; set; }

		[TextField(100, 200, 2000, 40, 33, "FontArial9")]
		public virtual string Nascita { get; set; }

		[TextField(100, 300, 2000, 40, 33, "FontArial9")]
		public virtual string Residenza { get; set; }

		[TextField(100, 400, 2000, 40, 33, "FontArial9")]
		public virtual string Documento { get; set; }
		[TextField(100, 500, 2000, 40, 33, "FontArial9")]
		public virtual string DatiDocumento { get; set; }
		[TextField(100, 600, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_1 { get; set; }
		[TextField(100, 700, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_2 { get; set; }
		[TextField(100, 800, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_3 { get; set; }
		[TextField(100, 900, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_4 { get; set; }
		[TextField(100, 1000, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_5 { get; set; }
		[TextField(100, 1100, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_6 { get; set; }
		[TextField(100, 1200, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_7 { get; set; }
		[TextField(100, 1300, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_8 { get; set; }
		[TextField(100, 1400, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_9 { get; set; }
		[TextField(100, 1500, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_10 { get; set; }
		[TextField(100, 1600, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_11 { get; set; }
		[TextField(100, 1700, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_12 { get; set; }
		[TextField(100, 1800, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_13 { get; set; }
		[TextField(100, 1900, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_14 { get; set; }
		[TextField(100, 2000, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_15 { get; set; }
		[TextField(100, 2100, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_16 { get; set; }
		[TextField(100, 2200, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_17 { get; set; }
		[TextField(100, 2300, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_18 { get; set; }
		[TextField(100, 2400, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_19 { get; set; }
		[TextField(100, 2500, 2000, 40, 33, "FontArial9")]
		public virtual string DatiLiberi_20 { get; set; }
	}
}
