/*
 * Defines a base for printable form pages whose fields are public properties tagged with text,
 * barcode or image attributes, and drives population, persistence and designer export from those
 * attributes by reflection. A page is saved as XML that names a C# source file and a class;
 * loading compiles that source in memory, creates the class, then restores background, page
 * layout, fonts and tagged property values in document order. AutoPopola fills tagged properties
 * from a data object's property paths, from "${...}" placeholders, or from constants. Static
 * helpers stamp a text line or a barcode onto every page of an existing PDF, while instance
 * methods fill form fields on the background PDF through a stamper that GetFieldPdf closes.
 * Protected helpers turn nullable numbers, dates and flags into display strings for subclasses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Linq;
using iTextSharp.text.pdf;
using DorroNor.Utils;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using DorroNor.Engine;
using System.Windows.Forms;
using DorroNor.LANSARA;
using ZalbeLor.PraticheCaaf;
using DorroNor.CmpModel;
using DorroNor.CRC;
using iTextSharp.text;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Base for concrete page classes; subclasses add tagged properties, and the reflection below
    /// reads them through GetType(), so every method works on the runtime subclass rather than on
    /// this type alone.
    /// </summary>
    public class PrintablePage : TORRARIXBaseObject
    {
        public PageAttribute PageDef { get; set; }

        public BackgroundAttribute BackgroundDef { get; set; }

        /// <summary>
        /// Font definitions looked up by name in GetFontByName and written and read as one
        /// FontAttrsList element in the page XML; each field's font name must be present here
        /// before BuildXmlPdfDesignerConfiguration runs.
        /// </summary>
        public List<FontAttribute> FontAttrsList { get; set; }

        /// <summary>
        /// Path of the C# source that defines this page's class; ToXml writes it first so FromXml
        /// has it in hand when it reaches the class name and compiles that file.
        /// </summary>
        public String SourceCodeFileName { get; set; }

        /// <summary>
        /// Form-filling state shared by SetField and GetFieldPdf: all three are created together on
        /// the first GetPdfFormFields call and live until GetFieldPdf closes the stamper.
        /// </summary>
        private AcroFields _pdfFormFields;
        private MemoryStream _streamPDF;
        private PdfStamper _pdfStamper;

        /// <summary>
        /// Alignment codes stored in field attributes; GetAlignName maps each of the nine ALIGN_
        /// values to a System.Drawing.ContentAlignment name, and any other value maps to an empty
        /// string.
        /// </summary>
        public const int ALIGN_SINISTRA_ALTO = 9;
        public const int ALIGN_DESTRA_ALTO = 10;
        public const int ALIGN_CENTRO_ALTO = 12;
        public const int ALIGN_SINISTRA_BASSO = 17;
        public const int ALIGN_DESTRA_BASSO = 18;
        public const int ALIGN_CENTRO_BASSO = 20;
        public const int ALIGN_SINISTRA_CENTRO = 33;
        /// <summary>
        /// SX, DX and CENTRO are shorter aliases carrying the same values as the left-middle,
        /// right-middle and centre-middle alignment codes.
        /// </summary>
        public const int SX = 33;
        public const int ALIGN_DESTRA_CENTRO = 34;
        public const int DX = 34;
        public const int CENTRO = 36;
        public const int ALIGN_CENTRO_CENTRO = 36;
        public const bool UNEXPANDED = false;
        public const bool EXPANDED = true;
        public const bool X = true;
        public const bool NO_OUT_RECTANGLE = false;
        public const bool SI_OUT_RECTANGLE = true;
        public const bool NO_OUT_TEXT = false;
        public const bool SI_OUT_TEXT = true;
        /// <summary>
        /// FONT_BAR_CODE and FONT_DEFAULT hold the same name, so both select the same FontAttrsList
        /// entry.
        /// </summary>
        public const string FONT_BAR_CODE = "FontCourier10";
        public const string FONT_DEFAULT = "FontCourier10";
        public const string FONT_COURIER8 = "FontCourier8";
        public const string FONT_COURIER7 = "FontCourier7";
        public const string FONT_COURIER6 = "FontCourier6";
        public const string FONT_COURIER5 = "FontCourier5";
        public const string FONT_COURIER4 = "FontCourier4";
        public const string FONT_VERDANA6 = "FontVerdana6";
        public const string FONT_VERDANA8 = "FontVerdana8";
        public const string FONT_GRASSETTO = "FontCourier8Grassetto";
        public const string FONT_GRASSETTO_10 = "FontCourier10Grassetto";
        public const string FONT_ARIAL5 = "FontArial5";
        public const string FONT_ARIAL6 = "FontArial6";
        public const string FONT_ARIAL8 = "FontArial8";
        public const string FONT_ARIAL9 = "FontArial9";
        public const string FONT_ARIAL10 = "FontArial10";
        public const string FONT_ARIAL11 = "FontArial11";
        public const string FONT_ARIAL10B = "FontArial10Bold";
        public const string FONT_ARIAL12B = "FontArial12Bold";
        public const string FONT_ARIAL11B = "FontArial11Bold";
        public const string FONT_ARIAL15B = "FontArial15Bold";

        /// <summary>
        /// Delegates the template rename to the background definition, so BackgroundDef must
        /// already be set.
        /// </summary>
        public void ReplaceModelloPdf(string oldName, string newName)
        {
            BackgroundDef.ReplaceModelloPdf(oldName, newName);
        }

        /// <summary>
        /// Writes one AcroForm field on the background PDF; the first call opens the stamper, and
        /// later calls keep writing into the same in-memory output until GetFieldPdf closes it.
        /// </summary>
        public void SetField(string campo, string testo)
        {
            AcroFields pdfFormFields = this.GetPdfFormFields();
            if (pdfFormFields != null)
                pdfFormFields.SetField(campo, testo);
        }

        /// <summary>
        /// Lazily opens the background PDF named by BackgroundDef.PageBackground.Source and caches
        /// its form fields, so repeated SetField calls share a single reader, stamper and output
        /// stream.
        /// </summary>
        private AcroFields GetPdfFormFields()
        {
            if (this._pdfFormFields == null)
            {
                PdfReader pdfReader = new PdfReader(this.BackgroundDef.PageBackground.Source);
                this._streamPDF = new MemoryStream();
                // The stamper writes into _streamPDF, which holds usable bytes only after the
                // stamper is closed in GetFieldPdf.
                this._pdfStamper = new PdfStamper(pdfReader, this._streamPDF);
                this._pdfFormFields = this._pdfStamper.AcroFields;
            }
            return this._pdfFormFields;
        }

        /// <summary>
        /// Leaves PageDef, BackgroundDef and FontAttrsList null; ToXml,
        /// BuildXmlPdfDesignerConfiguration and GetFontByName dereference them, so FromXml or the
        /// subclass must set them first.
        /// </summary>
        public PrintablePage()
        {
            
        }

        /// <summary>
        /// Carries a TextField attribute, so ToXml saves it when non-empty, InitAllFields
        /// overwrites it, and AutoPopola treats it like any other text field.
        /// </summary>
        [TextField(0, 0, 1000, 50, PrintablePage.ALIGN_SINISTRA_ALTO, PrintablePage.FONT_ARIAL5)]
        public virtual String TypeName { get; set; }

        /// <summary>
        /// Reads _pdfFormFields directly without initialising it, so at least one SetField call
        /// must come first; it then closes the stamper and returns the filled PDF bytes.
        /// </summary>
        public byte[] GetFieldPdf()
        {
            foreach (string fieldKey in this._pdfFormFields.Fields.Keys)
                this._pdfFormFields.GetField(fieldKey.ToString());
            List<string> list = _pdfFormFields.Fields.Select(a => a.Key).ToList();
            // Closing the stamper completes the PDF in _streamPDF, which ends form filling for
            // this instance because later SetField calls would reuse the closed stamper.
            this._pdfStamper.Close();
            return this._streamPDF.ToArray();
        }

        /// <summary>
        /// Forwards offset and scale factors to the page definition only when one is set; with
        /// PageDef null the call has no effect.
        /// </summary>
        public void ApplySchemaTxFactor(Int32 offsetX, Int32 offsetY, Double scaleX, Double scaleY)
        {
            if (this.PageDef != null)
            {
                this.PageDef.ApplySchemaTxFactor(offsetX, offsetY, scaleX, scaleY);
            }
        }
        /// <summary>
        /// Byte-array entry point: writes the PDF to a temporary ".pdf" path, runs the file-based
        /// overload, and returns its output.
        /// </summary>
        public static byte[] AggiungiCodiceBarre(byte[] pdf, string code, int x, int y, int h)
        {
            string tempFile = null;
            string pdfFile = null;
            byte[] result;
            try
            {
                tempFile = ShellExecute.GetTempFileName();
                // The ".pdf" suffix gives a second path, so both the base temp name and the
                // suffixed file are checked for removal afterwards.
                pdfFile = tempFile + ".pdf";
                File.WriteAllBytes(pdfFile, pdf);
                result = PrintablePage.AggiungiCodiceBarre(pdfFile, code, x, y, h);
            }
            finally
            {
                // Runs whether or not stamping throws, removing whichever of the two temporary
                // files exists.
                if (!string.IsNullOrEmpty(tempFile) && File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
                if (!string.IsNullOrEmpty(pdfFile) && File.Exists(pdfFile))
                {
                    File.Delete(pdfFile);
                }
            }
            return result;
        }

        /// <summary>
        /// Same temporary-file wrapping as the byte-array barcode overload, delegating to the
        /// file-based AggiungiTesto.
        /// </summary>
        public static byte[] AggiungiTesto(byte[] pdf, string txt, int x, int y)
        {
            string tempFile = null;
            string pdfFile = null;
            byte[] result;
            try
            {
                tempFile = ShellExecute.GetTempFileName();
                pdfFile = tempFile + ".pdf";
                File.WriteAllBytes(pdfFile, pdf);
                result = PrintablePage.AggiungiTesto(pdfFile, txt, x, y);
            }
            finally
            {
                if (!string.IsNullOrEmpty(tempFile) && File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
                if (!string.IsNullOrEmpty(pdfFile) && File.Exists(pdfFile))
                {
                    File.Delete(pdfFile);
                }
            }
            return result;
        }

        /// <summary>
        /// Writes txt on every page at the given coordinates, which pass unchanged as PDF
        /// user-space positions, in 8-point black Helvetica left-aligned, then returns the
        /// flattened result.
        /// </summary>
        public static byte[] AggiungiTesto(string filePdf, string txt, int x, int y)
        {
            PdfReader pdfInput = new PdfReader(filePdf);
            byte[] result;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (PdfStamper pdfStamper = new PdfStamper(pdfInput, memoryStream))
                {
                    // PDF page numbers in iText start at 1, so the loop runs from 1 through
                    // NumberOfPages inclusive.
                    for (int i = 1; i <= pdfInput.NumberOfPages; i++)
                    {
                        PdfContentByte overContent = pdfStamper.GetOverContent(i);
                        overContent.BeginText();
                        overContent.SetFontAndSize(BaseFont.CreateFont("Helvetica", System.Text.Encoding.ASCII.EncodingName, false), 8f);
                        overContent.SetRGBColorFill(0, 0, 0);
                        overContent.ShowTextAligned(PdfContentByte.ALIGN_LEFT, txt, (float)x, (float)y, 0f);
                        overContent.EndText();
                    }
                    // Flattening turns any form fields into static content, so the returned PDF no
                    // longer has editable fields.
                    pdfStamper.FormFlattening = true;
                    pdfStamper.Close();
                    result = memoryStream.ToArray();
                }
            }
            return result;
        }

        /// <summary>
        /// Draws the barcode for code on every page at x, y with height h, scaling the drawing to
        /// how large each page is compared with A4.
        /// </summary>
        public static byte[] AggiungiCodiceBarre(string filePdf, string code, int x, int y, int h)
        {
            PdfReader pdfInput = new PdfReader(filePdf);
            byte[] result;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (PdfStamper pdfStamper = new PdfStamper(pdfInput, memoryStream))
                {
                    for (int i = 1; i <= pdfInput.NumberOfPages; i++)
                    {
                        Rectangle pageSize = pdfInput.GetPageSize(i);
                        // Compares each page with A4 in the same orientation: a portrait page is
                        // measured against A4 portrait, a landscape page against A4 landscape.
                        float a4Width = (pageSize.Width < pageSize.Height) ? PageSize.A4.Width : PageSize.A4.Height;
                        float a4Height = (pageSize.Width < pageSize.Height) ? PageSize.A4.Height : PageSize.A4.Width;
                        float scaleX = pageSize.Width / a4Width;
                        float scaleY = pageSize.Height / a4Height;
                        // The larger ratio wins; for example a portrait page of 842 by 1190 points
                        // against A4's 595 by 842 gives ratios of about 1.415 and 1.413, so scale
                        // is about 1.415.
                        float scale = Math.Max(scaleX, scaleY);
                        // Pages smaller than A4 keep scale 1, so an A5 page with ratios near 0.71
                        // still gets the barcode at normal size.
                        if (scale < 1f)
                        {
                            scale = 1f;
                        }
                        PdfContentByte overContent = pdfStamper.GetOverContent(i);
                        overContent.BeginText();
                        overContent.SetColorFill(BaseColor.BLACK);
                        overContent.SetColorStroke(BaseColor.BLACK);
                        // The page height is passed so the driver can place x, y on this page's
                        // own height; the alignment and barcode font are fixed to top-centre and
                        // FONT_BAR_CODE.
                        Pdf.ITextApplicationDriver.DrawBarCodeFieldSchema(overContent, null, null, 0, 0, pageSize.Height, x, y, h, true, PrintablePage.ALIGN_CENTRO_ALTO, PrintablePage.FONT_BAR_CODE, false, code, false, (decimal)scale);
                        overContent.EndText();
                    }
                    pdfStamper.FormFlattening = true;
                    pdfStamper.Close();
                    result = memoryStream.ToArray();
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the page XML by string concatenation: source file, class name, background, page
        /// layout, fonts, then the values of tagged properties.
        /// </summary>
        public String ToXml()
        {
            StringBuilder xmlBuilder = new StringBuilder();
            // Sorting by name keeps the Properties section in a stable order between saves.
            var props = GetType().GetProperties().OrderBy(a => a.Name).ToArray();
            xmlBuilder.Append("<Pagina>\n");
            xmlBuilder.Append("<SourceCodeFileName>");
            xmlBuilder.Append(SourceCodeFileName ?? "");
            xmlBuilder.Append("</SourceCodeFileName>\n");
            xmlBuilder.Append("<NomeClasse>");
            xmlBuilder.Append(GetType().FullName);
            xmlBuilder.Append("</NomeClasse>\n");
            // The element order matters to FromXml, which processes children in sequence and needs
            // SourceCodeFileName and NomeClasse before Properties.
            xmlBuilder.Append(BackgroundDef.ToXml());
            xmlBuilder.Append(PageDef.ToXml());
            xmlBuilder.Append(FontAttribute_ToXml());
            xmlBuilder.Append("<Properties>\n");
            foreach (PropertyInfo propertyInfo in props)
            {
                if (propertyInfo.CanRead && propertyInfo.CanWrite)
                {
                    object value = null;
                    // A getter that throws is treated as null, so that property is left out rather
                    // than aborting the whole save.
                    try
                    {
                        value = propertyInfo.GetValue(this, null);
                    }
                    catch { }
                    // Null values and values whose text is empty are omitted, so reloading leaves
                    // those properties at whatever the class sets by default.
                    if (value != null && value.ToString() != "")
                    {
                        // Only properties tagged as text, barcode or image fields are saved; the
                        // attribute types are tried in that order and any one match is enough.
                        System.Attribute[] ats = AttributesReflector.GetCustomAttributes(propertyInfo, typeof(TextFieldAttribute), true);
                        if (ats == null || ats.Length == 0)
                            ats = AttributesReflector.GetCustomAttributes(propertyInfo, typeof(BarCodeFieldAttribute), true);
                        if (ats == null || ats.Length == 0)
                            ats = AttributesReflector.GetCustomAttributes(propertyInfo, typeof(ImgFieldAttribute), true);
                        if (ats != null && ats.Length != 0)
                        {
                            xmlBuilder.Append("  <" + propertyInfo.Name + ">");
                            // Values are escaped here and unescaped in ReadProperties after
                            // XmlDocument parses them.
                            xmlBuilder.Append(ReplaceCarSpecialiToXML(value.ToString()));
                            xmlBuilder.Append("</" + propertyInfo.Name + ">\n");
                        }
                    }
                }
            }
            xmlBuilder.Append("</Properties>\n");
            xmlBuilder.Append("</Pagina>");
            return xmlBuilder.ToString();
        }

        /// <summary>
        /// Escapes the five XML special characters; ampersands go first so the entities added
        /// afterwards are not escaped again, for example "a&lt;b&amp;c" becomes
        /// "a&amp;lt;b&amp;amp;c".
        /// </summary>
        private static string ReplaceCarSpecialiToXML(string testo)
        {
            var newVal = testo;
            if (newVal == null)
                return newVal;
            newVal = newVal.Replace("&", "&amp;");
            newVal = newVal.Replace("<", "&lt;");
            newVal = newVal.Replace(">", "&gt;");
            newVal = newVal.Replace("\"", "&quot;");
            newVal = newVal.Replace("'", "&apos;");
            return newVal;
        }
        /// <summary>
        /// Replaces the five entity forms with their literal characters; null input is returned as
        /// null.
        /// </summary>
        private static string ReplaceCarSpecialiFromXML(string testo)
        {
            var newVal = testo;
            if (newVal == null)
                return newVal;
            newVal = newVal.Replace("&amp;", "&");
            newVal = newVal.Replace("&lt;", "<");
            newVal = newVal.Replace("&gt;", ">");
            newVal = newVal.Replace("&quot;", "\"");
            newVal = newVal.Replace("&apos;", "'");
            return newVal;
        }

        /// <summary>
        /// Emits one Font element per FontAttrsList entry with the eight definition values
        /// FontAttribute_FromXml reads back; booleans come out as "True" or "False", which
        /// Boolean.Parse accepts.
        /// </summary>
        private String FontAttribute_ToXml()
        {
            StringBuilder xmlBuilder = new StringBuilder();
            xmlBuilder.Append("<FontAttrsList>\n");
            foreach (FontAttribute fa in FontAttrsList)
            {
                xmlBuilder.Append("  <Font>\n");
                xmlBuilder.Append("    <Name>");
                xmlBuilder.Append(fa.FontDefinition.Name);
                xmlBuilder.Append("</Name>\n");
                xmlBuilder.Append("    <Bold>");
                xmlBuilder.Append(fa.FontDefinition.Bold.ToString());
                xmlBuilder.Append("</Bold>\n");
                xmlBuilder.Append("    <Italic>");
                xmlBuilder.Append(fa.FontDefinition.Italic.ToString());
                xmlBuilder.Append("</Italic>\n");
                xmlBuilder.Append("    <Underlined>");
                xmlBuilder.Append(fa.FontDefinition.Underlined.ToString());
                xmlBuilder.Append("</Underlined>\n");
                xmlBuilder.Append("    <Overlined>");
                xmlBuilder.Append(fa.FontDefinition.Overlined.ToString());
                xmlBuilder.Append("</Overlined>\n");
                xmlBuilder.Append("    <Strikethrough>");
                xmlBuilder.Append(fa.FontDefinition.Strikethrough.ToString());
                xmlBuilder.Append("</Strikethrough>\n");
                xmlBuilder.Append("    <FontName>");
                xmlBuilder.Append(fa.FontDefinition.FontName);
                xmlBuilder.Append("</FontName>\n");
                xmlBuilder.Append("    <Size>");
                xmlBuilder.Append(fa.FontDefinition.Size.ToString());
                xmlBuilder.Append("</Size>\n");
                xmlBuilder.Append("  </Font>\n");
            }
            xmlBuilder.Append("</FontAttrsList>\n");
            return xmlBuilder.ToString();
        }

        /// <summary>
        /// Parses a FontAttrsList fragment by scanning the root's children and converting each Font
        /// element; a failure on one entry is logged and that entry is skipped.
        /// </summary>
        private static List<FontAttribute> FontAttributeList_FromXml(string xml)
        {
            List<FontAttribute> output = new List<FontAttribute>();
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            foreach (Object obj in xdoc.ChildNodes)
            {
                // Elements other than Font are ignored, so unknown children do not break loading.
                foreach (XmlNode xd in ((XmlNode)obj).ChildNodes)
                {
                    try
                    {
                        if (xd.Name == "Font")
                        {
                            output.Add(FontAttribute_FromXml(xd.OuterXml));
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex, null);
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// Rebuilds one FontAttribute from its child elements; each element is parsed on its own,
        /// so a bad value only leaves that setting at its default.
        /// </summary>
        private static FontAttribute FontAttribute_FromXml(string xml)
        {
            String name_ = null;
            Boolean bold = false;
            Boolean italic = false;
            Boolean underlined = false;
            Boolean overlined = false;
            Boolean strikethrough = false;
            String fontName = "";
            // Defaults used when an element is missing or unparsable: null name, all styles false,
            // empty font name, size 0.
            UInt16 size = 0;

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            foreach (Object obj in xdoc.ChildNodes)
            {
                foreach (XmlNode xd in ((XmlNode)obj).ChildNodes)
                {
                    try
                    {
                        // Element names are matched exactly and case-sensitively; unrecognised
                        // names fall through the switch untouched.
                        switch (xd.Name)
                        {
                            case "Name":
                                name_ = xd.InnerText;
                                break;
                            case "Bold":
                                bold = Boolean.Parse(xd.InnerText);
                                break;
                            case "Italic":
                                italic = Boolean.Parse(xd.InnerText);
                                break;
                            case "Underlined":
                                underlined = Boolean.Parse(xd.InnerText);
                                break;
                            case "Overlined":
                                overlined = Boolean.Parse(xd.InnerText);
                                break;
                            case "Strikethrough":
                                strikethrough = Boolean.Parse(xd.InnerText);
                                break;
                            case "FontName":
                                fontName = xd.InnerText;
                                break;
                            case "Size":
                                size = UInt16.Parse(xd.InnerText);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex, null);
                    }
                }
            }
            // The constructor always runs, even if every child failed, so a damaged Font element
            // still yields an entry with default values.
            return new FontAttribute(name_, bold, italic, underlined, overlined, strikethrough, fontName, size);
        }

        /// <summary>
        /// Recreates a page from the XML written by ToXml, creating the instance from the named
        /// class and then applying background, layout, fonts and properties in the order their
        /// elements appear.
        /// </summary>
        public static PrintablePage FromXml(String xml)
        {
            String nomeFile = "";
            PrintablePage pg = null;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            foreach (Object obj in xdoc.ChildNodes)
            {
                foreach (XmlNode xd in ((XmlNode)obj).ChildNodes)
                {
                    // Children are handled in document order, so SourceCodeFileName must come
                    // before NomeClasse to supply the file that FromSourceCode compiles.
                    switch (xd.Name)
                    {
                        case "SourceCodeFileName":
                            nomeFile = xd.InnerText;
                            break;
                        case "NomeClasse":
                            // Compiles the saved source, or returns a PaginaVuota for that class
                            // name, and instantiates the class via its parameterless constructor.
                            pg = FromSourceCode(xd.InnerText, nomeFile);
                            break;
                        case "Properties":
                            // Relies on pg having been created by the NomeClasse element earlier
                            // in the document.
                            ReadProperties(xd, pg);
                            break;
                        case "Background":
                            if (pg != null)
                                pg.BackgroundDef = BackgroundAttribute.FromXml(xd.OuterXml);
                            break;
                        case "PageDef":
                            if (pg != null)
                                pg.PageDef = PageAttribute.FromXml(xd.OuterXml);
                            break;
                        case "FontAttrsList":
                            if (pg != null)
                                pg.FontAttrsList = FontAttributeList_FromXml(xd.OuterXml);
                            break;
                    }
                }
            }
            // Stored after the loop because FromSourceCode creates the instance without recording
            // which file it came from.
            if (pg != null)
                pg.SourceCodeFileName = nomeFile;
            return pg;
        }

        /// <summary>
        /// Sets each child element's text on the property with the same name; a missing property or
        /// one that cannot take a string throws, and the error is logged and that element skipped.
        /// </summary>
        private static void ReadProperties(XmlNode xdoc, PrintablePage pg)
        {
            foreach (Object node in xdoc.ChildNodes)
            {
                try
                {
                    // Values are always assigned as strings, so only string-typed page properties
                    // round-trip through this path.
                    pg.GetType()
                    .GetProperty(((XmlNode)node).Name)
                    .SetValue(pg, ReplaceCarSpecialiFromXML(((XmlNode)node).InnerText), null);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex, null);
                }
            }
        }

        /// <summary>
        /// Compiles a C# source file into an in-memory library whose references are the caller's
        /// assembly and every assembly it references, so the page source can use the same types as
        /// this program.
        /// </summary>
        private static Assembly BuildAssembly(String sourceFilePath)
        {
            // When running on a version 2 runtime the provider is asked for the 3.5 compiler;
            // otherwise the provider's default compiler is used.
            CSharpCodeProvider codeprovider =
                    typeof(string).Assembly.ImageRuntimeVersion.StartsWith("v2.") ?
                        new CSharpCodeProvider(new Dictionary<String, String>() { { "CompilerVersion", "v3.5" } }) :
                        new CSharpCodeProvider();

            CompilerParameters cp = new CompilerParameters();

            // Add an assembly reference.
            cp.ReferencedAssemblies.Add(System.Reflection.Assembly.GetCallingAssembly().Location);
            // Each referenced assembly is loaded to find its file location, so every reference
            // must be resolvable at this point or Assembly.Load throws.
            foreach (AssemblyName asmName in System.Reflection.Assembly.GetCallingAssembly().GetReferencedAssemblies())
            {
                Assembly asm = System.Reflection.Assembly.Load(asmName);
                cp.ReferencedAssemblies.Add(asm.Location);
            }

            // Built as a library held in memory with warnings suppressed, so only real errors
            // reach the check below.
            cp.CompilerOptions = "/t:library";
            cp.GenerateInMemory = true;
            cp.WarningLevel = 0;

            // Invoke compilation of the source file.
            String source = File.ReadAllText(sourceFilePath);
            CompilerResults cr = codeprovider.CompileAssemblyFromSource(cp, source);

            // Any compiler error aborts loading with one exception listing every error, each on
            // its own line.
            if (cr.Errors.Count > 0)
            {
                String errori = "";
                // Display compilation errors.
                foreach (CompilerError ce in cr.Errors)
                {
                    if (errori != "")
                        errori += "\n";
                    // Trims each message to start at the word "error" when it appears after the
                    // first character, dropping the leading file and position text.
                    var ind = ce.ToString().IndexOf("error");
                    errori += ind > 0 ? ce.ToString().Substring(ind) : ce.ToString();
                }
                throw new Exception("DatiStampaRSP: Errore compilazione file: " + sourceFilePath + "\n" + errori);
            }
            else
            {
                return cr.CompiledAssembly;
            }
        }

        /// <summary>
        /// Finds the page class name and namespace in a source file by plain text search, then
        /// compiles the file and creates the class.
        /// </summary>
        public static PrintablePage FromSourceCode(String nomeFileSorgente)
        {
            string preAgg = "public partial class";
            String sourceCode = File.ReadAllText(nomeFileSorgente);
            // The partial form is tried first; only when it is absent does the search fall back to
            // the plain "public class" form.
            Int32 iSearch = sourceCode.IndexOf("public partial class");
            if (iSearch == -1)
            {
                iSearch = sourceCode.IndexOf("public class");
                preAgg = "public class";
            }
            // The class name ends at the first colon after the keyword, so the class must declare
            // a base type on that line for a name to be found; otherwise null is returned.
            Int32 iSearch2 = sourceCode.IndexOf(":", iSearch);
            if (iSearch == -1 || iSearch2 == -1)
                return null;

            // For example "public partial class ModelloA : PrintablePage" yields the text between
            // the keyword and the character before the colon, " ModelloA", which Trim turns into
            // "ModelloA".
            String nomeClasse = sourceCode
                .Substring(iSearch + preAgg.Length, iSearch2 - 1 - iSearch - preAgg.Length)
                .Replace(":", "").Trim();


            if (string.IsNullOrEmpty(nomeClasse))
                return null;

            // The first line whose trimmed text starts with "namespace" supplies the prefix, so
            // "namespace Moduli" turns "ModelloA" into "Moduli.ModelloA"; only that first
            // declaration is used.
            String[] lines = sourceCode.Split('\n');
            foreach (String line in lines)
            {
                if (line.Trim().StartsWith("namespace"))
                {
                    String nomeNamespace = line.Trim().Substring("namespace".Length).Trim();
                    if (nomeNamespace != "")
                        nomeClasse = nomeNamespace + "." + nomeClasse;
                    break;
                }
            }
            return FromSourceCode(nomeClasse, nomeFileSorgente);
        }

        /// <summary>
        /// PaginaVuota is created directly, skipping compilation; any other name must match a type
        /// in the compiled source that has a parameterless constructor.
        /// </summary>
        private static PrintablePage FromSourceCode(String nomeClasse, String nomeFileSorgente)
        {
            if (nomeClasse == typeof(PaginaVuota).FullName)
                return new PaginaVuota();
            Assembly assembly = BuildAssembly(nomeFileSorgente);
            Type type = assembly.GetType(nomeClasse);
            return (PrintablePage)Activator.CreateInstance(type);
        }

        /// <summary>
        /// Returns every public property carrying an ImgFieldAttribute, including inherited
        /// declarations, in the order reflection reports them.
        /// </summary>
        public PropertyInfo[] GetCampiImmagine()
        {
            PropertyInfo[] props = GetType().GetProperties();
            List<PropertyInfo> output = new List<PropertyInfo>();
            foreach (PropertyInfo pi in props)
            {
                System.Attribute[] ats = AttributesReflector.GetCustomAttributes(pi, typeof(ImgFieldAttribute), true);
                if (ats == null || ats.Length == 0)
                    continue;
                output.Add(pi);
            }
            return output.ToArray();
        }

        /// <summary>
        /// Fills tagged properties from a data object in two passes, text fields first and barcode
        /// fields second, using each field's binding kind to choose the source of the value.
        /// </summary>
        public void AutoPopola(object oggetto, String nomePratica, String comprensorio)
        {
            ElencoProperties eP = new ElencoProperties(nomePratica, oggetto);
            PropertyInfo[] props = GetType().GetProperties();
            // Properties whose attribute has no binding kind are skipped and keep their current
            // value.
            foreach (PropertyInfo pi in props)
            {
                System.Attribute[] ats = AttributesReflector.GetCustomAttributes(pi, typeof(TextFieldAttribute), true);
                // Only the first TextFieldAttribute found is used when several are present.
                TextFieldAttribute tf = (ats == null || ats.Length == 0) ? null : (TextFieldAttribute)ats[0];
                if (tf != null)
                {
                    if (tf.FieldSchema.Tipo.HasValue)
                    {
                        switch (tf.FieldSchema.Tipo.Value)
                        {
                            case TipoBinding.Bindato:
                                {
                                    bool found = false;
                                    object output = ExtractBinding(nomePratica, oggetto, eP, tf.FieldSchema.TipoValore, out found);
                                    // An unresolved binding jumps to the next property, leaving
                                    // the current value untouched; a binding found with an empty
                                    // date still sets the property to null.
                                    if (!found)
                                        continue;
                                    else
                                        pi.SetValue(this, output, null);
                                    break;
                                }
                            case TipoBinding.Parametro:
                                // Parameter fields are filled only when the data object is an
                                // ICmp; otherwise the property keeps its value.
                                if (oggetto is ICmp)
                                {
                                    object output = ExtractParametro((ICmp)oggetto, tf.FieldSchema.TipoValore, comprensorio);
                                    pi.SetValue(this, output, null);
                                }
                                break;
                            case TipoBinding.Costante:
                                {
                                    // Constant fields receive the attribute's TipoValore text
                                    // itself, with no lookup.
                                    object output = ExtractCostante(oggetto as ICmp, tf.FieldSchema.TipoValore);
                                    pi.SetValue(this, output, null);
                                    break;
                                }
                        }
                    }
                }
            }

            // The barcode pass runs after the text pass, so a property tagged both ways ends up
            // with the value from its barcode attribute.
            foreach (PropertyInfo pi in props)
            {
                System.Attribute[] ats = AttributesReflector.GetCustomAttributes(pi, typeof(BarCodeFieldAttribute), true);
                BarCodeFieldAttribute tf = (ats == null || ats.Length == 0) ? null : (BarCodeFieldAttribute)ats[0];
                if (tf != null)
                {
                    if (tf.FieldSchema.Tipo.HasValue)
                    {
                        switch (tf.FieldSchema.Tipo.Value)
                        {
                            case TipoBinding.Bindato:
                                {
                                    bool found = false;
                                    object output = ExtractBinding(nomePratica, oggetto, eP, tf.FieldSchema.TipoValore, out found);
                                    if (!found)
                                        continue;
                                    else
                                        pi.SetValue(this, output, null);
                                    break;
                                }
                            case TipoBinding.Parametro:
                                if (oggetto is ICmp)
                                {
                                    object output = ExtractParametro((ICmp)oggetto, tf.FieldSchema.TipoValore, comprensorio);
                                    pi.SetValue(this, output, null);
                                }
                                break;
                            case TipoBinding.Costante:
                                {
                                    object output = ExtractCostante(oggetto as ICmp, tf.FieldSchema.TipoValore);
                                    pi.SetValue(this, output, null);
                                    break;
                                }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Resolves a binding path to display text: first through a direct property path on obj
        /// when the path starts with the practice name, then through the ElencoProperties lookup;
        /// found tells the caller whether to assign the result.
        /// </summary>
        private string ExtractBinding(
            String nomePratica, object obj,
            ElencoProperties oggetto, String tipoValore, out bool found)
        {
            found = false;
            if (oggetto == null)
                return null;
            if (string.IsNullOrEmpty(tipoValore))
                return null;

            // For nomePratica "P" and tipoValore "P.Titolare.Cognome", the path "Titolare.Cognome"
            // is walked on obj; a null result falls through to the ElencoProperties lookup instead
            // of ending the search.
            if (obj != null)
            {
                String[] parts = tipoValore.Split('.');
                if (parts[0] == nomePratica && parts.Length >= 2)
                {
                    object val = GetPropertyValue(obj, tipoValore.Substring(parts[0].Length + 1));
                    if (val != null)
                    {
                        NomePropValore npv = new NomePropValore(val);
                        found = true;
                        return npv.ValToString();
                    }
                }
            }
            // A key that the lookup does not know returns null with found still false, so
            // AutoPopola leaves the property alone.
            if (oggetto[tipoValore] == null)
                return null;
            found = true;
            // Dates are reparsed with the current culture and written as day/month/year; an empty
            // date text returns null with found true, clearing the property.
            if (oggetto[tipoValore].GetTipoValore() == "DateTime")
            {
                if (oggetto[tipoValore].ValToString() == "")
                    return null;
                return DateTime.Parse(oggetto[tipoValore].ValToString()).ToString("dd/MM/yyyy");
            }
            return oggetto[tipoValore].ValToString();
        }

        /// <summary>
        /// Walks a dotted property path by splitting at the first dot and recursing, so "A.B.C"
        /// reads A, then B on that value, then C; a null object or a missing property anywhere
        /// returns null.
        /// </summary>
        public static object GetPropertyValue(object src, string propName)
        {
            if (src == null)
                return null;
            if (propName == null)
                return null;

            if (propName.Contains("."))//complex type nested
            {
                var temp = propName.Split(new char[] { '.' }, 2);
                return GetPropertyValue(GetPropertyValue(src, temp[0]), temp[1]);
            }
            else
            {
                var prop = src.GetType().GetProperty(propName);
                return prop != null ? prop.GetValue(src, null) : null;
            }
        }

        /// <summary>
        /// Maps a "${...}" placeholder to a value from the practice data or the company records;
        /// unknown placeholders return an empty string rather than null.
        /// </summary>
        private string ExtractParametro(ICmp oggetto, String tipoValore, string comprensorio)
        {
            // dB is null when the object does not implement IDatiToCustomReport, in which case
            // most placeholders below return null.
            IDatiToCustomReport dB = oggetto as IDatiToCustomReport;
            switch (tipoValore)
            {
                // Looks up the company records for the given area and subject type and returns the
                // first record's name, or null when none match.
                case "${Caaf_RagioneSociale}":
                {
                    IHomeDatiSocietari hds = (IHomeDatiSocietari)((INativeObjectFactory)oggetto.GetObject<DorroNor.Engine.IObjectFactory>())
                        .GetObject("HomeCmp_TblDatiSocietari");
                    hds.cComprensorio = comprensorio;
                    hds.cTipoSoggetto = (byte)eTipoSoggetto.Caaf;
                    IDatiSocietari[] records = hds.FindCmp();
                    if (records.Length == 0)
                        return null;
                    return records[0].RagSocialeCognome;
                }
                case "${Societa_RagioneSociale}":
                {
                    IHomeDatiSocietari hds = (IHomeDatiSocietari)((INativeObjectFactory)oggetto.GetObject<DorroNor.Engine.IObjectFactory>())
                        .GetObject("HomeCmp_TblDatiSocietari");
                    hds.cComprensorio = comprensorio;
                    hds.cTipoSoggetto = (byte)eTipoSoggetto.Societa;
                    IDatiSocietari[] recordsSocieta = hds.FindCmp();
                    if (recordsSocieta.Length == 0)
                        return null;
                    return recordsSocieta[0].RagSocialeCognome;                    
                }
                case "${TitolarePratica_CodiceFiscale}":
                    if (dB == null)
                        return null;
                    return dB.CodiceFiscale;
                case "${TitolarePratica_Cognome}":
                    if (dB == null)
                        return null;
                    return dB.Cognome;
                case "${TitolarePratica_CognomeNome}":
                    // Concatenation never yields null: with dB null both parts are null and the
                    // result is a single space.
                    return (dB?.Cognome) + " " + (dB?.Nome);
                case "${TitolarePratica_Nome}":
                    if (dB == null)
                        return null;
                    return dB.Nome;
                case "${Pratica_AnnoPresentazione}":
                    if (dB == null)
                        return null;
                    if (dB.dtPraticaStampa == null)
                        return null;
                    return dB.dtPraticaStampa.Value.Year.ToString();
                case "${Pratica_AnnoPresentazionePiuDieci}":
                    {
                        // The null-conditional chain keeps the sum null when dB or the print date
                        // is missing; otherwise a print year Y gives Y + 10 as text.
                        var val = dB?.dtPraticaStampa?.Year + 10;
                        if (!val.HasValue)
                            return null;
                        return val.Value.ToString();
                    }
                case "${Pratica_LuogoPresentazione}":
                    if (dB == null)
                        return null;
                    return dB.LuogoPresentazione;
                case "${Pratica_DataPresentazione}":
                    if (dB == null)
                        return null;
                    if (dB.DataPresentazione == null)
                        return null;
                    return dB.DataPresentazione.Value.ToString("dd/MM/yyyy");
                case "${Pratica_DataStampa}":
                    if (dB == null)
                        return null;
                    if (dB.dtPraticaStampa == null)
                        return null;
                    return dB.dtPraticaStampa.Value.ToString("dd/MM/yyyy");
                case "${ConiugePratica_CodiceFiscale}":
                    if (dB == null)
                        return null;
                    return dB.ConiugeCodiceFiscale;
                case "${ConiugePratica_Cognome}":
                    if (dB == null)
                        return null;
                    return dB.ConiugeCognome;
                case "${ConiugePratica_CognomeNome}":
                    return (dB?.ConiugeCognome) + " " + (dB?.ConiugeNome);
                case "${ConiugePratica_Nome}":
                    if (dB == null)
                        return null;
                    return dB.ConiugeNome;
                case "${Residenza_IndirizzoCompleto}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_IndirizzoCompleto;
                case "${Residenza_NumeroCivico}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_NumeroCivico;
                case "${Residenza_Indirizzo}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_Indirizzo;
                case "${Residenza_TipoStrada}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_TipoStrada;
                case "${Residenza_CAP}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_CAP;
                case "${Residenza_NomeComune}":
                    if (dB == null)
                        return null;
                    return dB.Residenza_NomeComune;
                case "${Raccoglitore}":
                    if (dB == null)
                        return null;
                    return dB.Raccoglitore;
                case "${TotaleFatturato}":
                    if (dB == null)
                        return null;
                    if (!dB.TotaleFatturato.HasValue)
                        return null;
                    // Formats with two decimals using the current culture's separator, for example
                    // 1234.5 becomes "1234.50" with a dot separator.
                    return dB.TotaleFatturato.Value.ToString("0.00");
                case "${OperatoreCreazionePratica}":
                    if (dB == null)
                        return null;
                    return dB.OperatoreCreazionePratica;
                case "${OperatoreVerificaPratica}":
                    if (dB == null)
                        return null;
                    return dB.OperatoreVerificaPratica;
                case "${OperatorePrimaVerificaPratica}":
                    if (dB == null)
                        return null;
                    return dB.OperatorePrimaVerificaPratica;
                case "${Data_Odierna}":
                    // Uses the local clock at population time, so a re-run on another day gives a
                    // different value.
                    return DateTime.Now.ToString("dd/MM/yyyy");
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns the attribute's text unchanged; the object argument is not read.
        /// </summary>
        private string ExtractCostante(ICmp oggetto, string tipoValore)
        {
            return tipoValore;
        }

        /// <summary>
        /// Text and barcode field properties sorted by name; this order sets the Ordine numbers in
        /// the designer export.
        /// </summary>
        private PropertyInfo[] GetPropertiesField()
        {
            return GetType().GetProperties().Where(p =>
                AttributesReflector.GetCustomAttributes(p, typeof(TextFieldAttribute), true).Length > 0
                ||
                AttributesReflector.GetCustomAttributes(p, typeof(BarCodeFieldAttribute), true).Length > 0)
                .OrderBy(a => a.Name).ToArray();
        }

        /// <summary>
        /// Produces the designer configuration XML: fixed document font settings, then one page
        /// with its format and background, then one Campo element per text or barcode field.
        /// </summary>
        public String BuildXmlPdfDesignerConfiguration(String nomeModello, String tipoDatoPerBinding)
        {
            String retVal = "";
            retVal += "<Documento>\n";
            retVal += "  <NomeModello>" + nomeModello + "</NomeModello>";
            retVal += "  <TipoPratica>" + tipoDatoPerBinding + "</TipoPratica>";
            retVal += "  <FontM_Nome>Microsoft Sans Serif</FontM_Nome>";
            retVal += "  <FontM_Dimensione>9,75</FontM_Dimensione>";
            retVal += "  <FontM_Bold>False</FontM_Bold>";
            retVal += "  <FontM_Italic>False</FontM_Italic>";
            retVal += "  <FontM_Underline>False</FontM_Underline>";
            retVal += "  <FontM_ColNome>Black</FontM_ColNome>";
            retVal += "  <FontM_ColAlpha>255</FontM_ColAlpha>";
            retVal += "  <FontM_ColRed>0</FontM_ColRed>";
            retVal += "  <FontM_ColGreen>0</FontM_ColGreen>";
            retVal += "  <FontM_ColBlue>0</FontM_ColBlue>";
            retVal += "  <Pagina>\n";
            retVal += "    <Numero>1</Numero>\n";
            // Page number, orientation and the double-sided flag are written as fixed values; only
            // the page format and background come from this page.
            retVal += "    <OrientamentoPagina>Landscape</OrientamentoPagina>\n";
            retVal += "    <DimensionePagina>" + PageDef.PageSchema.PageFormat.ToString() + "</DimensionePagina>\n";
            retVal += "    <Sfondo>" + BackgroundDef.PageBackground.Source + "</Sfondo>\n";
            retVal += "    <FronteRetro>False</FronteRetro>\n";
            PropertyInfo[] props = GetPropertiesField();
            Int32 maxOrdine = 0;
            foreach (PropertyInfo pi in props)
            {
                maxOrdine++;
                // A property with both attributes is described by its TextFieldAttribute; both
                // attribute types must implement ITextFieldPerStampa for this cast.
                ITextFieldPerStampa tfStamp =
                    (ITextFieldPerStampa)(AttributesReflector.GetCustomAttributes(pi, typeof(TextFieldAttribute), true)
                    .FirstOrDefault() ??
                    AttributesReflector.GetCustomAttributes(pi, typeof(BarCodeFieldAttribute), true)
                    .FirstOrDefault());
                retVal += AddCampo("    ", tfStamp, pi, maxOrdine);
                retVal += "\n";
            }
            retVal += "    </Pagina>\n";
            retVal += "</Documento>";
            return retVal;
        }

        /// <summary>
        /// Builds one Campo element from a field attribute, giving its size and position both as
        /// tenths with a comma separator and as pixel values from ScalaInPixel.
        /// </summary>
        private String AddCampo(
            String offset, ITextFieldPerStampa a,
            PropertyInfo pi, Int32 n)
        {
            // The attribute's font name must exist in FontAttrsList, because the font values below
            // are read from the match.
            FontAttribute fa = GetFontByName(a.FontName);
            String retVal = "";
            retVal += offset + "<Campo>\n";
            retVal += offset + "  <Ordine>" + n.ToString() + "</Ordine>\n";
            retVal += offset + "  <NomeCampo>" + pi.Name + "</NomeCampo>\n";            
            // Bound fields map to "B", parameter fields to "P", and every other kind, including
            // none, to "C".
            retVal += offset + "  <TipoCampo>" +
                (a.Tipo == TipoBinding.Bindato ? "B" : (a.Tipo == TipoBinding.Parametro ? "P" : "C")) +
                "</TipoCampo>\n";
            retVal += offset + "  <BindingField>" + a.TipoValore + "</BindingField>\n";
            retVal += offset + "  <Parametro/>\n";
            retVal += offset + "  <TestoLibero/>\n";
            retVal += offset + "  <Allineamento>" + GetAlignName(a.Alignment) + "</Allineamento>\n";
            retVal += offset + "  <Bloccato>False</Bloccato>\n";
            // Dimensions are divided by ten and written with one decimal and a comma, so a height
            // of 45 becomes "4,5"; when the culture already uses a comma the replacement changes
            // nothing.
            retVal += offset + "  <Altezza>" + ((Decimal)a.Height / 10).ToString("0.0").Replace(".", ",") + "</Altezza>\n";
            retVal += offset + "  <Larghezza>" + ((Decimal)a.Width / 10).ToString("0.0").Replace(".", ",") + "</Larghezza>\n";
            retVal += offset + "  <PosX>" + ((Decimal)a.X / 10).ToString("0.0").Replace(".", ",") + "</PosX>\n";
            retVal += offset + "  <PosY>" + ((Decimal)a.Y / 10).ToString("0.0").Replace(".", ",") + "</PosY>\n";
            retVal += offset + "  <Height>" + ScalaInPixel(a.Height).ToString() + "</Height>\n";
            retVal += offset + "  <Width>" + ScalaInPixel(a.Width).ToString() + "</Width>\n";
            retVal += offset + "  <PixX>" + ScalaInPixel(a.X).ToString() + "</PixX>\n";
            retVal += offset + "  <PixY>" + ScalaInPixel(a.Y).ToString() + "</PixY>\n";
            retVal += offset + "  <FontC_Nome>" + fa.FontDefinition.FontName + "</FontC_Nome>\n";
            retVal += offset + "  <FontC_Dimensione>" + fa.FontDefinition.Size.ToString() + "</FontC_Dimensione>\n";
            retVal += offset + "  <FontC_Bold>" + fa.FontDefinition.Bold.ToString() + "</FontC_Bold>\n";
            retVal += offset + "  <FontC_Italic>" + fa.FontDefinition.Italic.ToString() + "</FontC_Italic>\n";
            retVal += offset + "  <FontC_Underline>" + fa.FontDefinition.Underlined.ToString() + "</FontC_Underline>\n";
            retVal += offset + "  <FontC_ColNome>" + fa.FontDefinition.Color + "</FontC_ColNome>\n";
            // The colour channels are written as fixed values; only the colour name comes from the
            // font definition.
            retVal += offset + "  <FontC_ColAlpha>255</FontC_ColAlpha>\n";
            retVal += offset + "  <FontC_ColRed>0</FontC_ColRed>\n";
            retVal += offset + "  <FontC_ColGreen>0</FontC_ColGreen>\n";
            retVal += offset + "  <FontC_ColBlue>0</FontC_ColBlue>\n";
            // "True" marks barcode fields and "False" marks text fields.
            retVal += offset + "  <StampaX>" + (a is BarCodeFieldAttribute).ToString() + "</StampaX>\n";
            retVal += offset + "  <Espanso>False</Espanso>\n";
            retVal += offset + "  <IsGroup>False</IsGroup>\n";
            retVal += offset + "</Campo>";
            return retVal;
        }

        /// <summary>
        /// Converts an alignment code to the matching ContentAlignment name; for example 12 becomes
        /// "TopCenter", and an unknown code gives an empty string.
        /// </summary>
        private string GetAlignName(int a)
        {
            if (a == ALIGN_SINISTRA_BASSO)
                return System.Drawing.ContentAlignment.BottomLeft.ToString();
            if (a == ALIGN_CENTRO_BASSO)
                return System.Drawing.ContentAlignment.BottomCenter.ToString();
            if (a == ALIGN_DESTRA_BASSO)
                return System.Drawing.ContentAlignment.BottomRight.ToString();
            if (a == ALIGN_CENTRO_CENTRO)
                return System.Drawing.ContentAlignment.MiddleCenter.ToString();
            if (a == ALIGN_SINISTRA_CENTRO)
                return System.Drawing.ContentAlignment.MiddleLeft.ToString();
            if (a == ALIGN_DESTRA_CENTRO)
                return System.Drawing.ContentAlignment.MiddleRight.ToString();
            if (a == ALIGN_CENTRO_ALTO)
                return System.Drawing.ContentAlignment.TopCenter.ToString();
            if (a == ALIGN_SINISTRA_ALTO)
                return System.Drawing.ContentAlignment.TopLeft.ToString();
            if (a == ALIGN_DESTRA_ALTO)
                return System.Drawing.ContentAlignment.TopRight.ToString();
            return "";
        }

        /// <summary>
        /// Multiplies by 0.5357 and truncates toward zero, so 100 becomes 53 and 45 becomes 24.
        /// </summary>
        private Int32 ScalaInPixel(Int32 valore)
        {
            Decimal d = new Decimal(5357, 0, 0, false, 4);
            return (Int32)(valore * d);
        }

        /// <summary>
        /// Returns the first font whose definition name matches exactly, or null when none does.
        /// </summary>
        private FontAttribute GetFontByName(String fontName)
        {
            foreach (FontAttribute fa in FontAttrsList)
                if (fa.FontDefinition.Name == fontName)
                    return fa;
            return null;
        }

        /// <summary>
        /// Sets every writable string property tagged as a text field to the same value, for
        /// example an empty string to clear the page; barcode-only and non-string fields are left
        /// unchanged.
        /// </summary>
        public void InitAllFields(String val)
        {
            PropertyInfo[] props = GetType().GetProperties().OrderBy(a => a.Name).ToArray();
            foreach (PropertyInfo pi in props)
            {
                if (pi.CanWrite)
                {
                    System.Attribute[] ats = AttributesReflector.GetCustomAttributes(pi, typeof(TextFieldAttribute), true);
                    if (ats != null && ats.Length > 0 && pi.PropertyType == typeof(String))
                        pi.SetValue(this, val, null);
                }
            }
        }

        /// <summary>
        /// Returns the value of the first readable barcode-tagged property, or null when there is
        /// none or the value is not a string; with several barcode properties, the one returned
        /// depends on reflection's property order.
        /// </summary>
        public String GetBarCode()
        {
            PropertyInfo[] props = GetType().GetProperties();
            foreach (PropertyInfo pi in props)
            {
                BarCodeFieldAttribute ats = AttributesReflector.GetCustomAttribute<BarCodeFieldAttribute>(pi);
                if (ats != null)
                    if (pi.CanRead)
                        return pi.GetValue(this, null) as String;
            }
            return null;
        }

        /// <summary>
        /// Indica se questa pagina contiene ALMENO un campo firma per sigillo SmartSign.
        /// </summary>
        public Boolean ContieneFirme
        {
            get
            {
                PropertyInfo[] props = GetType().GetProperties();
                foreach (var prop in props)
                {
                    var arr = AttributesReflector.GetCustomAttribute<TextFieldFirmaSmartSignAttribute>(prop);
                    if (arr != null)
                        if (prop.CanRead)
                        {
                            var val = prop.GetValue(this, null) as String;
                            // A field flagged to sign only when marked is skipped while its value
                            // is null or empty; any other readable signature field makes the
                            // result true at once.
                            if (arr.FirmaSoloSePresenteX && String.IsNullOrEmpty(val))
                                continue;
                            else
                                return true;
                        }
                }
                return false;
            }
        }

        /// <summary>
        /// Null and false both give an empty string; only true gives "X".
        /// </summary>
        public String getBoolFlag(Boolean? flag)
        {
            if (!flag.GetValueOrDefault())
                return "";
            return "X";
        }

        /// <summary>
        /// A true flag gives "X" for the CAAF copy and the text "APPOSTA FIRMA" otherwise; null or
        /// false gives an empty string.
        /// </summary>
        public String getBoolFlagBarra1(Boolean? flag, Boolean bCopiaCaaf = true)
        {
            if (!flag.GetValueOrDefault())
                return "";
            if (!bCopiaCaaf)
                return "APPOSTA FIRMA";
            return "X";
        }

        /// <summary>
        /// Left-aligned fixed-width form: text is padded on the right or cut to len.
        /// </summary>
        protected static String getFixedLengthText(String text, Int32 len)
        {
            return getFixedLengthText(text, len, true);
        }

        /// <summary>
        /// Pads or cuts text to exactly len characters; null or empty text gives len spaces.
        /// </summary>
        protected static String getFixedLengthText(String text, Int32 len, Boolean appendFlag)
        {
            StringBuilder spaces = new StringBuilder(len);
            for (int i = 0; i < len; i++)
                spaces.Append(' ');
            if (String.IsNullOrEmpty(text))
                return spaces.ToString();
            // Left-aligned: "AB" with len 5 gives "AB" followed by three spaces, and "ABCDEFG"
            // gives "ABCDE".
            if (appendFlag)
                return (text + spaces.ToString()).Substring(0, len);
            if (text.Length >= len)
                return text.Substring(0, len);
            // Right-aligned: "AB" with len 5 gives three spaces then "AB".
            return (spaces.ToString().Substring(0, len - text.Length) + text).Substring(0, len);
        }

        /// <summary>
        /// Each of the three date helpers returns a two- or four-digit part of the date, or null
        /// when no date is given.
        /// </summary>
        protected static String getGiornoFromData(DateTime? data)
        {
            if (data.HasValue)
                return data.Value.ToString("dd");
            return null;
        }

        protected static String getMeseFromData(DateTime? data)
        {
            if (data.HasValue)
                return data.Value.ToString("MM");
            return null;
        }

        protected static String getAnnoFromData(DateTime? data)
        {
            if (data.HasValue)
                return data.Value.ToString("yyyy");
            return null;
        }

        protected static String getCurrencyText(Decimal? value, String format)
        {
            return getCurrencyText(value, format, true);
        }

        protected static Decimal getDecimalValue(Decimal? value)
        {
            return value.GetValueOrDefault();
        }

        protected static String getIntText(Int32? value)
        {
            return getIntText(value, true);
        }

        /// <summary>
        /// With nullZeroFlag, null and zero both give an empty string; otherwise the text uses n2,
        /// n3 or n0 as requested, and any other format falls back to "#.##", which drops trailing
        /// zeros, so 12.50 gives "12.5".
        /// </summary>
        protected static String getCurrencyText(Decimal? value, String format, Boolean nullZeroFlag)
        {
            if (value.GetValueOrDefault() == Decimal.Zero && nullZeroFlag)
                return "";
            if (String.IsNullOrEmpty(format) || format.Equals("n2"))
                return value.GetValueOrDefault().ToString("n2");
            if (format.Equals("n3"))
                return value.GetValueOrDefault().ToString("n3");
            if (format.Equals("n0"))
                return value.GetValueOrDefault().ToString("n0");
            return value.GetValueOrDefault().ToString("#.##");
        }

        /// <summary>
        /// Right-aligns the amount in ten characters; zero and null give the fixed text "
        /// 0,00".
        /// </summary>
        protected static String getCurrencyTextFixedSize(Decimal? value)
        {
            if (value.GetValueOrDefault() == Decimal.Zero)
                return "      0,00";
            // Prefixing ten spaces and keeping the last ten characters right-aligns the text, for
            // example "1.234,50" becomes two spaces followed by it; longer text keeps only its
            // rightmost ten characters.
            String text = "          " + value.GetValueOrDefault().ToString("n2");
            return text.Substring(text.Length - 10, 10);
        }

        protected static String getCurrencyText(Decimal? value)
        {
            return getCurrencyText(value, "n2");
        }

        /// <summary>
        /// Null gives an empty string, and zero does too when nullZeroFlag is set; getShortText
        /// below follows the same rule for Int16.
        /// </summary>
        protected static String getIntText(Int32? value, Boolean nullZeroFlag)
        {
            if (value.HasValue && !(value.Value == 0 && nullZeroFlag))
                return value.ToString();
            return "";
        }

        protected static String getShortText(Int16? value, Boolean nullZeroFlag)
        {
            if (value.HasValue && !(value.Value == 0 && nullZeroFlag))
                return value.ToString();
            return "";
        }

        /// <summary>
        /// Like getCurrencyText but returns null instead of an empty string, and supports only n0
        /// and n2, falling back to "#.##" for anything else.
        /// </summary>
        protected static String GetCurrencyValue(Decimal? value, String format, Boolean nullZeroFlag)
        {
            if (nullZeroFlag && value.GetValueOrDefault() == Decimal.Zero)
                value = null;
            String formato = "#.##";
            if (format != null && format.Equals("n0"))
                formato = "n0";
            if (format != null && format.Equals("n2"))
                formato = "n2";
            if (!value.HasValue)
                return null;
            return value.Value.ToString(formato);
        }

        /// <summary>
        /// Returns null for a null value, and for zero when nullZeroFlag is set; GetByteValue
        /// applies the same rule to bytes.
        /// </summary>
        protected static String GetShortValue(Int16? value, Boolean nullZeroFlag)
        {
            if (!nullZeroFlag || value.GetValueOrDefault() != 0)
            {
                if (value.HasValue)
                    return value.ToString();
            }
            return null;
        }

        protected static String GetIntValue(Int32? value)
        {
            if (value.HasValue)
                return value.ToString();
            return null;
        }

        protected static String GetByteValue(Byte? value)
        {
            return GetByteValue(value, true);
        }

        protected static String GetByteValue(Byte? value, Boolean nullZeroFlag)
        {
            if (!nullZeroFlag || value.GetValueOrDefault() != 0)
            {
                if (value.HasValue)
                    return value.ToString();
            }
            return null;
        }

        /// <summary>
        /// Same zero rule as getIntText, but returns null instead of an empty string.
        /// </summary>
        protected static String getByteText(Byte? codice, Boolean nullZeroFlag)
        {
            if (codice.HasValue && !(codice.Value == 0 && nullZeroFlag))
                return codice.ToString();
            return null;
        }

        protected static String getByteText(Byte? codice)
        {
            if (codice.HasValue)
                return codice.ToString();
            return null;
        }

        /// <summary>
        /// Only true gives "X"; false and null both give null.
        /// </summary>
        protected static String GetBoolValue(Boolean? value)
        {
            if (value.HasValue)
            {
                if (!value.Value)
                    return null;
                return "X";
            }
            return null;
        }

        /// <summary>
        /// Formats with up to two decimals and no forced digits, so 12.5 gives "12.5"; null, or
        /// zero with nullZeroFlag, gives an empty string.
        /// </summary>
        protected static String getPercText(Decimal? value, Boolean nullZeroFlag)
        {
            if (value.HasValue && !(value.Value == Decimal.Zero && nullZeroFlag))
                return value.Value.ToString("###.##");
            return "";
        }

        protected static String getPercText(Decimal? value)
        {
            return getPercText(value, true);
        }

        protected static String getShortText(Int16? value)
        {
            return getShortText(value, true);
        }

        public bool UsaFields { get; set; }

        /// <summary>
        /// Formats a date with the given pattern in the current culture, or returns null when no
        /// date is given; the one-argument overload uses day/month/year.
        /// </summary>
        protected static String getFormattedData(DateTime? data, String format)
        {
            if (!data.HasValue) return null;

            return data.Value.ToString(format);
        }

        protected static String getFormattedData(DateTime? data)
        {
            return getFormattedData(data, "dd/MM/yyyy");
        }

        /// <summary>
        /// Static, so assigning it changes the line separator for every page type at once.
        /// </summary>
        protected static String PrintableNewLine { get; set; } = "\n";
    }
}
