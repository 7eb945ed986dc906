/*
 * Defines two A4 portrait printable pages. The first is a generic letter whose background PDF is
 * chosen at construction time and whose text properties are placed by TextField coordinates. The
 * second is an empty page that uses one page of a given PDF as its background. Both constructors
 * set the page schema, background, fonts and source file path.
 */
using System.Collections.Generic;
using ZalbeLor.Core;
using System.IO;
using DorroNor.Utils;

namespace ValdeVio.GestStampeGenerico
{
    public class LetteraGenerica : ZalbeLor.Core.PrintablePage
    {
        private readonly string m_pathLetteraCaafUser;

        public LetteraGenerica() : this(null)
        {
        }

        /// <summary>
        /// PathLetteraCaaf is read while the background is defined, so m_pathLetteraCaafUser must
        /// be assigned before that line; otherwise the user path would be ignored. The page schema
        /// id becomes "LETTERA_GENERICA1".
        /// </summary>
        public LetteraGenerica(string pathLetteraCaafUser)
        {
			m_pathLetteraCaafUser = pathLetteraCaafUser;
            string pageSchemaId = "LETTERA_GENERICA" + 1.ToString();
            PageDef = new PageAttribute(pageSchemaId, PageSchema.ePageFormat.A4P, 2099, 2970, pageSchemaId);
            BackgroundDef = new BackgroundAttribute(pageSchemaId, BackgroundDefinition.eWhen.Before, PathLetteraCaaf, 1);
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier12", false, "Courier", 12));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));

            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\LetteraGenerica.cs";
        }

        /// <summary>
        /// Nuovo nome del file pdf di default
        /// </summary>
        protected virtual string DefaultPdfName => "LETTERA_CAAF_GENERICA.PDF";

        /// <summary>
        /// Resolution order: a non-empty user path is returned without checking that the file
        /// exists. Next comes Custom under the application path, if that file exists. Otherwise the
        /// DocStampa path is returned unchecked. A subclass overriding DefaultPdfName changes both
        /// fallback file names.
        /// </summary>
        public string PathLetteraCaaf
        {
            get
            {
				if (!string.IsNullOrEmpty(PathLetteraCaafUser))
					return PathLetteraCaafUser;
				else if (File.Exists(PathLetteraCaafCustom))
					return PathLetteraCaafCustom;
				else
                    return PathLetteraCaafDocStampa;
            }
        }

		private string PathLetteraCaafUser => m_pathLetteraCaafUser;

        private string PathLetteraCaafCustom
        {
            get
            {
                return System.IO.Path.Combine(DorroNor.Utils.UtilsApplication.ApplicationPath, $"Custom\\{DefaultPdfName}");
            }
        }

        private string PathLetteraCaafDocStampa
        {
            get
            {
                return System.IO.Path.Combine(DorroNor.Utils.UtilsApplication.ApplicationPath, $"DocStampa\\{DefaultPdfName}");
            }
        }

        [TextField(143, 188, 625, 38, 33, "FontCourier8")]
        public string SocietaDenominazione { get; set; }

        [TextField(143, 243, 625, 38, 33, "FontCourier8")]
        public string SocietaIndirizzo { get; set; }

        [TextField(143, 297, 625, 38, 33, "FontCourier8")]
        public string SocietaCapComuneProvincia { get; set; }

        [TextField(143, 357, 753, 38, 33, "FontCourier10")]
        public string SocietaTelefono { get; set; }

        [TextField(1180, 668, 753, 38, 33, "FontCourier10")]
        public string CognomeNome { get; set; }

        [TextField(1180, 715, 753, 36, 33, "FontCourier10")]
        public string Frazione { get; set; }

        [TextField(1180, 760, 753, 38, 33, "FontCourier10")]
        public string Indirizzo { get; set; }

        [TextField(1180, 807, 753, 38, 33, "FontCourier10")]
        public string CapComuneProvincia { get; set; }

        [TextField(1180, 854, 753, 38, 33, "FontCourier10")]
        public string Recapiti { get; set; }

        [TextField(143, 2750, 1780, 200, 33, "FontCourier12")]
        public string MemoLettera { get; set; }
    }

    /// <summary>
    /// Crea una pagina cone lo sfondo indicato, e vuota
    /// </summary>
    public class PaginaGenerica : ZalbeLor.Core.PrintablePage
    {
        /// <summary>
        /// indicePagina selects which page of pathFilePdf becomes the background; the font list is
        /// empty because the page declares no text fields.
        /// </summary>
        public PaginaGenerica(string pathFilePdf, int indicePagina)
        {
            string pageSchemaId = "PAGINA_GENERICA" + 1.ToString();
            PageDef = new PageAttribute(pageSchemaId, PageSchema.ePageFormat.A4P, 2099, 2970, pageSchemaId);
            BackgroundDef = new BackgroundAttribute(pageSchemaId, BackgroundDefinition.eWhen.Before, pathFilePdf, indicePagina);

            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\PaginaGenerica.cs";

            FontAttrsList = new List<FontAttribute>();
        }
    }
}
